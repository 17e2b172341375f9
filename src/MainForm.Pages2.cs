using System;
using System.Windows.Forms;

namespace GV55
{
    public partial class MainForm
    {
        private string FieldsGTFRI(object reserved)
        {
            return "";
        }

        private void ReadGTFRI(string[] f)
        {
        }

        private string FieldsGTOWH(object reserved)
        {
            return "";
        }

        private void ReadGTOWH(string[] f)
        {
        }

        private string FieldsGTTOW(object reserved)
        {
            return "";
        }

        private void ReadGTTOW(string[] f)
        {
        }

        private string FieldsGTSPD(object reserved)
        {
            return "";
        }

        private void ReadGTSPD(string[] f)
        {
        }

        private string FieldsGTSOS(object reserved)
        {
            return "";
        }

        private void ReadGTSOS(string[] f)
        {
        }

        private string FieldsGTEPS(object reserved)
        {
            return "";
        }

        private void ReadGTEPS(string[] f)
        {
        }

        private string FieldsGTDIS(object reserved)
        {
            return "";
        }

        private void ReadGTDIS(string[] f)
        {
        }
    }
}
