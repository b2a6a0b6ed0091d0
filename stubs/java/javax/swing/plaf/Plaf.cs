// Stand-in for javax.swing.plaf.ComponentUI/ComboBoxUI and javax.swing.plaf.basic.BasicComboBoxUI (Java class library), written from this project's callers.
// No look and feel is painted; the combo box delegate only measures, from the items' text and the font size.
namespace javax.swing.plaf
{
    public abstract class ComponentUI : global::java.lang.Object
    {
        public virtual void paint(global::java.awt.Graphics g, global::javax.swing.JComponent c) { }
        public virtual void update(global::java.awt.Graphics g, global::javax.swing.JComponent c) { paint(g, c); }
        public virtual global::java.awt.Dimension getPreferredSize(global::javax.swing.JComponent c) { return null; }
        public virtual global::java.awt.Dimension getMinimumSize(global::javax.swing.JComponent c) { return getPreferredSize(c); }
    }

    public abstract class ComboBoxUI : ComponentUI
    {
    }
}

namespace javax.swing.plaf.basic
{
    public class BasicComboBoxUI : global::javax.swing.plaf.ComboBoxUI
    {
        /// <summary>The widest item's text at about 0.6 of the font size per character, plus the arrow button; one text line high.</summary>
        public override global::java.awt.Dimension getPreferredSize(global::javax.swing.JComponent c)
        {
            var combo = (global::javax.swing.JComboBox)c;
            global::java.awt.Font f = combo.getFont();
            int fontSize = f == null ? 12 : f.getSize();
            int chars = 0;
            var model = combo.getModel();
            for (int i = 0; i < model.getSize(); i++)
            {
                object o = model.getElementAt(i);
                chars = global::System.Math.Max(chars, o == null ? 0 : o.ToString().Length);
            }
            int width = (int)global::System.Math.Ceiling(chars * fontSize * 0.6) + fontSize + 8;
            int height = fontSize + 8;
            global::java.awt.Insets ins = c.getInsets();
            return new global::java.awt.Dimension(width + ins.left + ins.right, height + ins.top + ins.bottom);
        }
    }
}
