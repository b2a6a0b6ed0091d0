/*
 * Routes a finished channel read back to the negotiator that issued it. Each completion, with its
 * result, read info and buffer, is handed unchanged to the negotiator's static forwarding method,
 * together with the negotiator this handler was built with.
 */
using System.Runtime.CompilerServices;
using java.lang;
using java.nio;
using IKVM.Attributes;

namespace com.talrotrolp.bravelor.impl
{
    [InnerClass(null, 0), Implements(new string[] { "com.talrotrolp.bravelor.impl.ee$c" }), SourceFile("ApiClientSessionNegotiator.java"), Modifiers(Modifiers.Super), EnclosingMethod("com.talrotrolp.bravelor.impl.el", "<init>", "(Lcom.talrotrolp.bravelor.impl.ee;Lcom.talrotrolp.bravelor.impl.el$a;Lcom.talrotrolp.bravelor.impl.er;Lcom.talrotrolp.bravelor.impl.cs;Ljava.lang.String;JLjava.lang.String;)V")]
    internal sealed class NegotiationHandler : Object, IChannel.IReadCallback
    {
        // Set once at construction; the handler keeps no other state.
        [Modifiers(Modifiers.Synthetic | Modifiers.Final)]
        internal ApiClientSessionNegotiator Negotiator;

        [LineNumberTable(132)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal NegotiationHandler(ApiClientSessionNegotiator negotiator)
        {
            Negotiator = negotiator;
        }

        [LineNumberTable(new byte[]
		{
			86, 112
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnComplete(IChannel.ReadResult result, IChannel.IReadCallback.ReadInfo info, ByteBuffer buffer)
        {
            // The handler makes no decision of its own; all read handling happens in the
            // negotiator.
            ApiClientSessionNegotiator.ForwardRead(Negotiator, result, info, buffer);
        }
    }
}
