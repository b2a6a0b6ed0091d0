namespace com.jniwrapper.win32.hook.data
{
	using LineNumberTable = IKVM.Attributes.LineNumberTableAttribute;

	/// <summary>
	/// Activation info with only the mouse flag and the active window; packed with 8-byte
	/// alignment.
	/// </summary>
	internal sealed class CBTACTIVATESTRUCT : Structure
	{
		private Bool fMouse;
		private global::com.jniwrapper.win32.ui.Wnd hWndActive;

		/// <summary>
		/// Field order in init sets the native layout and must not change.
		/// </summary>
		[LineNumberTable(new byte[]{159, 166, 232, 60, 107, 203, 127, 2})]
		public CBTACTIVATESTRUCT()
		  : base()
		{
			this.fMouse = new Bool();
			this.hWndActive = new global::com.jniwrapper.win32.ui.Wnd();
			this.init(new Parameter[2]
			{
		  this.fMouse,
		  this.hWndActive
			}, (short) 8);
		}

		public Bool getFMouse() => this.fMouse;

		public global::com.jniwrapper.win32.ui.Wnd getHWndActive() => this.hWndActive;
	}
}
