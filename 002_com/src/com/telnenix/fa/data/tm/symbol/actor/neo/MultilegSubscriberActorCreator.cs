/*
 * Serializable Akka Creator that captures an ActorRef and a RequestSymbolKey and builds a new
 * MultilegSubscriberActor from them on each create call. Akka calls a Props creator whenever it
 * needs a fresh actor instance, including after a restart, so every instance built this way shares
 * the same two captured values. Because the creator is serializable, it can be written out and
 * rebuilt through the deserialization constructor.
 */
using System;

namespace com.telnenix.fa.data.tm.symbol.actor.neo
{
    using akka.actor;
    using akka.japi;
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
    [IKVM.Attributes.Signature("Ljava/lang/Object;Lakka/japi/Creator<Lcom/telnenix/fa/data/tm/symbol/actor/neo/MultilegSubscriberActor;>;")]
    [IKVM.Attributes.EnclosingMethod("com.telnenix.fa.data.tm.symbol.actor.neo.SubscriberActor", "createOrderSubscriberActor", "(Lakka.actor.ActorRef;Lcom.telnenix.fa.data.tm.symbol.RequestSymbolKey;Ljava.lang.String;)Lcom.telnenix.fa.data.tm.symbol.actor.neo.SymbolSubscriber;")]
    [SourceFile("SubscriberActor.java")]
    [IKVM.Attributes.Modifiers(Modifiers.Super)]
    internal sealed class MultilegSubscriberActorCreator : java.lang.Object, Creator, scala.Serializable, java.io.Serializable.__Interface, ISerializable
    {
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Final)]
        private ActorRef actorRef;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Final)]
        private RequestSymbolKey requestSymbolKey;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(403)]
        public MultilegSubscriberActor create()
        {
            // Runs the actor class's static setup before its constructor, so the new instance
            // never sees uninitialized statics.
            MultilegSubscriberActor.InitializeStatics();
            return new MultilegSubscriberActor(this.actorRef, this.requestSymbolKey);
        }

        object Creator.create()
        {
            // Explicit interface form, used when Akka calls the untyped Creator. It forwards to
            // the typed create, so both paths build the same kind of actor.
            return create();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            143,
            238,
            161,
            141
        })]
        internal MultilegSubscriberActorCreator(ActorRef actorRef, RequestSymbolKey requestSymbolKey)
        {
            // Stored as given, with no null check, and never changed afterwards, so every actor
            // built receives these same references.
            this.actorRef = actorRef;
            this.requestSymbolKey = requestSymbolKey;
        }

        [IKVM.Attributes.HideFromJava]
        protected MultilegSubscriberActorCreator(SerializationInfo info, StreamingContext context)
        {
            // Rebuilds the captured fields from the serialized data.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
