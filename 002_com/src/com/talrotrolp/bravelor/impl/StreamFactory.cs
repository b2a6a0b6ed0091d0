/*
 * Factory that creates a session's platform proxy. CreateSession constructs a PlatformProxy from
 * the given config, connection list, reactor, message reader and flags, passing each through
 * unchanged. The factory has no fields, so one instance can serve any number of calls.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace com.talrotrolp.bravelor.impl
{
	[InnerClass(null, 0)]
	[Implements(new string[] { "com.talrotrolp.bravelor.impl.aB$c" })]
	[EnclosingMethod("com.talrotrolp.bravelor.impl.aB", "<init>", "(Lcom.talrotrolp.bravelor.impl.aC;Lcom.talrotrolp.bravelor.impl.aB$g;Lcom.talrotrolp.bravelor.impl.B;)V")]
	[SourceFile("SessionImpl.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class StreamFactory : global::java.lang.Object, SessionImpl.ISessionFactory
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(304)]
		internal StreamFactory()
		{
		}

		// Any IPlatformProxy.IMessageReader fits the reader slot; SessionBufferHandler is one
		// implementation in this set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/talrotrolp/bravelor/impl/O$a;Ljava/util/List<Lcom/talrotrolp/bravelor/impl/ew$a;>;Lcom/talrotrolp/bravelor/impl/ei;Lcom/talrotrolp/bravelor/impl/O$c;I)Lcom/talrotrolp/bravelor/impl/O;")]
		[LineNumberTable(311)]
		public IPlatformProxy CreateSession(IPlatformProxy.ProxyConfig config, global::java.util.List connections, IReactor reactor, IPlatformProxy.IMessageReader reader, int flags) => new PlatformProxy(config, connections, reactor, reader, flags);
	}
}
