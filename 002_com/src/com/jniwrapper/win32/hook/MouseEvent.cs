namespace com.jniwrapper.win32.hook
{
	using LineNumberTable = IKVM.Attributes.LineNumberTableAttribute;

	/// <summary>
	/// Mouse hook event holding the message id, cursor point, target window, hit-test code and
	/// extra info as passed in.
	/// </summary>
	[System.Serializable]
	public class MouseEvent : HookEventObject
	{
		private long _mouseMessageID;
		private Point _point;
		private global::com.jniwrapper.win32.ui.Wnd _wnd;
		private long _hitTestCode;
		private long _extraInfo;

		[LineNumberTable(new byte[]{159, 169, 105, 103, 103, 104, 104, 104})]
		public MouseEvent(
		  object source,
		  long mouseMessageID,
		  Point point,
		  global::com.jniwrapper.win32.ui.Wnd wnd,
		  long hitTestCode,
		  long extraInfo)
		  : base(source)
		{
			this._mouseMessageID = mouseMessageID;
			this._point = point;
			this._wnd = wnd;
			this._hitTestCode = hitTestCode;
			this._extraInfo = extraInfo;
		}

		public virtual long getMouseMessageID() => this._mouseMessageID;

		public virtual Point getPoint() => this._point;

		public virtual global::com.jniwrapper.win32.ui.Wnd getWindow() => this._wnd;

		public virtual long getHitTestCode() => this._hitTestCode;

		public virtual long getExtraInfo() => this._extraInfo;
	}
}
