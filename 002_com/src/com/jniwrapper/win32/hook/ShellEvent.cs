namespace com.jniwrapper.win32.hook
{
	using LineNumberTable = IKVM.Attributes.LineNumberTableAttribute;

	/// <summary>
	/// Shell hook event; code, wParam and lParam are kept raw and their meaning depends on the
	/// code.
	/// </summary>
	[System.Serializable]
	public class ShellEvent : HookEventObject
	{
		private long _code;
		private long _wParam;
		private long _lParam;

		[LineNumberTable(new byte[]{159, 164, 105, 103, 103, 104})]
		public ShellEvent(object source, long code, long wParam, long lParam)
		  : base(source)
		{
			this._code = code;
			this._wParam = wParam;
			this._lParam = lParam;
		}

		public virtual long getCode() => this._code;

		public virtual long getWParam() => this._wParam;

		public virtual long getLParam() => this._lParam;
	}
}
