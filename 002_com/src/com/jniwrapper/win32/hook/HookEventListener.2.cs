/*
 * Generic hook listener with a single callback that receives a hook event as a HookEventObject.
 */
using System;
using java.util;
using IKVM.Attributes;
using com.jniwrapper.win32.hook;

namespace com.jniwrapper.win32.hook
{
    [Implements(new String[] { "java.util.EventListener" })]
    public interface HookEventListener : EventListener
    {
        void onHookEvent(HookEventObject heo)
        ;
    }
}
