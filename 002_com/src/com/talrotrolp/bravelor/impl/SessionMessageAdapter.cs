/*
 * Adapts the channel read callback to the owning session. Each completed read's result, read info
 * and buffer are passed unchanged to the static ApiSession.HandleRead, together with the session
 * held here.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.nio;


namespace com.talrotrolp.bravelor.impl
{
    [Implements(new string[] { "com.talrotrolp.bravelor.impl.IChannel$IReadCallback" })]
    [InnerClass((string) null, 0)]
    [EnclosingMethod("com.talrotrolp.bravelor.impl.ApiSession", "start", "()I")]
    [SourceFile("ApiSession.java")]
    [Modifiers(Modifiers.Synchronized)]
    internal sealed class SessionMessageAdapter : java.lang.Object, IChannel.IReadCallback
    {
        // Set once by the constructor. Every completed read is routed to this session.
        [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
        internal ApiSession Session;

        [LineNumberTable(165)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal SessionMessageAdapter(ApiSession t)
        {
            this.Session = t;
        }

        [LineNumberTable(new byte[] { 122, 112 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnComplete(IChannel.ReadResult t, IChannel.IReadCallback.ReadInfo u, ByteBuffer v)
        {
            ApiSession.HandleRead(this.Session, t, u, v);
        }
    }
}
