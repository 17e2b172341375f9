/*
 * Draws its own caption bar across the top and folds to that bar's height when the bar is clicked.
 * OnMouseClick flips m_collapsed: folding first saves the current height in m_openHeight and
 * shrinks to the bar, while opening uses ExpandToSize's height when it is positive and the saved
 * height otherwise. OnPaint reads m_collapsed to show "+ " or "- " before the caption, so each
 * toggle and each caption or colour change invalidates the control.
 */
using System.Drawing;
using System.Windows.Forms;

namespace GV55
{
    /// <summary>
    /// A group of settings under a caption bar; clicking the bar folds the group to the bar and
    /// opens it again.
    /// </summary>
    public class CollapsableGroup : Panel
    {
        /// <summary>
        /// Used three ways: the painted bar's height, the folded height, and the limit below which
        /// a click counts as a click on the bar.
        /// </summary>
        const int CaptionHeight = 22;
        string m_caption = "";
        Color m_captionBarBackColor = SystemColors.ControlDarkDark;
        Size m_expandToSize = Size.Empty;
        bool m_collapsed;

        public CollapsableGroup()
        {
            // ResizeRedraw repaints the whole bar when the width changes, not just the newly
            // exposed strip; double buffering avoids flicker while it redraws.
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public string Caption
        {
            get { return m_caption; }
            set { m_caption = value; Invalidate(); }
        }

        public Color CaptionBarBackColor
        {
            get { return m_captionBarBackColor; }
            set { m_captionBarBackColor = value; Invalidate(); }
        }

        // The size when open; empty means the size the group had when it was folded.
        public Size ExpandToSize
        {
            get { return m_expandToSize; }
            // No Invalidate or resize here; a new value only takes effect the next time the group
            // is opened.
            set { m_expandToSize = value; }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle bar = new Rectangle(0, 0, Width, CaptionHeight);
            using (Brush b = new SolidBrush(m_captionBarBackColor))
                e.Graphics.FillRectangle(b, bar);
            // Caption in white, left-aligned and vertically centred in the 22-pixel bar; the sign
            // shows the state a click will leave.
            TextRenderer.DrawText(e.Graphics, (m_collapsed ? "+ " : "- ") + m_caption, Font, bar, Color.White,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            // Clicks on the group's body don't toggle it.
            if (e.Y >= CaptionHeight)
                return;
            if (m_collapsed)
            {
                // Only the height changes, never the width. For example, folded from 180 with
                // ExpandToSize empty, it returns to 180; with ExpandToSize height 250, it opens to
                // 250 whatever it was before.
                Height = m_expandToSize.Height > 0 ? m_expandToSize.Height : m_openHeight;
            }
            else
            {
                // Saved before shrinking. Opening can only follow a fold, so this is always set by
                // the time it is read.
                m_openHeight = Height;
                Height = CaptionHeight;
            }
            m_collapsed = !m_collapsed;
            Invalidate();
        }

        int m_openHeight;
    }
}
