/*
 * Acts as a window procedure callback taking a window, a message and two parameters and returning
 * a result. substitute saves the window's current procedure and installs this callback in its
 * place with setWindowLong at index -4; restoreNative puts the saved one back. While substituted,
 * each incoming message passes through the listeners, then to the saved procedure unless a
 * listener vetoes it, then through the listeners again. When not substituted, messages go straight
 * to DefWindowProc.
 */
#pragma warning restore 109

using System;
using com.jniwrapper;
using com.jniwrapper.win32;
namespace com.jniwrapper.win32.ui
{
    public class WindowProc : global::com.jniwrapper.Callback
    {
        /// <summary>
        /// Set in the static constructor, which must run before any instance is built, because each
        /// constructor looks the function up by this name.
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static global::com.jniwrapper.win32.FunctionName FUNCTION_DEF_WINDOW_PROC;

        /// <summary>
        /// setWnd changes the handle value inside this object instead of replacing it, so the
        /// parameter registered with init stays the same one.
        /// </summary>
        protected internal global::com.jniwrapper.win32.ui.Wnd _wnd;

        protected internal global::com.jniwrapper.UInt _msg;

        protected internal global::com.jniwrapper.win32.IntPtr _wParam;

        protected internal global::com.jniwrapper.win32.IntPtr _lParam;

        /// <summary>
        /// Registered as the callback's return value; listeners, callWindowProc and DefWindowProc
        /// all write into it.
        /// </summary>
        protected internal global::com.jniwrapper.win32.IntPtr _lResult;

        private global::com.jniwrapper.Function _defWindowProc;

        /// <summary>
        /// Becomes true only when setWindowLong returns non-zero, and is cleared by restoreNative.
        /// </summary>
        private bool _substituted;

        /// <summary>
        /// Null until substitute runs; restoreNative refuses to act without it.
        /// </summary>
        private global::com.jniwrapper.win32.Handle _wndProc;

