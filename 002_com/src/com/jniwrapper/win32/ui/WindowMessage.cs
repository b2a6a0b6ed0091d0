/*
 * Carries one window message as an event: the message code and its two parameters, plus the source
 * object given to the constructor. All three values can be changed after creation. WindowProc
 * passes one instance to each listener and copies these values back into the native call's
 * parameters after a listener handles it, so the setters are how a listener rewrites a message.
 */
#pragma warning restore 109

using System;
namespace com.jniwrapper.win32.ui
{
    [Serializable]
    public class WindowMessage : java.util.EventObject
    {
        private int _msg;

        /// <summary>
        /// Kept as long so a full pointer-sized parameter fits; WindowProc fills both parameters
        /// from IntPtr values.
        /// </summary>
        private long _wParam;

        private long _lParam;

        public virtual int getMsg()
        {
            return _msg;
        }

        public virtual long getWParam()
        {
            return _wParam;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 165, 105, 103, 103, 104})]
        public WindowMessage(object source, int msg, long wParam, long lParam) : base((object) source)
        {
            _msg = msg;
            _wParam = wParam;
            _lParam = lParam;
        }
        public virtual long getLParam()
        {
            return _lParam;
        }

        public virtual void setMsg(int value)
        {
            _msg = value;
        }

        public virtual void setWParam(long value)
        {
            _wParam = value;
        }

        public virtual void setLParam(long value)
        {
            _lParam = value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[] { 11, 107, 127, 41})]
        public override string toString()
        {
            java.lang.StringBuffer buf = new java.lang.StringBuffer("WindowMessage: [");
            // For message 16 with both parameters zero this yields WindowMessage: [MSG=16;
            // WPARAM=0; LPARAM=0].
            buf.append((object) ("MSG=")).append(_msg).append((object) ("; WPARAM=")).append(_wParam).append((object) ("; LPARAM=")).append(_lParam).append((object) (']'));
            return buf.toString();
        }
    }
}
