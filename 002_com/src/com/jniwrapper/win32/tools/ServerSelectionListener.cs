/*
 * List-selection listener that enables a button once a selection exists. On each change it calls
 * getSelectedIndices on the object returned by ServerManager.o. If the result is not null, it
 * casts the object from ServerManager.j to AbstractButton and enables it. It never disables the
 * button, so the button stays enabled after the selection is cleared.
 */
namespace com.jniwrapper.win32.tools
{
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.Implements(new string[] { "javax.swing.event.ListSelectionListener" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class ServerSelectionListener : global::System.Object, global::javax.swing.@event.ListSelectionListener, global::java.util.EventListener
	{
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::com.jniwrapper.win32.tools.ServerManager serverManager;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)318)]
		internal ServerSelectionListener(global::com.jniwrapper.win32.tools.ServerManager manager)
		{
			// The manager is kept so that both static accessors can be called with it on every
			// event.
			this.serverManager = manager;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 206, 146, 147 })]
		public void valueChanged(global::javax.swing.@event.ListSelectionEvent e)
		{
			// The event argument is ignored. Only a null result skips enabling the button, so an
			// empty non-null array still enables it.
			if (global::com.jniwrapper.win32.tools.ServerManager.o(this.serverManager).getSelectedIndices() != null)
			{
				((global::javax.swing.AbstractButton) global::com.jniwrapper.win32.tools.ServerManager.j(this.serverManager)).setEnabled(true);
			}
		}
	}
}
