/*
 * Routes a response arriving through RequestProvider.IResponseSink to
 * TopicManagerImpl.ForwardResolveResult. It carries along the manager, a topic list, a HashMap and
 * a batch handler, all fixed at construction. The forwarder that calls ForwardObjectIdResult
 * passes only the list, but this one also hands over the map, so the static method receives both
 * collections in one call. Deliver is its only behavior, and it forwards its three arguments
 * unchanged.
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
    [EnclosingMethodAttribute("com.talrotrolp.bravelor.impl.bg", "a", "(ILjava.util.ArrayList;Lcom.talrotrolp.bravelor.impl.bg$a;)V")]
    [InnerClassAttribute(null, 0)]
    [SourceFile("TopicManagerImpl.java")]
    [Modifiers(IKVM.Attributes.Modifiers.Super)]
    sealed class TopicMapForwarder : java.lang.Object, com.talrotrolp.bravelor.impl.RequestProvider.IResponseSink
    {
        [Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Final)]
        internal com.talrotrolp.bravelor.impl.TopicManagerImpl.ResolveBatch Handler;
        
        [Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Final)]
        internal com.talrotrolp.bravelor.impl.TopicManagerImpl Owner;
        
        [Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Final)]
        internal java.util.ArrayList Topics;
        
        [Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Final)]
        internal java.util.HashMap TopicMap;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)1103)]
        internal TopicMapForwarder(TopicManagerImpl t, ArrayList u, HashMap v, TopicManagerImpl.ResolveBatch w) : 
                base() {
            this.Owner = t;
            this.Topics = u;
            // The map is kept by reference like the list, so entries the caller adds before the
            // response arrives are visible to ForwardResolveResult.
            this.TopicMap = v;
            this.Handler = w;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 163, 227, 255, 3, 70 })]
        public void Deliver(com.talrotrolp.bravelor.impl.IPlatformProxy.ResponseStatus t, com.talrotrolp.bravelor.impl.MessageProlog u, java.nio.ByteBuffer v) {
            // The response values come first, then the captured state. Nothing is checked or
            // caught here, so null arguments reach the static method unchanged, and any exception
            // it throws goes straight to the caller of Deliver.
            TopicManagerImpl.ForwardResolveResult(this.Owner, t, u, v, this.Topics, this.TopicMap, this.Handler);
        }
    }
}
