/*
 * Status handler for a platform controller. It turns a connection outcome into an int by calling
 * SessionImpl.a with the owning session and the outcome. The prioritized item argument is ignored.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace com.talrotrolp.bravelor.impl
{
	[InnerClass(null, 0)]
	[Implements(new string[] { "com.talrotrolp.bravelor.impl.ex$b" })]
	[EnclosingMethod("com.talrotrolp.bravelor.impl.aB", "dR", "()Z")]
	[SourceFile("SessionImpl.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class SessionStatusHandler : global::java.lang.Object, IPlatformController.IStatusHandler
	{
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal SessionImpl session;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(675)]
		internal SessionStatusHandler(SessionImpl owner)
		{
			session = owner;
		}

		// The returned int comes straight from SessionImpl.a, so its meaning is set there, not
		// here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(678)]
		public int HandleStatus(IPlatformProxy.ConnectionOutcome outcome, PrioritizedItem item) => SessionImpl.a(session, outcome);
	}
}
