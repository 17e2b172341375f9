/*
 * Opens the main window without a device and checks that each left-panel link selects its matching
 * tab and rewrites the window title. It also checks that cancelling the connection dialog at start
 * closes or hides the window. A link's expected tab title comes from PageOfLink, or otherwise from
 * the link name with its first three characters removed.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace GV55.Tests
{
    public class StartupTests
    {
        /// <summary>
        /// Lists the links whose tab title is not their name minus the three-character prefix.
        /// </summary>
        static readonly Dictionary<string, string> PageOfLink = new Dictionary<string, string>
        {
            { "LL_ConnectionSetting", "Welcome" },
            { "LL_HarshBehaviorMonitoring", "GTHBM" },
            { "LL_ExcessiveIdlingDetection", "GTIDL" },
            { "LL_HourMeterCounter", "GTHMC" },
        };

        /// <summary>
        /// Walks the control tree depth-first, so links nested at any depth under parent are found.
        /// </summary>
        static IEnumerable<LinkLabel> Links(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                if (c is LinkLabel)
                    yield return (LinkLabel)c;
                foreach (LinkLabel l in Links(c))
                    yield return l;
            }
        }

        [Fact]
        public void EveryLeftPanelLink_SelectsItsOwnPage()
        {
            MainForm form = Ui.StartMainForm("");
            try
            {
                TabControl tabs = Ui.Get<TabControl>(form, "TC_MainLayout");
                // Both counts must be 37, which pairs each tab page with one link.
                Assert.Equal(37, tabs.TabPages.Count);
                List<LinkLabel> links = new List<LinkLabel>(Links(Ui.Get<Control>(form, "XPP_OptionList")));
                Assert.Equal(37, links.Count);
                foreach (LinkLabel link in links)
                {
                    // Clearing the title first means the EndsWith check below passes only if this
                    // click set the title again.
                    form.Text = "";
                    Ui.Raise(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
                    // For example, "LL_HourMeterCounter" expects "GTHMC", while a link named
                    // "LL_ABC" would expect "ABC".
                    string page = PageOfLink.ContainsKey(link.Name) ? PageOfLink[link.Name] : link.Name.Substring(3);
                    Assert.Equal(page, tabs.SelectedTab.Text);
                    Assert.EndsWith(" - " + Program.SOFTWARE_NAME + " V" + Program.SOFTWARE_VER, form.Text);
                }
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void CancellingTheConnectionDialogAtStart_ClosesTheProgram()
        {
            // A null port makes the dialog answerer set Cancel, so the window must be disposed or
            // hidden within the default wait of 10000 ms.
            MainForm form = Ui.StartMainForm(null);
            try
            {
                Assert.True(Ui.PumpUntil(() => form.IsDisposed || !form.Visible));
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
