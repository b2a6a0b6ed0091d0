/*
 * Keeps an OLE container's client side in step with its AWT component by calling updateClientSide
 * on each resize; moves, shows and hides fall through to ComponentAdapter's empty defaults.
 */
using com.jniwrapper.win32.automation;
using IKVM.Attributes;
using java.awt.@event;
using System.Runtime.CompilerServices;

namespace com.jniwrapper.win32
{
	[InnerClass(null, 0), SourceFile("SourceFile")]
	public class ContainerResizeAdapter : ComponentAdapter
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private OleContainer container;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(407)]
		public ContainerResizeAdapter(OleContainer oc)
		{
			this.container = oc;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				161, 39, 109
			})]
		public override void componentResized(ComponentEvent ce)
		{
			this.container.updateClientSide();
		}
	}
}
