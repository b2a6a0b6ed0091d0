/*
 * Declares, inside SupervisorStrategy, a sealed one-argument function class whose recorded Scala
 * signature maps an Object to SupervisorStrategy's Escalate value. Its members let an instance act
 * as java.io.Serializable and be rebuilt by .NET serialization.
 */
using System;

namespace akka.actor {
    public abstract partial class SupervisorStrategy
    {
        [global::IKVM.Attributes.SignatureAttribute("Lscala/runtime/AbstractFunction1<Ljava/lang/Object;Lakka/actor/SupervisorStrategy$Escalate$;>;Lscala/Serializable;")]
        [global::IKVM.Attributes.EnclosingMethodAttribute("akka.actor.SupervisorStrategy$", "<init>", "()V")]
        [global::IKVM.Attributes.SourceFileAttribute("FaultHandling.scala")]
        [global::System.Serializable]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public sealed class EscalateFunction : scala.runtime.AbstractFunction1, scala.Serializable, java.io.Serializable.__Interface
        {
            /// <summary>
            /// Stores the instance in the field of the java.io.Serializable wrapper struct, so it
            /// can go wherever that interface type is expected.
            /// </summary>
            [global::IKVM.Attributes.HideFromJavaAttribute]
            public static implicit operator java.io.Serializable(SupervisorStrategy.EscalateFunction obj) { java.io.Serializable iface; iface.@__n419d09ce27d40ccf8a2fb2a7 = obj; return iface; }
            
            /// <summary>
            /// Private constructor that .NET serialization reaches because the class is marked
            /// Serializable; the base call restores inherited state first.
            /// </summary>
            [global::IKVM.Attributes.HideFromJavaAttribute]
            private EscalateFunction(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
                : base(info, context) {
                // Hands the rest of the restore to the shared readObject helper, only after base
                // state is in place.
                ikvm.@internal.Serialization.readObject(this, info);
            }
        } // class EscalateFunction
    } // class SupervisorStrategy
} // namespace akka.actor
