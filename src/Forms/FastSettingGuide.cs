using System;
using System.Windows.Forms;

namespace GV55
{
    /// <summary>
    /// The quick setting guide: it leads to the quick start page (GTQSS), where APN, backend server
    /// and report mode are set. Opened at start, it does the initial reads that OpenComPort skips.
    /// </summary>
    public class FastSettingGuide : Form
    {
        public FastSettingGuide()
        {
            Text = "Quick Setting Guide";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(400, 140);

            Label LB_Guide = new Label();
            LB_Guide.SetBounds(15, 15, 370, 70);
            LB_Guide.Text = "Set the APN, the backend server and the report mode on the Quick Start Settings page, "
                + "then press Send to write them to the unit.";
            Controls.Add(LB_Guide);

            Button BTN_Go = new Button();
            BTN_Go.Text = "Quick Start Settings";
            BTN_Go.SetBounds(145, 100, 150, 25);
            BTN_Go.Click += new EventHandler(BTN_Go_Click);
            Controls.Add(BTN_Go);
            Button BTN_Close = new Button();
            BTN_Close.Text = "Close";
            BTN_Close.SetBounds(305, 100, 80, 25);
            BTN_Close.DialogResult = DialogResult.Cancel;
            Controls.Add(BTN_Close);
            AcceptButton = BTN_Go;
            CancelButton = BTN_Close;
        }

        static MainForm FindMainForm()
        {
            foreach (Form form in Application.OpenForms)
                if (form is MainForm)
                    return (MainForm)form;
            return null;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            MainForm mainForm = FindMainForm();
            // Nothing has been read from the unit yet when the guide opens at start.
            if (mainForm != null && Program.Device_IMEI == "N/A")
                mainForm.InitOpenComPort();
        }

        void BTN_Go_Click(object sender, EventArgs e)
        {
            MainForm mainForm = FindMainForm();
            if (mainForm != null)
                mainForm.ShowQuickStartPage();
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
