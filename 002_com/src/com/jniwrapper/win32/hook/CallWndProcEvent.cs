/*
 * Carries one window-procedure call to listeners: the message, its two parameters, the target
 * window and whether the current thread sent it, all fixed at construction and read back through
 * getters.
 */
using com.jniwrapper;
using com.jniwrapper.win32.hook;
using com.jniwrapper.win32.ui;
using java.io;
using IKVM.Attributes;
using java.lang;
using System.Runtime.CompilerServices;
using Array = System.Array;
using StringBuilder = java.lang.StringBuilder;

namespace com.jniwrapper.win32.hook
{
	[System.Serializable]
	public class CallWndProcEvent : HookEventObject
	{
		/// <summary>
		/// These fields are protected internal rather than private, so subclasses such as
		/// CallWndProcRetEvent can use them.
		/// </summary>
		protected internal long _LParam;

		protected internal long _WParam;

		protected internal long _message;

		protected internal Wnd _wnd;

		protected internal bool _sentByCurrentThread;

		/// <summary>
		/// LParam comes before WParam in the parameter list, so callers must pass them in that
		/// order.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 132, 99, 105, 103, 103,
			104,  104,  103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CallWndProcEvent(object source, long LParam, long WParam, long message, Wnd wnd, bool sentByCurrentThread)
			: base(source)
		{
			this._LParam = LParam;
			this._WParam = WParam;
			this._message = message;
			this._wnd = wnd;
			this._sentByCurrentThread = sentByCurrentThread;
		}

		public virtual long getLParam()
		{
			return this._LParam;
		}

		public virtual long getWParam()
		{
			return this._WParam;
		}

		public virtual long getMessage()
		{
			return this._message;
		}

		public virtual Wnd getWnd()
		{
			return this._wnd;
		}

		public virtual bool isSentByCurrentThread()
		{
			return this._sentByCurrentThread;
		}
	}
}
