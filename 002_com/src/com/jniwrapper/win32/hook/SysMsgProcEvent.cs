using Msg = global::com.jniwrapper.win32.ui.Msg;
namespace com.jniwrapper.win32.hook
{
	using LineNumberTable = IKVM.Attributes.LineNumberTableAttribute;

	/// <summary>
	/// System message filter event; the code tells which modal loop produced the message.
	/// </summary>
	[System.Serializable]
	public class SysMsgProcEvent : HookEventObject
	{
		private const int MSGF_DIALOGBOX = 0;
		private const int MSGF_MENU = 2;
		private const int MSGF_SCROLLBAR = 5;
		private long _code;
		private Msg _msg;

		[LineNumberTable(new byte[]{159, 169, 105, 103, 103})]
		public SysMsgProcEvent(
		  object source,
		  long code,
		  Msg msg)
		  : base(source)
		{
			this._code = code;
			this._msg = msg;
		}

		public virtual long getCode() => this._code;

		public virtual Msg getMsg() => this._msg;

		/// <summary>
		/// Compares with 0, the MSGF_DIALOGBOX value, so it is true for dialog-box loops.
		/// </summary>
		public virtual bool isMessageBoxEvent() => this._code == 0L;

		public virtual bool isMenuEvent() => this._code == 2L;

		public virtual bool isScrollbarEvent() => this._code == 5L;
	}
}
