/*
 * Keeps an OleContainer up to date with whether it is on screen. As an AWT hierarchy listener, it
 * reacts only to showing changes and passes the container and its current isShowing() value to
 * OleContainer.b.
 */
using System;
using System.Runtime.CompilerServices;
using java.awt.@event;
using IKVM.Attributes;

namespace com.jniwrapper.win32
{
	[Implements(new string[] {
		"java.awt.event.HierarchyListener"
	})]
	[SourceFile("SourceFile")]
	[InnerClass(null, 0)]
	public class ContainerHierarchyListener : java.lang.Object, HierarchyListener
	{
		[LineNumberTable(415)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ContainerHierarchyListener(global::com.jniwrapper.win32.automation.OleContainer oc)
		{
			this.container = oc;
		}
		
		[LineNumberTable(new byte[]
		{
			161, 47, 141, 152
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void hierarchyChanged(HierarchyEvent he)
		{
			// Bit 4 is HierarchyEvent.SHOWING_CHANGED. Every other kind of hierarchy change is
			// ignored.
			if ((he.getChangeFlags() & 4L) != 0L)
			{
				bool flag = this.container.isShowing();
				global::com.jniwrapper.win32.automation.OleContainer.b(this.container, flag);
			}
		}
		
		// The container is set once in the constructor and is the only state this listener holds.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private readonly global::com.jniwrapper.win32.automation.OleContainer container;
	}
}
