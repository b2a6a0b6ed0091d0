/*
 * Wraps an actor as a one-argument Scala function that hands every message it receives to that
 * actor's unhandled method and returns the Scala unit value. The public constructor binds the
 * actor once. The typed apply and the untyped ApplyObject both end in the same call. A separate
 * constructor rebuilds the captured actor field when an instance is deserialized.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using java.io;
using scala.runtime;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.lang;


namespace akka.actor
{
    [Implements(new string[]
    {
        "scala.Serializable"
    })]
    [EnclosingMethod("akka.actor.Actor", "aroundReceive", "(Lscala.PartialFunction;Ljava.lang.Object;)V")]
    [InnerClass(null, Modifiers.Public | Modifiers.Final)]
    [SourceFile("Actor.scala")]
    [Signature("Lscala/runtime/AbstractFunction1<Ljava/lang/Object;Lscala/runtime/BoxedUnit;>;Lscala/Serializable;")]
    [Serializable]
    public sealed class UnhandledMessageHandler : AbstractFunction1, scala.Serializable, java.io.Serializable.__Interface
    {
        // Target of every forwarded message; set once by the null-checked constructor and never
        // reassigned by this class.
        private Actor actor;

        [LineNumberTable((ushort)465)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void apply(object message)
        {
            actor.unhandled(message);
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Bridge | Modifiers.Synthetic)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTable((ushort)465)]
        public object ApplyObject(object v1)
        {
            // Untyped Function1 entry point: callers holding the generic function type reach apply
            // through here.
            apply(v1);
            // BoxedUnit.UNIT stands in for the void result, so the generic signature still has an
            // object to return.
            return BoxedUnit.UNIT;
        }

        [LineNumberTable((ushort)465)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UnhandledMessageHandler(Actor outer)
        {
            // A null actor is rejected up front, so apply never has to handle a missing target
            // later.
            if (outer == null)
            {
                throw new java.lang.NullPointerException();
            }
            actor = outer;
        }

        [HideFromJava]
        protected UnhandledMessageHandler(SerializationInfo info, StreamingContext context)
        {
            // Restores the actor field from the serialized data and does not go through the null
            // check in the public constructor.
            Serialization.readObject(this, info);
        }
    }
}
