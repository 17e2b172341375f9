/*
 * A hidden-on-close window that collects raw lines read from the port in a read-only, non-wrapping
 * text box. AppendATLog may be called from any thread and moves itself onto the UI thread. Because
 * a user close only hides the form, the same instance keeps its text between showings.
 */
using System;
using System.Windows.Forms;

namespace GV55
{
    /// <summary>
    /// Shows every raw line read from the port. Closing it only hides it.
    /// </summary>
    public class RawComView : Form
    {
        TextBox TB_RawLog = new TextBox();

        public RawComView()
        {
            Text = "Raw View";
            ClientSize = new System.Drawing.Size(600, 400);
            // Opened as a side window of the main form, so it gets no taskbar entry of its own.
            ShowInTaskbar = false;
            TB_RawLog.Multiline = true;
            TB_RawLog.ReadOnly = true;
            TB_RawLog.ScrollBars = ScrollBars.Both;
            // Each port line stays on one row; long lines scroll sideways instead of wrapping.
            TB_RawLog.WordWrap = false;
            TB_RawLog.Dock = DockStyle.Fill;
            Controls.Add(TB_RawLog);
        }

        // Called on the port's reader thread too.
        public void AppendATLog(string strLine)
        {
            // On another thread the call is queued to the UI thread with BeginInvoke, which does
            // not wait, so the reader is not held up; queued lines are appended in the order they
            // were posted.
            if (InvokeRequired)
            {
                BeginInvoke(new Action<string>(AppendATLog), strLine);
                return;
            }
            // Any trailing CR and LF characters are stripped and exactly one newline is added, so
            // "OK\r\n" and "OK" both become a single row.
            TB_RawLog.AppendText(strLine.TrimEnd('\r', '\n') + Environment.NewLine);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Only a close by the user is turned into Hide; closing at application exit or from
            // code goes ahead normally.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Hide();
            }
            base.OnFormClosing(e);
        }
    }
}
