// Stand-in for the outside control IPAddressControlLib.IPAddressControl, which no package
// registry serves: a dotted IPv4 address box of four number fields; Text is the address
// ("a.b.c.d", or "" while all fields are empty).
using System;
using System.Windows.Forms;

namespace IPAddressControlLib
{
    /// <summary>
    /// Shows four three-character boxes. A typed '.' jumps to the next field, Text reads an empty
    /// field as 0, and setting Text blanks each part that isn't a number from 0 to 255.
    /// </summary>
    public class IPAddressControl : UserControl
    {
        readonly TextBox[] m_fields = new TextBox[4];

        public IPAddressControl()
        {
            for (int i = 0; i < 4; i++)
            {
                TextBox tb = new TextBox();
                tb.MaxLength = 3;
                tb.Width = 30;
                tb.Left = i * 34;
                tb.TextAlign = HorizontalAlignment.Center;
                tb.KeyPress += Field_KeyPress;
                tb.TextChanged += delegate { OnTextChanged(EventArgs.Empty); };
                m_fields[i] = tb;
                Controls.Add(tb);
                if (i < 3)
                    Controls.Add(new Label { Text = ".", Left = i * 34 + 30, Width = 4, Top = 3 });
            }
            Height = m_fields[0].Height;
            Width = 4 * 34;
        }

        void Field_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (e.KeyChar == '.')
            {
                int i = Array.IndexOf(m_fields, tb);
                if (i < 3)
                    m_fields[i + 1].Focus();
                e.Handled = true;
            }
        }

        public override string Text
        {
            get
            {
                if (m_fields[0] == null)
                    return "";
                foreach (TextBox tb in m_fields)
                    if (tb.Text != "")
                        return string.Join(".", Array.ConvertAll(m_fields, f => f.Text == "" ? "0" : f.Text));
                return "";
            }
            set
            {
                string[] parts = (value ?? "").Split('.');
                for (int i = 0; i < 4; i++)
                {
                    int n;
                    m_fields[i].Text = i < parts.Length && int.TryParse(parts[i], out n) && n >= 0 && n <= 255 ? n.ToString() : "";
                }
            }
        }
    }
}
