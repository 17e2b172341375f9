using System;
using System.Windows.Forms;

namespace GV200MT.Component
{
    /// <summary>
    /// The numeric box of the settings pages.
    /// </summary>
    public class AdvanceNumericUpDown : NumericUpDown
    {
        // A typed value is taken when the box is left, as Windows does; Mono keeps only the text.
        protected override void OnLeave(EventArgs e)
        {
            ValidateEditText();
            base.OnLeave(e);
        }
    }
}
