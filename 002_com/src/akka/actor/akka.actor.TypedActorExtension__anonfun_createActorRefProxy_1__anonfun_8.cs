/*
 * Declares a serializable zero-argument function, built inside
 * TypedActorExtension.createActorRefProxy, that supplies an akka.util.Timeout. It keeps the
 * TypedActorExtension passed to its constructor and, on each call to apply, returns that
 * extension's DefaultReturnTimeout. Conversion to java.io.Serializable and a .NET deserialization
 * constructor let instances be stored and restored.
 */
using System;

namespace akka.actor {
    [global::IKVM.Attributes.SignatureAttribute("Lscala/runtime/AbstractFunction0<Lakka/util/Timeout;>;Lscala/Serializable;")]
    [global::IKVM.Attributes.EnclosingMethodAttribute("akka.actor.TypedActorExtension", "createActorRefProxy", "(Lakka.actor.TypedProps;Ljava.util.concurrent.atomic.AtomicReference;Lscala.Function0;)Ljava.lang.Object;")]
    [global::IKVM.Attributes.SourceFileAttribute("TypedActor.scala")]
    [global::System.Serializable]
    [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final)]
    public sealed partial class DefaultTimeoutProvider : scala.runtime.AbstractFunction0, scala.Serializable, java.io.Serializable.__Interface
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public akka.util.Timeout apply() {
            // Reads the timeout from the extension at call time rather than at construction, so
            // each call returns whatever DefaultReturnTimeout yields then.
            return this.@knr.DefaultReturnTimeout();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DefaultTimeoutProvider(TypedActorExtension outer) {
            // Rejects a null extension at construction, so the failure shows up where the function
            // is created rather than later inside apply.
            if (outer == null) {
                throw new global::System.NullReferenceException();
            }
            // Kept only for apply, which needs it on every call.
            this.@knr = outer;
        }
        
        /// <summary>
        /// Lets the instance pass as java.io.Serializable by storing it in the wrapper struct's
        /// field.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(DefaultTimeoutProvider obj) { java.io.Serializable iface; iface.@__n419d09ce27d40ccf8a2fb2a7 = obj; return iface; }
        
        /// <summary>
        /// Private constructor for .NET deserialization; base state first, then readObject restores
        /// the remaining fields.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute]
        private DefaultTimeoutProvider(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context) {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    } // class DefaultTimeoutProvider
} // namespace akka.actor
