/*
 * Adapts a response callback to a TopicManagerImpl operation. An instance is handed out as a
 * RequestProvider.IResponseSink, and when Deliver is called it passes the status, prolog and
 * buffer to the static ForwardObjectIdResult. Along with them it passes the manager, topic list
 * and batch handler captured at construction. The object keeps no other state and does no work of
 * its own.
 */
using System;
using com.talrotrolp.bravelor.impl;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util;
using java.nio;
using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl {
    [ImplementsAttribute(new string[] {"com.talrotrolp.bravelor.impl.aa$b"})]
    [EnclosingMethodAttribute("com.talrotrolp.bravelor.impl.bg", "a", "(Lcom.talrotrolp.bravelor.impl.at;Ljava.util.ArrayList;Lcom.talrotrolp.bravelor.impl.bg$a;)V")]
    [InnerClassAttribute(null, 0)]
    [SourceFile("TopicManagerImpl.java")]
    [Modifiers(IKVM.Attributes.Modifiers.Super)]
    sealed class TopicBufferForwarder : java.lang.Object, com.talrotrolp.bravelor.impl.RequestProvider.IResponseSink
    {
        [Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Final)]
        internal com.talrotrolp.bravelor.impl.TopicManagerImpl.ResolveBatch Handler;
        
        [Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Final)]
        internal com.talrotrolp.bravelor.impl.TopicManagerImpl Owner;
        
        [Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Final)]
        internal java.util.ArrayList Topics;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)926)]
        internal TopicBufferForwarder(TopicManagerImpl t, ArrayList u, TopicManagerImpl.ResolveBatch v) : 
                base() {
            // Only references are stored, so the caller's list stays shared: items added or
            // removed after construction are seen when Deliver later runs.
            this.Owner = t;
            this.Topics = u;
            this.Handler = v;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 163, 50, 156 })]
        public void Deliver(com.talrotrolp.bravelor.impl.IPlatformProxy.ResponseStatus t, com.talrotrolp.bravelor.impl.MessageProlog u, java.nio.ByteBuffer v) {
            // The manager is passed first because the target is static, and all handling of the
            // response happens there.
            TopicManagerImpl.ForwardObjectIdResult(this.Owner, t, u, v, this.Topics, this.Handler);
        }
    }
}
