// Stand-in for javax.swing.JPopupMenu (Java class library), written from this project's callers
// (the tray icon's popup menu). Keeps its items and its invoker; show places the menu at the given
// point relative to the invoker's screen location and makes it visible. Nothing is drawn.
using awt = global::java.awt;

namespace javax.swing
{
    public class JPopupMenu : JComponent
    {
        private awt.Component invoker;

        public JPopupMenu() { }

        public virtual JMenuItem add(JMenuItem item) { base.add(item); return item; }

        public virtual void show(awt.Component invoker, int x, int y)
        {
            this.invoker = invoker;
            awt.Point origin = invoker == null ? new awt.Point(0, 0) : invoker.getLocationOnScreen();
            setLocation(origin.x + x, origin.y + y);
            setVisible(true);
        }
    }
}
