using System;
using System.Windows.Forms;

namespace GV55
{
    public partial class MainForm
    {
        private string FieldsGTBSI(object reserved)
        {
            return "";
        }

        private void ReadGTBSI(string[] f)
        {
        }

        private string FieldsGTSRI(object reserved)
        {
            return "";
        }

        private void ReadGTSRI(string[] f)
        {
        }

        private string FieldsGTQSS(object reserved)
        {
            return "";
        }

        private void ReadGTQSS(string[] f)
        {
        }

        private string FieldsGTCFG(object reserved)
        {
            return "";
        }

        private void ReadGTCFG(string[] f)
        {
        }

        private string FieldsGTPIN(object reserved)
        {
            return "";
        }

        private void ReadGTPIN(string[] f)
        {
        }

        private string FieldsGTTMA(object reserved)
        {
            return "";
        }

        private void ReadGTTMA(string[] f)
        {
        }

        private string FieldsGTDOG(object reserved)
        {
            return "";
        }

        private void ReadGTDOG(string[] f)
        {
        }
    }
}
