/*
 * Synthesizes an Escape key press on the container taken from the held listener and dispatches it
 * through AWT. After that it passes the same container and true to OleContainer.a.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper.win32.automation;

namespace com.jniwrapper.win32
{
	[InnerClass(null, 0)]
	[Implements(new string[] {
		"java.lang.Runnable"
	})]
	[SourceFile("SourceFile")]
	public class ContainerEscapeRunnable : java.lang.Object, java.lang.Runnable
	{
		[LineNumberTable(347)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ContainerEscapeRunnable(OleContainerMessageListener listener)
		{
			this.listener = listener;
		}

		[LineNumberTable(new byte[] {
			160, 235, 127, 18, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void run()
		{
			OleContainer container = OleContainerMessageListener.GetContainer(this.listener);
			// Builds a KEY_PRESSED (401) event with no modifiers (0), key code 27 (VK_ESCAPE) and
			// the Escape character. The event's source is the listener's container.
			java.awt.@event.KeyEvent keyEvent = new java.awt.@event.KeyEvent((java.awt.Component)OleContainerMessageListener.GetContainer(this.listener), 401, -1L, 0, 27, '\u001B');
			((java.awt.Component)container).dispatchEvent((java.awt.AWTEvent)keyEvent);
			OleContainer.a(OleContainerMessageListener.GetContainer(this.listener), true);
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private OleContainerMessageListener listener;
	}
}
