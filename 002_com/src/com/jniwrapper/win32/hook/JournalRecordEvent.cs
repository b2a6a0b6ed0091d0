namespace com.jniwrapper.win32.hook
{
	using LineNumberTable = IKVM.Attributes.LineNumberTableAttribute;

	/// <summary>
	/// Carries one journal-record hook callback: the hook code plus, when supplied, the recorded
	/// message fields and target window.
	/// </summary>
	[System.Serializable]
	public class JournalRecordEvent : HookEventObject
	{
		private const int HC_SYSMODALON = 4;
		private const int HC_SYSMODALOFF = 5;
		private long _code;
		private long _message;
		private long _paramL;
		private long _paramH;
		private long _time;
		private global::com.jniwrapper.win32.ui.Wnd _wnd;

		/// <summary>
		/// Code-only form; message, params and time stay 0 and the window stays null.
		/// </summary>
		[LineNumberTable(new byte[]{159, 180, 105, 103})]
		public JournalRecordEvent(object source, long code)
		  : base(source)
		{
			this._code = code;
		}

		[LineNumberTable(new byte[]{6, 105, 103, 103, 104, 104, 104, 104})]
		public JournalRecordEvent(
		  object source,
		  long code,
		  long message,
		  long paramL,
		  long paramH,
		  long time,
		  global::com.jniwrapper.win32.ui.Wnd wnd)
		  : base(source)
		{
			this._code = code;
			this._message = message;
			this._paramL = paramL;
			this._paramH = paramH;
			this._time = time;
			this._wnd = wnd;
		}

		public virtual long getCode() => this._code;

		/// <summary>
		/// Code 0 means the event holds a recorded message; codes 4 and 5 match the system-modal
		/// constants above.
		/// </summary>
		public virtual bool isAction() => this._code == 0L;

		public virtual bool isSystemModalDialogDestroyed() => this._code == 5L;

		public virtual bool isSystemModalDialogDisplayed() => this._code == 4L;

		public virtual long getMessage() => this._message;

		public virtual long getParamL() => this._paramL;

		public virtual long getParamH() => this._paramH;

		public virtual long getTime() => this._time;

		public virtual global::com.jniwrapper.win32.ui.Wnd getWnd() => this._wnd;
	}
}
