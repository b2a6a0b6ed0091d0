/*
 * Serializable Akka Creator that captures an ActorRef, a RequestSymbolKey and a SymbolDomain, and
 * builds a new SymbolSubscriberActor from them each time Akka asks for an actor instance,
 * including after a restart. Its shape matches MultilegSubscriberActorCreator, with one more
 * captured value and with the subscribe field IDs passed as a separate argument.
 */
using System;

namespace com.telnenix.fa.data.tm.symbol.actor.neo
{
    using akka.actor;
    using akka.japi;
    using com.telnenix.fa.data.tm.calculator.provider;
    using SerializationInfo = System.Runtime.Serialization.SerializationInfo;
    using StreamingContext = System.Runtime.Serialization.StreamingContext;
    using ISerializable = System.Runtime.Serialization.ISerializable;
    using IKVM.Attributes;

    [System.Serializable]
    [IKVM.Attributes.InnerClass(null, default(Modifiers))]
    [Implements(new[]
    {
        "akka.japi.Creator"
    })]
    [IKVM.Attributes.Signature("Ljava/lang/Object;Lakka/japi/Creator<Lcom/telnenix/fa/data/tm/symbol/actor/neo/SymbolSubscriberActor;>;")]
    [IKVM.Attributes.EnclosingMethod("com.telnenix.fa.data.tm.symbol.actor.neo.SubscriberActor", "createSymbolSubscriberActor", "(Lakka.actor.ActorRef;Lcom.telnenix.fa.data.tm.symbol.RequestSymbolKey;Lcom.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider$SymbolDomain;Ljava.lang.String;)Lcom.telnenix.fa.data.tm.symbol.actor.neo.SymbolSubscriber;")]
    [SourceFile("SubscriberActor.java")]
    [IKVM.Attributes.Modifiers(Modifiers.Super)]
    internal sealed class SymbolSubscriberActorCreator : java.lang.Object, Creator, scala.Serializable, java.io.Serializable.__Interface, ISerializable
    {
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Final)]
        private ActorRef actorRef;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Final)]
        private RequestSymbolKey requestSymbolKey;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Final)]
        private AbstractCalculatorProvider.SymbolDomain symbolDomain;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(386)]
        public SymbolSubscriberActor create()
        {
            // Runs SymbolSubscriberActor's static setup before its constructor, so the new
            // instance never sees uninitialized statics.
            SymbolSubscriberActor.InitializeStatics();
            // The field IDs are read from the key on each create call rather than captured. Every
            // new actor, restarts included, therefore gets whatever the key returns at that
            // moment.
            return new SymbolSubscriberActor(this.actorRef, this.requestSymbolKey, this.requestSymbolKey.getSubscribeFieldIDs(), this.symbolDomain);
        }

        object Creator.create()
        {
            // Explicit interface form, used when Akka calls the untyped Creator. It forwards to
            // the typed create.
            return create();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            143,
            245,
            161,
            124
        })]
        internal SymbolSubscriberActorCreator(ActorRef actorRef, RequestSymbolKey requestSymbolKey, AbstractCalculatorProvider.SymbolDomain symbolDomain)
        {
            // Stored as given, with no null check. A null key would only fail inside create, when
            // getSubscribeFieldIDs is called on it.
            this.actorRef = actorRef;
            this.requestSymbolKey = requestSymbolKey;
            this.symbolDomain = symbolDomain;
        }

        [IKVM.Attributes.HideFromJava]
        protected SymbolSubscriberActorCreator(SerializationInfo info, StreamingContext context)
        {
            // Restores the three captured fields from serialized data, so a creator that was
            // written out can build actors again.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
