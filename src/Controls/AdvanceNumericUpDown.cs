using System.Windows.Forms;

namespace GV200MT.Component
{
    /// <summary>
    /// The numeric box of the settings pages.
    /// </summary>
    public class AdvanceNumericUpDown : NumericUpDown
    {
    }
}
