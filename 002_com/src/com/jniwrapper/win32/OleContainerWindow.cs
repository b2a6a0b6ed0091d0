/*
 * A Swing JWindow that hosts an OleContainer. The container is supplied at construction and kept
 * for the window's whole life, and it is drawn as part of every paint.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using ikvm.@internal;
using IKVM.Attributes;

namespace com.jniwrapper.win32
{
	[InnerClass((string)null, default(Modifiers)), SourceFile("SourceFile"), Serializable]
	public class OleContainerWindow : javax.swing.JWindow
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private OleContainer container;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(628)]
		public OleContainerWindow(OleContainer oc)
		{
			this.container = oc;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			162, 4, 103, 109
		})]
		public override void paint(java.awt.Graphics g)
		{
			base.paint(g);
			// The Swing base class paints first and the container draws afterwards, so the
			// container's output lands on top of whatever the window painted.
			this.container.draw();
		}
	}
}
