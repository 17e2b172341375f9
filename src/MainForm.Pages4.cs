using System;
using System.Windows.Forms;

namespace GV55
{
    public partial class MainForm
    {
        private string FieldsGTHMC(object reserved)
        {
            return "";
        }

        private void ReadGTHMC(string[] f)
        {
        }

        private string FieldsGTHBM(object reserved)
        {
            return "";
        }

        private void ReadGTHBM(string[] f)
        {
        }

        private string FieldsGTIDL(object reserved)
        {
            return "";
        }

        private void ReadGTIDL(string[] f)
        {
        }

        private string FieldsGTJDC(object reserved)
        {
            return "";
        }

        private void ReadGTJDC(string[] f)
        {
        }

        private string FieldsGTWLT(object reserved)
        {
            return "";
        }

        private void ReadGTWLT(string[] f)
        {
        }

        private string FieldsGTHRM(object reserved)
        {
            return "";
        }

        private void ReadGTHRM(string[] f)
        {
        }

        private string FieldsGTGPJ(object reserved)
        {
            return "";
        }

        private void ReadGTGPJ(string[] f)
        {
        }

        private string FieldsGTOUT(object reserved)
        {
            return "";
        }

        private void ReadGTOUT(string[] f)
        {
        }

        private string FieldsGTRTO(object reserved)
        {
            return "";
        }

        private void ReadGTRTO(string[] f)
        {
        }
    }
}
