using System;
using System.Windows.Forms;

namespace GV55
{
    public partial class MainForm
    {
        private string FieldsGTCRA(object reserved)
        {
            return "";
        }

        private void ReadGTCRA(string[] f)
        {
        }

        private string FieldsGTPDS(object reserved)
        {
            return "";
        }

        private void ReadGTPDS(string[] f)
        {
        }

        private string FieldsGTBZA(object reserved)
        {
            return "";
        }

        private void ReadGTBZA(string[] f)
        {
        }

        private string FieldsGTSPA(object reserved)
        {
            return "";
        }

        private void ReadGTSPA(string[] f)
        {
        }

        private string FieldsGTSSR(object reserved)
        {
            return "";
        }

        private void ReadGTSSR(string[] f)
        {
        }

        private string FieldsGTRMD(object reserved)
        {
            return "";
        }

        private void ReadGTRMD(string[] f)
        {
        }

        private string FieldsGTACJ(object reserved)
        {
            return "";
        }

        private void ReadGTACJ(string[] f)
        {
        }
    }
}
