/*
 * Handles a mouse press for one OleContainer: when OleContainer.b returns a non-null object for
 * it, the flag passed to OleContainer.a comes from that object's isActive(), and if that is false,
 * from OleContainer.b called with the window under the press point.
 */
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.ui;

namespace com.jniwrapper.win32
{
    public class OleContainerMouseHandler : cij
    {
        private readonly OleContainer container;

        public OleContainerMouseHandler(OleContainer oc)
        {
            this.container = oc;
        }

        public virtual void mousePressed(MouseInput mhme)
        {
            // Returns without calling OleContainer.a at all.
            if (OleContainer.b(this.container) == null)
                return;
            bool active = OleContainer.b(this.container).isActive();
            if (!active)
            {
                Point pt = mhme.getPt();
                Wnd wnd = Wnd.getWindowFromPoint((int)pt.getX(), (int)pt.getY());
                active = OleContainer.b(wnd, OleContainer.d(this.container));
            }
            if (!active)
                OleContainer.a(this.container, false);
            else
                OleContainer.a(this.container, true);
        }
    }
}
