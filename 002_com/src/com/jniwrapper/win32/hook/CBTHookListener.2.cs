/*
 * Listener with one callback for each CBT hook event kind, such as activation, window creation and
 * destruction, focus changes, moving and sizing, and system commands. Each callback receives the
 * matching nested CBTEvent type, and the interface extends Java's EventListener marker.
 */
using System;
using java.util;
using IKVM.Attributes;
using com.jniwrapper.win32.hook;

namespace com.jniwrapper.win32.hook
{
    [Implements(new String[] { "java.util.EventListener" })]
    public interface CBTHookListener : EventListener
    {
        void activate(CBTEvent.Activate e)
        ;

        void clickSkipped(CBTEvent.ClickSkipped e)
        ;

        void createWnd(CBTEvent.CreateWnd e)
        ;

        void destroyWnd(CBTEvent.DestroyWnd e)
        ;

        void keySkipped(CBTEvent.KeySkipped e)
        ;

        void minMax(CBTEvent.MinMax e)
        ;

        void moveSize(CBTEvent.MoveSize e)
        ;

        void qs(CBTEvent.QS e)
        ;

        void setFocus(CBTEvent.SetFocus e)
        ;

        void sysCommand(CBTEvent.SysCommand e)
        ;
    }
}
