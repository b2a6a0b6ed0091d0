namespace com.jniwrapper.win32.hook.data
{
	using LineNumberTable = IKVM.Attributes.LineNumberTableAttribute;

	/// <summary>
	/// Window-procedure message data laid out as lParam, wParam, message, hwnd with 8-byte packing.
	/// </summary>
	internal class CWndProcStructure : Structure
	{
		protected internal IntPtr lParam;
		protected internal IntPtr wParam;
		protected internal UInt message;
		protected internal global::com.jniwrapper.win32.ui.Wnd hwnd;

		[LineNumberTable(new byte[]{159, 171, 232, 58, 107, 107, 107, 203, 127, 20})]
		public CWndProcStructure()
		  : base()
		{
			this.lParam = new IntPtr();
			this.wParam = new IntPtr();
			this.message = new UInt();
			this.hwnd = new global::com.jniwrapper.win32.ui.Wnd();
			this.init(new Parameter[4]
			{
		  this.lParam,
		  this.wParam,
		  this.message,
		  this.hwnd
			}, (short) 8);
		}

		/// <summary>
		/// Builds a fresh layout and then copies the values across, which is how clone gives an
		/// independent copy.
		/// </summary>
		[LineNumberTable(new byte[]{159, 177, 104, 105})]
		public CWndProcStructure(CWndProcStructure c)
		  : this()
		  => this.initFrom(c);

		[LineNumberTable(45)]
		internal virtual long getLParam() => this.lParam.getValue();

		[LineNumberTable(54)]
		internal virtual long getWParam() => this.wParam.getValue();

		[LineNumberTable(62)]
		internal virtual long getMessage() => this.message.getValue();

		internal virtual global::com.jniwrapper.win32.ui.Wnd getWnd() => this.hwnd;

		[LineNumberTable(75)]
		public override object clone() => new CWndProcStructure(this);
	}
}
