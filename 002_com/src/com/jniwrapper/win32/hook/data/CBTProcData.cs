namespace com.jniwrapper.win32.hook.data
{
	using LineNumberTable = IKVM.Attributes.LineNumberTableAttribute;

	/// <summary>
	/// One buffer for every CBT notification; the struct fields are filled according to the code,
	/// and the rest keep defaults.
	/// </summary>
	internal sealed class CBTProcData : AbstractHookData
	{
		private PlatformInt nCode;
		protected internal IntPtr wParam;
		protected internal IntPtr lParam;
		protected internal CBTACTIVATESTRUCT activeStruct;
		protected internal MouseHookStructure mouseHookStruct;
		protected internal Rect rect;
		protected internal Bool allow;

		[LineNumberTable(new byte[]{159, 167, 232, 55, 107, 107, 203, 203, 107, 107, 139, 255, 66, 75})]
		public CBTProcData()
		  : base()
		{
			this.nCode = new PlatformInt();
			this.wParam = new IntPtr();
			this.lParam = new IntPtr();
			this.allow = new Bool();
			this.activeStruct = new CBTACTIVATESTRUCT();
			this.mouseHookStruct = new MouseHookStructure();
			this.rect = new Rect();
			// Layout order is header, code, wParam, lParam, then the rect, activation, mouse
			// structs and allow flag, packed at 1-byte alignment; reordering breaks the native
			// mapping.
			this.init(new Parameter[9]
			{
		  this._hookHandle,
		  this._eventDescriptor,
		  this.nCode,
		  this.wParam,
		  this.lParam,
		  this.rect,
		  this.activeStruct,
		  this.mouseHookStruct,
		  this.allow
			}, (short) 1);
		}

		[LineNumberTable(45)]
		public int getCode() => (int) this.nCode.getValue();

		[LineNumberTable(50)]
		public long getWParam() => this.wParam.getValue();

		[LineNumberTable(55)]
		public long getLParam() => this.lParam.getValue();

		public CBTACTIVATESTRUCT getActiveStruct() => this.activeStruct;

		public MouseHookStructure getMouseHookStruct() => this.mouseHookStruct;

		public Rect getRect() => this.rect;

		public Bool getAllow() => this.allow;
	}
}
