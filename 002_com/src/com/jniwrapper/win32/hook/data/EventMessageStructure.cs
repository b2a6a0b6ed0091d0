namespace com.jniwrapper.win32.hook.data
{
	using LineNumberTable = IKVM.Attributes.LineNumberTableAttribute;

	/// <summary>
	/// Journal message record with default packing, unlike the 8-byte structures beside it.
	/// </summary>
	internal sealed class EventMessageStructure : Structure
	{
		private UInt message;
		private UInt paramL;
		private UInt paramH;
		private UInt32 time;
		private global::com.jniwrapper.win32.ui.Wnd hwnd;

		[LineNumberTable(new byte[]{159, 170, 232, 57, 107, 107, 107, 107, 203, 127, 28})]
		internal EventMessageStructure()
		  : base()
		{
			this.message = new UInt();
			this.paramL = new UInt();
			this.paramH = new UInt();
			this.time = new UInt32();
			this.hwnd = new global::com.jniwrapper.win32.ui.Wnd();
			this.init(new Parameter[5]
			{
		  this.message,
		  this.paramL,
		  this.paramH,
		  this.time,
		  this.hwnd
			});
		}

		/// <summary>
		/// Copying constructor used by clone; it initialises first and then copies field values.
		/// </summary>
		[LineNumberTable(new byte[]{159, 176, 104, 105})]
		internal EventMessageStructure(EventMessageStructure c)
		  : this()
		  => this.initFrom(c);

		[LineNumberTable(40)]
		internal long getMessage() => this.message.getValue();

		[LineNumberTable(45)]
		internal long getParamL() => this.paramL.getValue();

		[LineNumberTable(50)]
		internal long getParamH() => this.paramH.getValue();

		[LineNumberTable(55)]
		internal long getTime() => this.time.getValue();

		internal global::com.jniwrapper.win32.ui.Wnd getHwnd() => this.hwnd;

		[LineNumberTable(65)]
		public override object clone() => new EventMessageStructure(this);
	}
}
