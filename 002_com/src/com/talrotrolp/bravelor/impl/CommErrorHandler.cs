/*
 * Handles a service-status result on behalf of a CommStatusHandler. Every call logs the converted
 * code at FINE level. The session is passed to SessionImpl.g only when the status is 0 and the
 * code is 90. The session is reached through the owner handler's session field, so that handler
 * must be constructed first.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace com.talrotrolp.bravelor.impl
{
	[InnerClass(null, 0)]
	[Implements(new string[] { "com.talrotrolp.bravelor.impl.aB$e" })]
	[EnclosingMethod("com.talrotrolp.bravelor.impl.aB$25", "g", "(Lcom.talrotrolp.bravelor.impl.cl;Ljava.nio.ByteBuffer;Lcom.talrotrolp.bravelor.impl.i;)V")]
	[SourceFile("SessionImpl.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class CommErrorHandler : global::java.lang.Object, SessionImpl.IServiceStatusHandler
	{
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal CommStatusHandler owner;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(651)]
		internal CommErrorHandler(CommStatusHandler handler)
		{
			owner = handler;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 30, 168, 223, 11, 168, 146 })]
		public void OnServiceStatus(int code, int status, PrioritizedItem item)
		{
			// Status 0 is the only value treated as success; any other status skips the follow-up
			// call below.
			bool isSuccess = status == 0;
			// The code goes through ByteUtil.bs and is boxed as a Long to fill the %1$s
			// placeholder; this logging runs for every code, not only 90.
			SessionImpl.f(owner.session).log(global::java.util.logging.Level.FINE, "Caught errorcomm for %1$s", (object)global::java.lang.Long.valueOf(com.talrotrolp.bravelor.impl.infr.util.ByteUtil.bs(code)));
			// Example: code 90 with status 0 triggers the call, while code 90 with status 1, or
			// code 89 with status 0, only logs.
			if (isSuccess && code == 90)
			{
				SessionImpl.g(owner.session);
			}
		}
	}
}
