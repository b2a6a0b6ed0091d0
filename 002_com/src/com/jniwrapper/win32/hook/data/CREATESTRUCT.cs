namespace com.jniwrapper.win32.hook.data
{
	using LineNumberTable = IKVM.Attributes.LineNumberTableAttribute;

	/// <summary>
	/// Window creation parameters in native order, with cy before cx and y before x.
	/// </summary>
	internal sealed class CREATESTRUCT : Structure
	{
		private Handle createParams;
		private Handle instance;
		private Handle menu;
		private global::com.jniwrapper.win32.ui.Wnd parent;
		private PlatformInt cy;
		private PlatformInt cx;
		private PlatformInt y;
		private PlatformInt x;
		private LongInt style;
		private Str name;
		private Str className;
		private UInt32 exStyle;

		[LineNumberTable(new byte[]{159, 176, 232, 49, 107, 107, 107, 107, 107, 107, 107, 107, 107, 107, 107, 235, 69, byte.MaxValue, 116, 78})]
		public CREATESTRUCT()
		  : base()
		{
			this.createParams = new Handle();
			this.instance = new Handle();
			this.menu = new Handle();
			this.parent = new global::com.jniwrapper.win32.ui.Wnd();
			this.cy = new PlatformInt();
			this.cx = new PlatformInt();
			this.y = new PlatformInt();
			this.x = new PlatformInt();
			this.style = new LongInt();
			this.name = new Str();
			this.className = new Str();
			this.exStyle = new UInt32();
			// Name and class name are passed as pointers to strings, not inline buffers; the Str
			// getters give the pointed-to values.
			this.init(new Parameter[12]
			{
		  this.createParams,
		  this.instance,
		  this.menu,
		  this.parent,
		  this.cy,
		  this.cx,
		  this.y,
		  this.x,
		  this.style,
		  new Pointer((Parameter) this.name),
		  new Pointer((Parameter) this.className),
		  this.exStyle
			}, (short) 8);
		}

		public Handle getCreateParams() => this.createParams;

		public Handle getInstance() => this.instance;

		public Handle getMenu() => this.menu;

		public global::com.jniwrapper.win32.ui.Wnd getParent() => this.parent;

		public PlatformInt getCy() => this.cy;

		public PlatformInt getCx() => this.cx;

		public PlatformInt getY() => this.y;

		public PlatformInt getX() => this.x;

		public LongInt getStyle() => this.style;

		public Str getName() => this.name;

		public Str getClassName() => this.className;

		public UInt32 getExStyle() => this.exStyle;
	}
}
