/*
 * Reacts to window messages with code 5 by sending message 562, with both parameters zero, to the
 * Wnd given at construction. A dispatcher is expected to call canHandle first and call handle only
 * when it returns true; handle itself does not check the message code.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.ui;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using java.util;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.jniwrapper.win32.ui
{
    [Modifiers(Modifiers.Super)]
    [SourceFile("Wnd.java")]
    [Implements(new string[] { "com.jniwrapper.win32.ui.WindowMessageListener" })]
    [InnerClass(null, default(Modifiers))]
    internal sealed class WindowResizeListener : java.lang.Object, WindowMessageListener, EventListener
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1658)]
        internal WindowResizeListener(Wnd window)
        {
            this.window = window;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1655)]
        public bool canHandle(WindowMessage windowMessage, bool flag)
        {
            int flag2 = flag ? 1 : 0;
            // Both conditions must hold: code 5 with the flag false returns false.
            return windowMessage.getMsg() == 5 && flag2 != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            166, 10, 117
        })]
        public int handle(WindowMessage windowMessage)
        {
            // The incoming message's contents are ignored, and handle always returns 0.
            this.window.sendMessageEx(562, 0L, 0L);
            return 0;
        }

        // Set once in the constructor and never reassigned; handle uses it without a null check.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private Wnd window;
    }
}
