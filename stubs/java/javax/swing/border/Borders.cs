// Stand-in for javax.swing.border (Java class library): Border and the border kinds the code builds, written from this project's callers.
// Borders keep their settings and report their insets; painting goes through java.awt.Graphics.
using awt = global::java.awt;

namespace javax.swing.border
{
    public interface Border
    {
        void paintBorder(awt.Component c, awt.Graphics g, int x, int y, int width, int height);
        awt.Insets getBorderInsets(awt.Component c);
        bool isBorderOpaque();
    }

    [global::System.Serializable]
    public abstract class AbstractBorder : global::java.lang.Object, Border
    {
        public virtual void paintBorder(awt.Component c, awt.Graphics g, int x, int y, int width, int height) { }
        public virtual awt.Insets getBorderInsets(awt.Component c) { return new awt.Insets(0, 0, 0, 0); }
        public virtual bool isBorderOpaque() { return false; }
    }

    [global::System.Serializable]
    public class EmptyBorder : AbstractBorder
    {
        protected int left, right, top, bottom;
        public EmptyBorder(int top, int left, int bottom, int right) { this.top = top; this.left = left; this.bottom = bottom; this.right = right; }
        public EmptyBorder(awt.Insets insets) : this(insets.top, insets.left, insets.bottom, insets.right) { }
        public override awt.Insets getBorderInsets(awt.Component c) { return new awt.Insets(top, left, bottom, right); }
        public virtual awt.Insets getBorderInsets() { return new awt.Insets(top, left, bottom, right); }
    }

    [global::System.Serializable]
    public class LineBorder : AbstractBorder
    {
        protected int thickness;
        protected awt.Color lineColor;
        protected bool roundedCorners;

        public LineBorder(awt.Color color) : this(color, 1, false) { }
        public LineBorder(awt.Color color, int thickness) : this(color, thickness, false) { }
        public LineBorder(awt.Color color, int thickness, bool roundedCorners)
        {
            lineColor = color;
            this.thickness = thickness;
            this.roundedCorners = roundedCorners;
        }

        public virtual int getThickness() { return thickness; }
        public virtual bool getRoundedCorners() { return roundedCorners; }
        public override bool isBorderOpaque() { return !roundedCorners; }
        public override awt.Insets getBorderInsets(awt.Component c) { return new awt.Insets(thickness, thickness, thickness, thickness); }
        public override void paintBorder(awt.Component c, awt.Graphics g, int x, int y, int width, int height)
        {
            if (thickness <= 0 || lineColor == null) return;
            awt.Color old = g.getColor();
            g.setColor(lineColor);
            for (int i = 0; i < thickness; i++) g.drawRect(x + i, y + i, width - i - i - 1, height - i - i - 1);
            g.setColor(old);
        }
    }

    [global::System.Serializable]
    public class EtchedBorder : AbstractBorder
    {
        public const int RAISED = 0;
        public const int LOWERED = 1;

        protected int etchType;
        protected awt.Color highlight, shadow;

        public EtchedBorder() : this(LOWERED) { }
        public EtchedBorder(int etchType) : this(etchType, null, null) { }
        public EtchedBorder(awt.Color highlight, awt.Color shadow) : this(LOWERED, highlight, shadow) { }
        public EtchedBorder(int etchType, awt.Color highlight, awt.Color shadow)
        {
            this.etchType = etchType;
            this.highlight = highlight;
            this.shadow = shadow;
        }

        public override bool isBorderOpaque() { return true; }
        public override awt.Insets getBorderInsets(awt.Component c) { return new awt.Insets(2, 2, 2, 2); }
    }

    [global::System.Serializable]
    public class CompoundBorder : AbstractBorder
    {
        protected Border outsideBorder, insideBorder;

        public CompoundBorder() { }
        public CompoundBorder(Border outsideBorder, Border insideBorder)
        {
            this.outsideBorder = outsideBorder;
            this.insideBorder = insideBorder;
        }

        public override bool isBorderOpaque()
        {
            return (outsideBorder == null || outsideBorder.isBorderOpaque()) && (insideBorder == null || insideBorder.isBorderOpaque());
        }
        public override awt.Insets getBorderInsets(awt.Component c)
        {
            var r = new awt.Insets(0, 0, 0, 0);
            foreach (var b in new[] { outsideBorder, insideBorder })
            {
                if (b == null) continue;
                awt.Insets i = b.getBorderInsets(c);
                r.top += i.top; r.left += i.left; r.bottom += i.bottom; r.right += i.right;
            }
            return r;
        }
        public override void paintBorder(awt.Component c, awt.Graphics g, int x, int y, int width, int height)
        {
            if (outsideBorder != null)
            {
                outsideBorder.paintBorder(c, g, x, y, width, height);
                awt.Insets i = outsideBorder.getBorderInsets(c);
                x += i.left; y += i.top; width -= i.left + i.right; height -= i.top + i.bottom;
            }
            if (insideBorder != null) insideBorder.paintBorder(c, g, x, y, width, height);
        }
    }

    [global::System.Serializable]
    public class TitledBorder : AbstractBorder
    {
        public const int DEFAULT_POSITION = 0;
        public const int ABOVE_TOP = 1;
        public const int TOP = 2;
        public const int BELOW_TOP = 3;
        public const int ABOVE_BOTTOM = 4;
        public const int BOTTOM = 5;
        public const int BELOW_BOTTOM = 6;
        public const int DEFAULT_JUSTIFICATION = 0;
        public const int LEFT = 1;
        public const int CENTER = 2;
        public const int RIGHT = 3;
        public const int LEADING = 4;
        public const int TRAILING = 5;

        protected string title;
        protected Border border;
        protected int titlePosition, titleJustification;
        protected awt.Font titleFont;
        protected awt.Color titleColor;

        public TitledBorder(string title) : this(null, title, LEADING, DEFAULT_POSITION, null, null) { }
        public TitledBorder(Border border) : this(border, "", LEADING, DEFAULT_POSITION, null, null) { }
        public TitledBorder(Border border, string title) : this(border, title, LEADING, DEFAULT_POSITION, null, null) { }
        public TitledBorder(Border border, string title, int titleJustification, int titlePosition) : this(border, title, titleJustification, titlePosition, null, null) { }
        public TitledBorder(Border border, string title, int titleJustification, int titlePosition, awt.Font titleFont, awt.Color titleColor)
        {
            this.title = title;
            this.border = border;
            this.titleFont = titleFont;
            this.titleColor = titleColor;
            this.titleJustification = titleJustification;
            this.titlePosition = titlePosition;
        }

        public virtual string getTitle() { return title; }
        public virtual void setTitle(string title) { this.title = title; }
        public virtual Border getBorder() { return border; }
        public virtual void setBorder(Border border) { this.border = border; }
        public virtual awt.Font getTitleFont() { return titleFont ?? (awt.Font)global::javax.swing.UIManager.get("Label.font"); }
        public override bool isBorderOpaque() { return false; }

        /// <summary>The inner border's insets plus room for a title line (the font size) above.</summary>
        public override awt.Insets getBorderInsets(awt.Component c)
        {
            awt.Insets i = border != null ? border.getBorderInsets(c) : new awt.Insets(0, 0, 0, 0);
            var r = new awt.Insets(i.top + 2, i.left + 2, i.bottom + 2, i.right + 2);
            if (!string.IsNullOrEmpty(title)) r.top += getTitleFont().getSize();
            return r;
        }

        public override void paintBorder(awt.Component c, awt.Graphics g, int x, int y, int width, int height)
        {
            if (border != null) border.paintBorder(c, g, x, y, width, height);
        }
    }
}
