/*
 * Declares a serializable zero-argument function, created in the TypedActor$TypedActor
 * constructor, that yields an ActorRef. It keeps the TypedActor.alr instance given to its
 * constructor and, on each call to apply, returns the self reference of that instance's context.
 * Conversion to java.io.Serializable and a .NET deserialization constructor let instances be
 * stored and restored.
 */
using System;

namespace akka.actor {
    [global::IKVM.Attributes.SignatureAttribute("Lscala/runtime/AbstractFunction0<Lakka/actor/ActorRef;>;Lscala/Serializable;")]
    [global::IKVM.Attributes.EnclosingMethodAttribute("akka.actor.TypedActor$TypedActor", "<init>", "(Ljava.util.concurrent.atomic.AtomicReference;Lscala.Function0;Lscala.collection.immutable.Seq;)V")]
    [global::IKVM.Attributes.SourceFileAttribute("TypedActor.scala")]
    [global::System.Serializable]
    [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final)]
    public sealed partial class SelfReferenceProvider : scala.runtime.AbstractFunction0, scala.Serializable, java.io.Serializable.__Interface
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ActorRef apply() {
            // context() is called anew on each invocation, so the ActorRef comes from whatever
            // context the held instance returns at call time; nothing is cached.
            return this.@kmr.context().self();
        }
        
        /// <summary>
        /// The recorded signature gives the Java-side parameter type as TypedActor$TypedActor with
        /// type parameters R and T.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Lakka/actor/TypedActor$TypedActor<TR;TT;>;)V")]
        public SelfReferenceProvider(TypedActor.alr outer) {
            // A null argument fails right here with NullReferenceException instead of later when
            // apply calls context().
            if (outer == null) {
                throw new global::System.NullReferenceException();
            }
            this.@kmr = outer;
        }
        
        /// <summary>
        /// Stores the instance in the java.io.Serializable wrapper struct so it passes as that
        /// interface.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(SelfReferenceProvider obj) { java.io.Serializable iface; iface.@__n419d09ce27d40ccf8a2fb2a7 = obj; return iface; }
        
        /// <summary>
        /// Private constructor used only by .NET deserialization, restoring base state before this
        /// class's own.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute]
        private SelfReferenceProvider(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context) {
            // Runs after the base call, so readObject sees an instance whose inherited state is
            // already restored.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    } // class SelfReferenceProvider
} // namespace akka.actor
