/*
 * Carries a Msg together with a flag telling whether that message was removed; both are stored as
 * given at construction and returned unchanged by the getters.
 */
using com.jniwrapper;
using com.jniwrapper.win32.hook;
using com.jniwrapper.win32.ui;
using IKVM.Attributes;
using java.io;
using java.lang;
using System.Runtime.CompilerServices;
using Array = System.Array;
using StringBuilder = java.lang.StringBuilder;

namespace com.jniwrapper.win32.hook
{
	[System.Serializable]
	public class GetMsgEvent : HookEventObject
	{
		private bool _isMessageRemoved;

		private Msg _msg;

		[LineNumberTable(new byte[]
		{
			159, 135, 130, 105, 103, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetMsgEvent(object source, bool messageRemoved, Msg msg)
			: base(source)
		{
			this._isMessageRemoved = messageRemoved;
			this._msg = msg;
		}

		public virtual bool isMessageRemoved()
		{
			return this._isMessageRemoved;
		}

		public virtual Msg getMsg()
		{
			return this._msg;
		}
	}
}
