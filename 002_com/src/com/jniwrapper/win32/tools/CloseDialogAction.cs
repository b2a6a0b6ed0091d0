/*
 * Swing action that hides the window it was built with. When fired, it casts that window to
 * java.awt.Dialog and calls setVisible(false), so it hides the dialog without disposing of it and
 * the dialog can be shown again. The cast throws if the window passed in is not a Dialog.
 */
namespace com.jniwrapper.win32.tools
{
	[global::System.Serializable]
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class CloseDialogAction : global::javax.swing.AbstractAction
	{
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::ParentWindow parentWindow;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)55)]
		internal CloseDialogAction(global::ParentWindow window, global::System.String name) : base(name)
		{
			// The window is stored once here and is the only target of actionPerformed.
			this.parentWindow = window;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 7, 110 })]
		public override void actionPerformed(global::java.awt.@event.ActionEvent e)
		{
			((global::java.awt.Dialog) this.parentWindow).setVisible(false);
		}
	}
}
