/*
 * Reacts to hierarchy events on the object returned by AbstractOleControl.a(control): when the
 * change flags include bit 4, that object is non-null and AbstractOleControl.b(control) is still
 * null, it gets the window handle for that object, wraps it in a Wnd and hands it to the
 * two-argument a. It then removes itself as a listener, so later events do nothing.
 */
using System;


using com.jniwrapper.win32.com;
using com.jniwrapper.win32.ui;
using java.awt;
using java.awt.@event;
using java.lang;

namespace com.jniwrapper.win32
{

    public class OleControlHierarchyListener : java.lang.Object, java.awt.@event.HierarchyListener
    {
        public OleControlHierarchyListener(AbstractOleControl aoc)
        {
            control = aoc;
        }

        public virtual void hierarchyChanged(HierarchyEvent he)
        {
            // All three tests must hold; checking that b is null keeps an existing value from
            // being overwritten.
            if ((he.getChangeFlags() & 4L) > 0L && AbstractOleControl.a(control) != null && AbstractOleControl.b(control) == null)
            {
                AbstractOleControl.a(control, new Wnd(WindowTools.getWindowHandle(AbstractOleControl.a(control), true)));
                // Removal happens only after the handle is stored, so the listener stays attached
                // until one qualifying event arrives.
                AbstractOleControl.a(control).removeHierarchyListener(this);
            }
        }

        /// <summary>
        /// Set once in the constructor; every call reads and updates state through this reference.
        /// </summary>
        private readonly AbstractOleControl control;
    }
}
