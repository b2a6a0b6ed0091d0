/*
 * Bridges a registration callback from ServiceRegistry to TopicManagerImpl.ForwardFailure. The
 * registry calls the interface member a with a result and a service, and the call passes through
 * Forward to the static method. There it is joined by the manager, topic list and batch handler
 * captured at construction. No other state is held and no checks are made, so whatever result and
 * service arrive are passed on unchanged.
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
    [ImplementsAttribute(new string[] {"com.talrotrolp.bravelor.impl.au$b"})]
    [EnclosingMethodAttribute("com.talrotrolp.bravelor.impl.bg", "a", "(Lcom.talrotrolp.bravelor.impl.be;ZZZLcom.talrotrolp.bravelor.impl.bk;Lcom.talrotrolp.bravelor.impl.bf$a;)V")]
    [InnerClassAttribute(null, 0)]
    [SourceFile("TopicManagerImpl.java")]
    [Modifiers(IKVM.Attributes.Modifiers.Super)]
    sealed class TopicSubscriptionForwarder : java.lang.Object, com.talrotrolp.bravelor.impl.ServiceRegistry.IRegistrationCallback
    {
        [Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Final)]
        internal com.talrotrolp.bravelor.impl.TopicManagerImpl.ResolveBatch Handler;
        
        [Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Final)]
        internal com.talrotrolp.bravelor.impl.TopicManagerImpl Owner;
        
        [Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Final)]
        internal java.util.ArrayList Topics;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)529)]
        internal TopicSubscriptionForwarder(TopicManagerImpl t, ArrayList u, TopicManagerImpl.ResolveBatch v) : 
                base() {
            // References are kept as given, so the list is shared with the creator rather than
            // copied, and later changes to it are seen when Forward runs.
            this.Owner = t;
            this.Topics = u;
            this.Handler = v;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 163, 219 })]
        public void Forward(com.talrotrolp.bravelor.impl.DetailedResult t, com.talrotrolp.bravelor.impl.ServiceImpl u) {
            // Being public, Forward can also be called directly. Both it and the interface member
            // end in this single static call, with the manager passed explicitly first.
            TopicManagerImpl.ForwardFailure(this.Owner, t, u, this.Topics, this.Handler);
        }

        // Implemented explicitly, so this member is reachable only through an
        // IRegistrationCallback reference. It adds nothing and just delegates to Forward.
        void ServiceRegistry.IRegistrationCallback.a(DetailedResult result, ServiceImpl service)
        {
            this.Forward(result, service);
        }
    }
}
