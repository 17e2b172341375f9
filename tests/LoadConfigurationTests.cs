/*
 * Exercises saving and loading the whole configuration through MainForm. The round-trip test fills
 * a form with the pairs in Values and with entries in five slot arrays. It saves through the
 * program's own menu handler while WithFileDialog answers the dialog. It then loads the file into
 * a second form and requires every listed control, the command list and each slot to match. The
 * two failure tests write a hand-made file and check what LoadConfiguration leaves unchanged and
 * which message it shows. Each test starts with TempFolder and ends with Remove in a finally
 * block, which keeps LastSavePath apart and puts the user's settings back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Torvanor_GV300_Manage_Tool_CSharp.Properties;
using Xunit;

namespace GV55.Tests
{
    public class LoadConfigurationTests
    {
        // Control, value (combo index, check box 1/0, number, text or hex mask): each encoding of the save.
        static readonly object[] Values =
        {
            "TB_APN_GB_GTBSI_GPRSSetting", "apn.example", "TB_APNPassword_GB_GTBSI_GPRSSetting", "p&\"w", "CB_ReportMode_GB_GTSRI_BasicSetting", "2",
            "CB_SACKEnable_GB_GTSRI_OtherSetting", "1", "IPC_BackupServerIP_GB_GTSRI_BackendServerSetting", "10.1.2.3",
            "NUD_ODOInitialMileage_GB_GTCFG_OdographSetting", "12.5", "CLB_EventMask_GB_GTCFG_MaskSetting", "1A5",
            "CB_GSMReport_GB_GTCFG_MaskSetting", "2", "CLB_GSMReport_GB_GTCFG_MaskSetting", "5",
            "CB_Sign_GB_GTTMA_BasicSetting", "1", "NUD_HourOffset_GB_GTTMA_BasicSetting", "5",
            "CB_SubCommand_GB_GTRTO_BasicSetting", "2", "CB_MaskChoice_BaseChoice", "1",
            "CLB_Mask_GTRTO_MaskSettings", "10000011", "CB_DigitalInputID_GB_GTSOS_BasicSetting", "1",
            "CB_MotionThreshold_GB_GTTOW_OtherSetting", "2", "CLB_ResponseMask_GB_GTHRM_MaskSettings", "F000F0",
            "TB_PhoneNumber10_GB_GTHMC_PhoneNumberListSetting", "+15550100", "COB_OutputID_GTBZA", "2",
            "NUD_RMD_RoamList_End", "3", "TB_RMD_RoamLst_3", "310260", "TB_RMD_BlackLst_20", "99999",
        };

        // Runs open, answering the file dialog it shows (Mono's own form) with path and Save or Open.
        static void WithFileDialog(string path, Action open)
        {
            // Both public and non-public instance fields are searched, because the dialog's form,
            // combo box and button are reached through fields that FileDialog does not expose
            // publicly.
            const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
            // A Windows Forms timer ticks on the UI thread's message loop, so it keeps firing
            // while open() is blocked inside the modal dialog's own loop; the using block disposes
            // it once open returns.
            using (Timer t = new Timer { Interval = 50 })
            {
                t.Tick += delegate
                {
                    // The forms are copied into a list first, because clicking the button closes
                    // the dialog's form and would change OpenForms while it is being enumerated.
                    foreach (Form f in new List<Form>(Application.OpenForms.Cast<Form>()))
                    {
                        // A form counts as the file dialog only if it has a field named owner that
                        // holds a FileDialog; every other open form, such as MainForm, is passed
                        // over.
                        FieldInfo owner = f.GetType().GetField("owner", Any);
                        FileDialog dlg = owner == null ? null : owner.GetValue(f) as FileDialog;
                        // A tick that comes before the dialog is shown finds it invisible and
                        // leaves the answer to a later tick.
                        if (dlg == null || !f.Visible)
                            continue;
                        // Stopped before the click so that no later tick can answer this dialog a
                        // second time or answer another one.
                        t.Stop();
                        ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Any).GetValue(dlg)).Text = path;
                        ((Button)typeof(FileDialog).GetField("openSaveButton", Any).GetValue(dlg)).PerformClick();
                    }
                };
                // Started before open() because open() does not return until the dialog has been
                // answered and closed.
                t.Start();
                open();
            }
        }

        /// <summary>
        /// The user's values of the two settings, taken by TempFolder and written back by Remove.
        /// </summary>
        static string s_lastSavePath, s_lastOpenComPort;

        // A new empty folder, made LastSavePath: the program's file dialogs open there. The user's
        // settings that the test and the program change are kept for Remove to put back.
        static string TempFolder()
        {
            Settings.Default.Reload();  // Save writes every setting: the user's, not what other tests left in memory
            s_lastSavePath = Settings.Default.LastSavePath;
            s_lastOpenComPort = Settings.Default.LastOpenComPort;
            // The GUID in "N" format gives a name of 32 hex digits without hyphens, so each call
            // gets a folder of its own.
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "gv55" + Guid.NewGuid().ToString("N"))).FullName;
            Settings.Default.LastSavePath = dir;
            return dir;
        }

        /// <summary>
        /// Undoes TempFolder: disposes each form passed and skips nulls (b stays null if the test
        /// fails before creating it), deletes the folder with its saved files, then restores the
        /// two settings and saves them so the user's values are on disk again.
        /// </summary>
        static void Remove(string dir, params MainForm[] forms)
        {
            foreach (MainForm form in forms)
                if (form != null)
                    form.Dispose();
            Directory.Delete(dir, true);
            Settings.Default.LastSavePath = s_lastSavePath;
            Settings.Default.LastOpenComPort = s_lastOpenComPort;
            Settings.Default.Save();
        }

        [Fact]
        public void SavedConfiguration_LoadsIntoANewForm_WithTheSameControlsItemsAndCommands()
        {
            // The same path is answered to the save dialog and later passed straight to
            // LoadConfiguration.
            string dir = TempFolder(), path = Path.Combine(dir, "all.gv55");
            MainForm a = Ui.StartMainForm(""), b = null;
            try
            {
                // Values holds control names at even indexes and their values at the odd index
                // after each, so the loop steps by two.
                for (int i = 0; i < Values.Length; i += 2)
                    Ui.Set(a, (string)Values[i], (string)Values[i + 1]);
                // Slots other than 0 (FFC 4, UDF 31) are filled as well, so the slot-by-slot
                // comparison below also covers entries away from the start of an array.
                a.READDATA_GTIOB_ITEM_LIST[0] = new READDATA_GTIOB_ITEM { IOBID = 0, InputMask = 0x3, TriggerMask = 0x1, SamplePeriod = 5,
                    OutputID = 1, OutputActive = true, Duration = 3, ToggleTimes = 4 };
                a.READDATA_GTGEO_ITEM_LIST[0] = new READDATA_GTGEO_ITEM { GEOID = 0, Mode = 1, Longitude = 113.123456m, Latitude = -22.5m,
                    Radius = 300, CheckInterval = 10, OutputID = 1, OutputStatus = true, Duration = 5, ToggleTimes = 2, TriggerMode = 21, TriggerReport = 1 };
                a.READDATA_GTFFC_ITEM_LIST[4] = new READDATA_GTFFC_ITEM { Priority = 4, Mode = 1, FRIMode = 2, FRIIGNReportInterval = 60,
                    FRIReportDistance = 1000, FRIReportMileage = 800, FRIIGFReportInterval = 600, FRICornerRep = 30 };
                a.READDATA_GTCMD_ITME_LIST[0] = new READDATA_GTCMD_ITME { Mode = 1, cmdid = 0, cmdstring = "AT+GTRTO=gv55,1,,,,,,FFFF$" };
                a.READDATA_GTCMD_ITME_LIST[1] = new READDATA_GTCMD_ITME { Mode = 1, cmdid = 1, cmdstring = "AT+GTBSI?\"gv55\"" };
                a.READDATA_GTUDF_ITME_LIST[31] = new READDATA_GTUDF_ITME { Mode = 1, Groupid = 31, InputIdMask = 0x5, Debouncetime = 7,
                    InzizoMask = 0x80000001L, OutzizoMask = 0x2, StocmdIdMask = 0x1, Stocmdack = 1 };
                // Called before the save, as it is before the snapshot in the not-XML test, so
                // that dicCommandList matches the entered values when it is compared with b's.
                Ui.Call(a, "UpdateAllCommandBox", "");
                // The save has no part that writes to a given path: its own dialog is answered.
                WithFileDialog(path, () => Ui.Call(a, "TSB_SaveAllConfiguration_Click", null, EventArgs.Empty));
                // A second form that has never seen the values, so that anything it shows after
                // the load came from the file.
                b = Ui.StartMainForm("");
                Ui.Call(b, "LL_GTGEO_LinkClicked", null, null);  // its input events write the page into its slot
                for (int i = 0; i < Values.Length; i += 2)
                    Assert.False(Ui.Value(a, (string)Values[i]).Equals(Ui.Value(b, (string)Values[i])), "default " + Values[i]);
                // A full load must return true and leave exactly one message, the success text;
                // any extra warning fails the Equal on the whole list.
                Assert.True((bool)Ui.Call(b, "LoadConfiguration", path));
                Assert.Equal(new string[] { "Loading all configuration is successful!" }, Ui.Messages);
                for (int i = 0; i < Values.Length; i += 2)
                    Assert.True(Ui.Value(a, (string)Values[i]).Equals(Ui.Value(b, (string)Values[i])), (string)Values[i]);
                // The command strings built by the two forms must match entry for entry.
                Assert.Equal(Ui.Get<Dictionary<string, string>>(a, "dicCommandList"), Ui.Get<Dictionary<string, string>>(b, "dicCommandList"));
                foreach (string list in new string[] { "READDATA_GTIOB_ITEM_LIST", "READDATA_GTGEO_ITEM_LIST", "READDATA_GTFFC_ITEM_LIST",
                    "READDATA_GTCMD_ITME_LIST", "READDATA_GTUDF_ITME_LIST" })
                {
                    // Each of the five slot arrays is compared index by index through
                    // Convert.ToString of its elements, so untouched slots are covered too.
                    Array slotsA = Ui.Get<Array>(a, list), slotsB = Ui.Get<Array>(b, list);
                    for (int i = 0; i < slotsA.Length; i++)
                        Assert.Equal(Convert.ToString(slotsA.GetValue(i)), Convert.ToString(slotsB.GetValue(i)));
                }
                // The selected slots (GEO 0, CMD 0) are shown on their pages.
                Assert.Equal("-22.5", Ui.Value(b, "NUD_Latitude_GB_GTGEO_GeoFenceSetting"));
                Assert.Equal("AT+GTRTO=gv55,1,,,,,,FFFF$", Ui.Value(b, "TB_CommandString_GB_GTCMD_MainSettings"));
            }
            finally
            {
                // Runs even when an assertion fails, so the folder, both forms and the user's
                // settings are cleaned up in every case.
                Remove(dir, a, b);
            }
        }

        [Fact]
        public void FileThatIsNotXml_ChangesNothing_AndShowsTheFailure()
        {
            string dir = TempFolder(), path = Path.Combine(dir, "all.gv55");
            // The text stops inside the opening Command tag and has no closing tags, so it is not
            // well-formed XML.
            File.WriteAllText(path, "<Commands><Command Type=\"GTTMA\" Sign=\"-\" HourOffset=\"5\"");
            MainForm form = Ui.StartMainForm("");
            try
            {
                Ui.Set(form, "TB_APN_GB_GTBSI_GPRSSetting", "apn.before");
                Ui.Call(form, "UpdateAllCommandBox", "");
                // A copy of the command list, so the comparison after the failed load is made
                // against the old contents and not against the same live dictionary.
                Dictionary<string, string> before = new Dictionary<string, string>(Ui.Get<Dictionary<string, string>>(form, "dicCommandList"));
                // Earlier messages are dropped so that the assertion below sees only what the
                // failed load reports.
                Ui.Messages.Clear();
                // Through the menu item: its dialog opens in LastSavePath.
                WithFileDialog(path, () => Ui.Call(form, "TSB_RealAllConfigurationFromFile_Click", null, EventArgs.Empty));
                // The failure message names the file by its name alone, not its full path.
                Assert.Equal(new string[] { "Loading all configuration failed! " + Path.GetFileName(path) + " is not a saved configuration." }, Ui.Messages);
                Assert.Equal(before, Ui.Get<Dictionary<string, string>>(form, "dicCommandList"));
                Assert.Equal("apn.before", Ui.Value(form, "TB_APN_GB_GTBSI_GPRSSetting"));
                // Sign stays at index 0 even though the text holds Sign="-", which the next test
                // shows loads as index 1; nothing from the broken file is applied.
                Assert.Equal("0", Ui.Value(form, "CB_Sign_GB_GTTMA_BasicSetting"));
            }
            finally
            {
                Remove(dir, form);
            }
        }

        [Fact]
        public void MissingCommandOrAttribute_LeavesItsSettingUnchanged_LoadsTheRest_AndShowsTheFailure()
        {
            string dir = TempFolder(), path = Path.Combine(dir, "all.gv55");
            // Well-formed, but GTTMA is its only command; that command's MinuteOffset is not a
            // number, and its DaylightSaving and UTCTime are absent.
            File.WriteAllText(path, "<Commands><Command Type=\"GTTMA\" Sign=\"-\" HourOffset=\"5\" MinuteOffset=\"x\"/></Commands>");
            MainForm form = Ui.StartMainForm("");
            try
            {
                Ui.Set(form, "TB_APN_GB_GTBSI_GPRSSetting", "apn.before");
                // A non-default minute offset, so a value left in place can be told apart from one
                // reset to a default.
                Ui.Set(form, "NUD_MinuteOffset_GB_GTTMA_BasicSetting", "30");
                Ui.Messages.Clear();
                // The load returns false because parts were missing or bad, yet the readable parts
                // are still applied, as the asserts below show.
                Assert.False((bool)Ui.Call(form, "LoadConfiguration", path));
                // The file's Sign of "-" is loaded as combo index 1.
                Assert.Equal("1", Ui.Value(form, "CB_Sign_GB_GTTMA_BasicSetting"));
                Assert.Equal("5", Ui.Value(form, "NUD_HourOffset_GB_GTTMA_BasicSetting"));
                // The unreadable MinuteOffset "x" leaves the earlier 30 in place.
                Assert.Equal("30", Ui.Value(form, "NUD_MinuteOffset_GB_GTTMA_BasicSetting"));
                // GTBSI is absent from the file, so its APN keeps the value set above.
                Assert.Equal("apn.before", Ui.Value(form, "TB_APN_GB_GTBSI_GPRSSetting"));
                // The message first lists, by type, whole commands missing from the file, starting
                // with GTBSI and GTSRI, then bad or missing attributes of present commands as type
                // plus attribute name.
                Assert.StartsWith("Loading all configuration failed! Missing or not valid, so left unchanged: GTBSI, GTSRI,", Ui.Messages[0]);
                Assert.Contains("GTTMA MinuteOffset, GTTMA DaylightSaving, GTTMA UTCTime", Ui.Messages[0]);
            }
            finally
            {
                Remove(dir, form);
            }
        }
    }
}
