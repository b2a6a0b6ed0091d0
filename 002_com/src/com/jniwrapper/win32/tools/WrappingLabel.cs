/*
 * JLabel whose text is wrapped in a full-width, one-cell HTML table, so long text wraps to the
 * label's width. It can also switch on antialiasing before painting. Every constructor turns
 * antialiasing on except the two taking a flag, where the flag decides. The single-string
 * constructor passes false.
 */
using System;
using java.awt;
using javax.swing;

namespace com.jniwrapper.win32.tools
{
    [Serializable]
    internal sealed class WrappingLabel : JLabel
    {
        private bool antialiasing;

        public WrappingLabel(string text) : this(text, false)
        {
        }

        public WrappingLabel(string text, bool antialias) : base(text)
        {
            // SetAntialiasing overwrites this preset at once, so the antialias argument is what
            // takes effect.
            antialiasing = true;
            SetAntialiasing(antialias);
        }

        public void SetAntialiasing(bool antialias)
        {
            antialiasing = antialias;
        }

        public WrappingLabel(string text, javax.swing.Icon icon, int horizontalAlignment) : base(text, icon, horizontalAlignment)
        {
            antialiasing = true;
        }

        public WrappingLabel(string text, int horizontalAlignment) : base(text, horizontalAlignment)
        {
            antialiasing = true;
        }

        public WrappingLabel(javax.swing.Icon icon, int horizontalAlignment) : base(icon, horizontalAlignment)
        {
            antialiasing = true;
        }

        public WrappingLabel(javax.swing.Icon icon) : base(icon)
        {
            antialiasing = true;
        }

        public WrappingLabel()
        {
            antialiasing = true;
        }

        public override void setText(string text)
        {
            // JLabel's text constructors pass through setText, so constructor text is wrapped too.
            // For example, Hello becomes <html><table width=100%><tr
            // font='Dialog'><td>Hello</td></tr></table></html>, with the text inserted as given.
            java.lang.StringBuffer html = new java.lang.StringBuffer("<html><table width=100%><tr font='Dialog'><td>");
            html.append(text);
            html.append("</td></tr></table></html>");
            base.setText(html.toString());
        }

        public override void paint(Graphics graphics)
        {
            // The hint is set on the Graphics before base.paint, so the label's own text and icon
            // drawing uses it.
            if (antialiasing)
            {
                ((Graphics2D) (object) graphics).setRenderingHint(RenderingHints.KEY_ANTIALIASING, (object) RenderingHints.VALUE_ANTIALIAS_ON);
            }

            base.paint(graphics);
        }
    }
}
