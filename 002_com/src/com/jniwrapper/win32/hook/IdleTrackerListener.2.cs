/*
 * Listener whose single callback takes no event object and signals that an idle timeout has
 * elapsed.
 */
using System;
using java.util;
using IKVM.Attributes;
using com.jniwrapper.win32.hook;

namespace com.jniwrapper.win32.hook
{
    [Implements(new String[] { "java.util.EventListener" })]
    public interface IdleTrackerListener : EventListener
    {
        void timeoutElapsed()
        ;
    }
}
