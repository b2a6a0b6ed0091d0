/*
 * Declares four probe operations over a service and a message prolog. It also defines
 * ProbeContext, a holder with public mutable fields and no behaviour, which is what Probe receives
 * together with a service.
 */
using System.Runtime.CompilerServices;
using java.util;
using java.nio;

using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.talrotrolp.bravelor.impl
{
	[SourceFile("SubscriptionProbeInterface.java")]
	public interface ISubscriptionProbe
	{
		/// <summary>
		/// Per the generic signature, the returned list contains Integer values.
		/// </summary>
		[Signature("(Lcom/talrotrolp/bravelor/impl/at;)Ljava/util/List<Ljava/lang/Integer;>;")]
		List GetIds(ServiceImpl p0);

		bool IsSupported(int i, ServiceImpl p1);

		int Probe(ISubscriptionProbe.ProbeContext p0, ServiceImpl p1);

		ByteBuffer[] ReadBuffers(MessageProlog p0, long p1);

		[SourceFile("SubscriptionProbeInterface.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class ProbeContext : java.lang.Object
		{
			public MessageProlog Message;

			public ByteBuffer[] Buffers;

			public UserHandleImpl Key;

			public int Status;

			[LineNumberTable(12)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ProbeContext()
			{
			}
		}
	}
}
