/*
 * Declares a sealed zero-argument function class whose recorded Scala signature yields
 * SupervisorStrategy's Escalate value, tied to the applyOrElse method of a makeDecider handler
 * that takes a Throwable and a fallback function. Its members let it act as java.io.Serializable
 * and be rebuilt by .NET serialization.
 */
using System;

namespace akka.actor {
    [global::IKVM.Attributes.SignatureAttribute("Lscala/runtime/AbstractFunction0<Lakka/actor/SupervisorStrategy$Escalate$;>;Lscala/Serializable;")]
    [global::IKVM.Attributes.EnclosingMethodAttribute("akka.actor.SupervisorStrategy$$anonfun$makeDecider$2", "applyOrElse", "(Ljava.lang.Throwable;Lscala.Function1;)Ljava.lang.Object;")]
    [global::IKVM.Attributes.SourceFileAttribute("FaultHandling.scala")]
    [global::System.Serializable]
    [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final)]
    public sealed class EscalateFallback : scala.runtime.AbstractFunction0, scala.Serializable, java.io.Serializable.__Interface
    {
        /// <summary>
        /// Puts the instance into the java.io.Serializable wrapper struct's field, so it passes as
        /// that interface type.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(EscalateFallback obj) { java.io.Serializable iface; iface.@__n419d09ce27d40ccf8a2fb2a7 = obj; return iface; }
        
        /// <summary>
        /// Used only by .NET deserialization; the base call restores inherited state before this
        /// class's own restore.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute]
        private EscalateFallback(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context) {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    } // class EscalateFallback
} // namespace akka.actor
