namespace com.jniwrapper.win32.hook.data
{
	using LineNumberTable = IKVM.Attributes.LineNumberTableAttribute;

	/// <summary>
	/// Result variant whose native layout begins with lResult, followed by the inherited fields in
	/// the same order as the base.
	/// </summary>
	internal sealed class CWndProcRetStructure : CWndProcStructure
	{
		private IntPtr lResult;

		[LineNumberTable(new byte[]{159, 164, 232, 61, 203, 127, 29})]
		internal CWndProcRetStructure()
		  : base()
		{
			this.lResult = new IntPtr();
			// The inherited fields are reused, but this init replaces the base layout, so only
			// this five-field order applies.
			this.init(new Parameter[5]
			{
		  this.lResult,
		  this.lParam,
		  this.wParam,
		  this.message,
		  this.hwnd
			}, (short) 8);
		}

		/// <summary>
		/// Builds the five-field layout and then copies the values across, as clone needs.
		/// </summary>
		internal CWndProcRetStructure(CWndProcRetStructure c)
		  : this()
		  => this.initFrom(c);

		[LineNumberTable(32)]
		internal long getResult() => this.lResult.getValue();

		public override object clone() => new CWndProcRetStructure(this);
	}
}
