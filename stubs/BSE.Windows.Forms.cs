// Stand-in for the outside control library BSE.Windows.Forms (XPanderPanelList/XPanderPanel),
// which no package registry serves: a list of panels under caption bars; clicking a caption opens
// that panel and folds the others. Only the members the program uses.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BSE.Windows.Forms
{
    /// <summary>
    /// Stacks the XPanderPanel children top to bottom in the order they were added. Each folded
    /// panel gets only its 31-pixel caption bar, and the open one gets the height the captions
    /// leave. A click on a caption opens that panel, folds every other one and lays the list out
    /// again.
    /// </summary>
    public enum PanelStyle
    {
        Office2007
    }

    public class XPanderPanelList : Panel
    {
        public PanelStyle PanelStyle { get; set; }
        public Color GradientBackground { get; set; }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            XPanderPanel panel = e.Control as XPanderPanel;
            if (panel != null)
                panel.CaptionClick += delegate { Expand(panel); };
            PerformLayout();
        }

        void Expand(XPanderPanel panel)
        {
            foreach (Control c in Controls)
                if (c is XPanderPanel)
                    ((XPanderPanel)c).Expand = c == panel;
            PerformLayout();
        }

        // Panels stack in the order they were added; the open one takes the room the captions leave.
        protected override void OnLayout(LayoutEventArgs levent)
        {
            int free = ClientSize.Height - Padding.Vertical;
            foreach (Control c in Controls)
                if (c is XPanderPanel && !((XPanderPanel)c).Expand)
                    free -= XPanderPanel.CaptionHeight;
            int y = Padding.Top;
            for (int i = 0; i < Controls.Count; i++)
            {
                XPanderPanel p = Controls[i] as XPanderPanel;
                if (p == null)
                    continue;
                int h = p.Expand ? Math.Max(free, XPanderPanel.CaptionHeight) : XPanderPanel.CaptionHeight;
                p.SetBounds(Padding.Left, y, ClientSize.Width - Padding.Horizontal, h);
                y += h;
            }
        }
    }

    public class XPanderPanel : Panel
    {
        internal const int CaptionHeight = 31;
        bool m_expand;

        internal event EventHandler CaptionClick;

        public Image Image { get; set; }
        public Font CaptionFont { get; set; }
        public Color CaptionForeColor { get; set; }
        public Color ColorCaptionGradientBegin { get; set; }
        public Color ColorCaptionGradientMiddle { get; set; }
        public Color ColorCaptionGradientEnd { get; set; }

        public bool Expand
        {
            get { return m_expand; }
            set { m_expand = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle bar = new Rectangle(0, 0, Width, CaptionHeight);
            using (Brush b = new SolidBrush(ColorCaptionGradientMiddle.IsEmpty ? SystemColors.Control : ColorCaptionGradientMiddle))
                e.Graphics.FillRectangle(b, bar);
            TextRenderer.DrawText(e.Graphics, Text, CaptionFont ?? Font, bar,
                CaptionForeColor.IsEmpty ? ForeColor : CaptionForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Y < CaptionHeight && CaptionClick != null)
                CaptionClick(this, EventArgs.Empty);
        }
    }
}