        private java.util.List _messageListeners;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
        public static void EnsureLoaded()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 190, 104, 105})]
        public WindowProc(global::com.jniwrapper.win32.ui.Wnd wnd) : this()
        {
            // this() has already built all parameter objects; nothing is substituted yet, so
            // setWnd only copies the handle value.
            setWnd(wnd);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[] { 72, 110, 109})]
        public virtual void addMessageListener(global::com.jniwrapper.win32.ui.WindowMessageListener listener)
        {
            // The check stops a listener from being added twice, so it is notified once per pass.
            if (!_messageListeners.contains((object) listener))
            {
                _messageListeners.add((object) listener);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 94, 189, 111, 133, 249, 70, 226, 61, 129, 145})]
        public virtual void substitute()
        {
            global::com.jniwrapper.win32.Handle.Initialize();
            _wndProc = new global::com.jniwrapper.win32.Handle(this._wnd.getWindowLong((int) (-4)));
            long ret;
            try
            {
                // A zero return leaves _substituted false, so callback sends messages to
                // DefWindowProc and listeners are never called.
                ret = _wnd.setWindowLong((int) (-4), (global::com.jniwrapper.Parameter) this);
                if (ret != 0L)
                {
                    _substituted = true;
                }
            }
            catch (global::com.jniwrapper.win32.LastErrorException e)
            {
                // The new exception keeps the original as its cause.
                throw new global::com.jniwrapper.win32.LastErrorException((string) ("Failed to substitute the window procedure for the specified window."), (System.Exception) e);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[] { 83, 109})]
        public virtual void removeMessageListener(global::com.jniwrapper.win32.ui.WindowMessageListener listener)
        {
            _messageListeners.remove((object) listener);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 115, 117, 107, 116, 103})]
        public virtual void restoreNative()
        {
            // Fails when substitute has never run, since there is no saved procedure to put back.
            if (_wndProc == null || _wndProc.isNull())
            {
                throw new java.lang.IllegalStateException();
            }
            // The flag is cleared only after the call returns; if setWindowLong throws,
            // _substituted stays true.
            _wnd.setWindowLong((int) (-4), (global::com.jniwrapper.Parameter) _wndProc);
            _substituted = false;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {3, 232, 42, 107, 107, 107, 107, 139, 135, 235, 79, 127, 23, 107})]
        public WindowProc() : base()
        {
            _wnd = new global::com.jniwrapper.win32.ui.Wnd();
            _msg = new global::com.jniwrapper.UInt();
            _wParam = new global::com.jniwrapper.win32.IntPtr();
            _lParam = new global::com.jniwrapper.win32.IntPtr();
            _lResult = new global::com.jniwrapper.win32.IntPtr();
            _substituted = false;
            _messageListeners = new java.util.LinkedList();
            // The order window, message, wParam, lParam gives the callback's argument order, and
            // _lResult receives its return value; every object must be created before this call.
            init((global::com.jniwrapper.Parameter[]) (new global::com.jniwrapper.Parameter[]{_wnd, _msg, _wParam, _lParam}), _lResult);
            // Looked up once per instance and used only when messages arrive while not
            // substituted.
            _defWindowProc = getDefWindowProc();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[] { 160, 74, 107, 139, 103, 131, 134, 113, 131, 136})]
        public virtual void setWnd(global::com.jniwrapper.win32.ui.Wnd wnd)
        {
            if (wnd == null || wnd.isNull())
            {
                throw new java.lang.IllegalArgumentException();
            }
            // Restoring first and substituting again afterwards keeps the old window from staying
            // bound to this callback; the new substitute saves the new window's procedure.
            bool substituted = isSubstituted();
            if (substituted)
            {
                restoreNative();
            }
            _wnd.setValue(wnd.getValue());
            if (substituted)
            {
                substitute();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 61, 117})]
        private static global::com.jniwrapper.Function getDefWindowProc()
        {
            global::com.jniwrapper.Function function = User32.getInstance().getFunction(FUNCTION_DEF_WINDOW_PROC.toString());
            return function;
        }

        public virtual bool isSubstituted()
        {
            return _substituted;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 66, 130, 127, 10, 108, 148, 110, 139, 116, 114, 113, 177, 137, 111, 209})]
        private bool notifyListeners(bool before)
        {
            int b = before ? 1 : 0;
            // Starts true, so the message is forwarded unless a WindowMessageListenerEx vetoes it.
            int res = 1;
            global::com.jniwrapper.win32.ui.WindowMessage message = new global::com.jniwrapper.win32.ui.WindowMessage((object) this, (int) this._msg.getValue(), _wParam.getValue(), _lParam.getValue());
            // Walking a copy lets listeners add or remove listeners during dispatch without
            // disturbing this loop.
            java.util.List listeners = new java.util.LinkedList((java.util.Collection) _messageListeners);

            java.util.Iterator iterator = listeners.iterator();
            while (iterator.hasNext())
            {
                global::com.jniwrapper.win32.ui.WindowMessageListener listener = (global::com.jniwrapper.win32.ui.WindowMessageListener) iterator.next();
                if (listener.canHandle((global::com.jniwrapper.win32.ui.WindowMessage) message, b != 0))
                {
                    // The handler's result becomes the return value, and the message's possibly
                    // rewritten fields are copied back into the call parameters that
                    // callWindowProc reads next. When several listeners handle it, the last one's
                    // result wins.
                    _lResult.setValue(listener.handle(message));
                    _msg.setValue(message.getMsg());
                    _wParam.setValue(message.getWParam());
                    _lParam.setValue(message.getLParam());
                }
                // This check does not depend on canHandle. Once one listener answers false, res
                // stays 0: answers true, false, true give false.
                if (listener is global::com.jniwrapper.win32.ui.WindowMessageListenerEx)
                {
                    int call = ((global::com.jniwrapper.win32.ui.WindowMessageListenerEx) listener).isCallWindowProc(message) ? 1 : 0;
                    if (res == 0 || call == 0)
                    {
                        res = 0;
                    }
                    else
                    {
                        res = 1;
                    }
                }
            }
            // callback acts on this result only for the before pass.
            return res != 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[] { 10, 136, 136, 131, 191, 15, 202, 159, 11})]
        public override void callback()
        {
            if (isSubstituted())
            {
                // Only the before pass decides whether the saved procedure is called.
                int doCallback = notifyListeners(true) ? 1 : 0;
                if (doCallback != 0)
                {
                    // The saved procedure receives the parameters as listeners left them, and its
                    // result overwrites any result a before-pass listener set.
                    _lResult.setValue(global::com.jniwrapper.win32.ui.Wnd.callWindowProc(_wndProc, _wnd, _msg, _wParam, _lParam));
                }
                // Runs even when forwarding was vetoed, and these listeners may overwrite the
                // result again.
                notifyListeners(false);
            }
            else
            {
                // DefWindowProc's result goes straight into _lResult, and listeners are not
                // notified.
                _defWindowProc.invoke((global::com.jniwrapper.Parameter) _lResult, (global::com.jniwrapper.Parameter) _wnd, (global::com.jniwrapper.Parameter) _msg, (global::com.jniwrapper.Parameter) _wParam, (global::com.jniwrapper.Parameter) _lParam);
            }
        }

        public virtual global::com.jniwrapper.win32.ui.Wnd getWnd()
        {
            return _wnd;
        }

        [IKVM.Attributes.LineNumberTable(29)]
        static WindowProc()
        {
            global::com.jniwrapper.Callback.__clinit();
            // Must be set before any constructor runs, because each constructor calls
            // getDefWindowProc, which reads this name.
            FUNCTION_DEF_WINDOW_PROC = new global::com.jniwrapper.win32.FunctionName((string) ("DefWindowProc"));
        }
    }
}
