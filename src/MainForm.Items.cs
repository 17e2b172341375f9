using System;
using System.Windows.Forms;

namespace GV55
{
    public partial class MainForm
    {
        // The current item of the page into its slot; the preview is that item's command.
        private string ItemGTIOB(object reserved)
        {
            return "";
        }

        private void ReadGTIOB(string[] f)
        {
        }

        // The current item of the page into its slot; the preview is that item's command.
        private string ItemGTGEO(object reserved)
        {
            return "";
        }

        private void ReadGTGEO(string[] f)
        {
        }

        // The current item of the page into its slot; the preview is that item's command.
        private string ItemGTFFC(object reserved)
        {
            return "";
        }

        private void ReadGTFFC(string[] f)
        {
        }

        // The current item of the page into its slot; the preview is that item's command.
        private string ItemGTCMD(object reserved)
        {
            return "";
        }

        private void ReadGTCMD(string[] f)
        {
        }

        // The current item of the page into its slot; the preview is that item's command.
        private string ItemGTUDF(object reserved)
        {
            return "";
        }

        private void ReadGTUDF(string[] f)
        {
        }
    }
}
