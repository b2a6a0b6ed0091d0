/*
 * Adapts an OleContainer to java.lang.Runnable: the container given to the constructor is kept and
 * passed to the static OleContainer.c each time run is called.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper.win32.automation;
namespace com.jniwrapper.win32
{
	[InnerClass(null, default(Modifiers))]
	[SourceFile("OleContainer.cs")]
	[Implements(new string[] { "java.lang.Runnable" })]
	public class OleContainerRunnable : java.lang.Object, java.lang.Runnable
	{
		// Set once in the constructor. A null stored here is passed straight to OleContainer.c.
		[ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
		private OleContainer container;

		[LineNumberTable(582)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OleContainerRunnable(OleContainer oc)
		{
			this.container = oc;
		}

		[LineNumberTable(new byte[] { 161, 214, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void run()
		{
			OleContainer.c(this.container);
		}
	}
}
