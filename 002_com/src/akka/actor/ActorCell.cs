/*
 * Declares, inside the actor cell's partial class, a serializable zero-argument function whose
 * declared result is an Actor but which never returns one, because calling it always throws
 * IllegalActorStateException. The untyped ApplyAsObject entry point goes through apply, so both
 * paths throw. Serialization in both directions is handed to the IKVM runtime's Java-style
 * writeObject and readObject for this instance.
 */
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using java.lang;
using java.util;
using java.util.concurrent;
using java.util.concurrent.locks;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace akka.actor
{
    /// <summary>
    /// The actor context - the view of the actor cell from the actor.
    /// Exposes contextual information for the actor and the current message.
    /// </summary>
    [Implements(new string[] { "akka.actor.UntypedActorContext", "akka.actor.AbstractActorContext", "akka.actor.Cell", "akka.actor.dungeon.ReceiveTimeout", "akka.actor.dungeon.Children", "akka.actor.dungeon.Dispatch", "akka.actor.dungeon.DeathWatch", "akka.actor.dungeon.FaultHandling" })]
    [SourceFileAttribute("ActorCell.scala")]
    public partial class ActorCell : java.lang.Object, UntypedActorContext, ActorContext, ActorRefFactory, AbstractActorContext, Cell, akka.actor.dungeon.ReceiveTimeout, akka.actor.dungeon.Children, akka.actor.dungeon.Dispatch, akka.actor.dungeon.DeathWatch, akka.actor.dungeon.FaultHandling
    {

        // Sealed and without fields, so every instance behaves identically and the serializer has
        // no state of its own to record.
        [Serializable]
        [InnerClassAttribute((string)null, (Modifiers)25)]
        [ImplementsAttribute(new string[] { "scala.Serializable" })]
        [SignatureAttribute("Lscala/runtime/AbstractFunction0<Lakka/actor/Actor;>;Lscala/Serializable;")]
        [EnclosingMethodAttribute("akka.actor.ActorCell$", "<init>", "()V")]
        [SourceFileAttribute("ActorCell.scala")]
        public sealed class TerminatedActorFunction :
            scala.runtime.AbstractFunction0,
            scala.Serializable,
            java.io.Serializable.__Interface,
            ISerializable
        {
            // Throws on every call instead of producing an actor, so any caller using it to obtain
            // an actor must expect the exception.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(338)]
            public Actor apply() {
                string msg = "This Actor has been terminated";
                IllegalActorStateException exc = new akka.actor.IllegalActorStateException(msg);
                throw exc;
            }

            // Gives callers that only see the generic function shape an object-typed result; since
            // apply always throws, this never returns normally.
            [ModifiersAttribute(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic | Modifiers.Bridge)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(338)]
            public object ApplyAsObject() {
                return (object)this.apply();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(338)]
            public TerminatedActorFunction() {
            }

            // Passes the serialization info to the IKVM runtime, which writes this object in Java
            // serialization form.
            [SecurityCritical]
            [HideFromJava]
            private void GetObjectData(SerializationInfo info, StreamingContext context) {
                ikvm.@internal.Serialization.writeObject((object)this, info);
            }

            // Explicit ISerializable member that forwards to the private method so the .NET
            // formatter can reach it.
            void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1) {
                this.GetObjectData(p0, p1);
            }

            // Deserialization constructor that restores this object through IKVM's readObject,
            // matching GetObjectData.
            [HideFromJava]
            private TerminatedActorFunction(SerializationInfo p0, StreamingContext p1)
            {
                ikvm.@internal.Serialization.readObject((object)this, p0);
            }
        }
    }
}
