/*
 * Builds platform controllers for a session. CreateConnection wraps its arguments in a new
 * PlatformController, always passing false first and null in the fourth position. The factory has
 * no fields, so it keeps nothing between calls.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace com.talrotrolp.bravelor.impl
{
	[InnerClass(null, 0)]
	[Implements(new string[] { "com.talrotrolp.bravelor.impl.aB$b" })]
	[EnclosingMethod("com.talrotrolp.bravelor.impl.aB", "<init>", "(Lcom.talrotrolp.bravelor.impl.aC;Lcom.talrotrolp.bravelor.impl.aB$g;Lcom.talrotrolp.bravelor.impl.B;Lcom.talrotrolp.bravelor.impl.aB$c;)V")]
	[SourceFile("SessionImpl.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class RequestFactory : global::java.lang.Object, SessionImpl.IConnectionFactory
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(346)]
		internal RequestFactory()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(355)]
		public IPlatformController CreateConnection(IPlatformProxy proxy, IReactor reactor, int count, long timeout, bool flag, int first, int second)
		{
			// The bool is turned into 1 or 0 and back into a bool before the constructor call, so
			// the value PlatformController receives equals flag.
			int flagValue = flag ? 1 : 0;
			return new PlatformController(false, proxy, reactor, null, count, timeout, flagValue != 0, first, second);
		}
	}
}
