namespace com.jniwrapper.win32.hook.data
{
	using LineNumberTable = IKVM.Attributes.LineNumberTableAttribute;

	/// <summary>
	/// Creation notice holding a pointer to a CREATESTRUCT and the window to insert after.
	/// </summary>
	internal sealed class CBT_CREATEWND : Structure
	{
		private CREATESTRUCT createstruct;
		private Pointer createstructPtr;
		private global::com.jniwrapper.win32.ui.Wnd insertAfter;

		[LineNumberTable(new byte[]{159, 167, 232, 59, 107, 118, 203, 127, 2})]
		public CBT_CREATEWND()
		  : base()
		{
			this.createstruct = new CREATESTRUCT();
			// The pointer wraps the same createstruct instance that the getter returns, so reads
			// go through it.
			this.createstructPtr = new Pointer((Parameter) this.createstruct);
			this.insertAfter = new global::com.jniwrapper.win32.ui.Wnd();
			this.init(new Parameter[2]
			{
		  this.createstructPtr,
		  this.insertAfter
			}, (short) 8);
		}

		public CREATESTRUCT getCreatestruct() => this.createstruct;

		public global::com.jniwrapper.win32.ui.Wnd getInsertAfter() => this.insertAfter;
	}
}
