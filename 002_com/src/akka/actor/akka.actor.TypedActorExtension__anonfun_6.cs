/*
 * Declares a serializable zero-argument function, built inside
 * TypedActorExtension.createActorRefProxy, that searches the interfaces of a TypedProps for a
 * ClassLoader. The constructor keeps the props, and each call to apply runs the search again on
 * them and returns the result as a Scala Option. Conversion to java.io.Serializable and a .NET
 * deserialization constructor let instances travel with serialized state.
 */
using scala;
using System;

namespace akka.actor {
    [global::IKVM.Attributes.SignatureAttribute("Lscala/runtime/AbstractFunction0<Lscala/Option<Ljava/lang/ClassLoader;>;>;Lscala/Serializable;")]
    [global::IKVM.Attributes.EnclosingMethodAttribute("akka.actor.TypedActorExtension", "createActorRefProxy", "(Lakka.actor.TypedProps;Ljava.util.concurrent.atomic.AtomicReference;Lscala.Function0;)Ljava.lang.Object;")]
    [global::IKVM.Attributes.SourceFileAttribute("TypedActor.scala")]
    [global::System.Serializable]
    [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final)]
    public sealed partial class InterfaceClassLoaderLookup : scala.runtime.AbstractFunction0, scala.Serializable, java.io.Serializable.__Interface
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Lscala/Option<Ljava/lang/ClassLoader;>;")]
        public scala.Option apply() {
            // collectFirst walks the interfaces in order and returns Some with the first result of
            // the alu function for an element it accepts, or None when the list is empty or
            // nothing is accepted; the search runs again on every call, nothing is cached.
            return this.@knq.interfaces().collectFirst(new alu(this));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public InterfaceClassLoaderLookup(TypedActorExtension outer, TypedProps props) {
            // props is not checked for null here; a null value only fails later, when apply
            // dereferences it.
            this.@knq = props;
        }
        
        /// <summary>
        /// Wraps the instance in the java.io.Serializable struct so it can be passed as that
        /// interface.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(InterfaceClassLoaderLookup obj) { java.io.Serializable iface; iface.@__n419d09ce27d40ccf8a2fb2a7 = obj; return iface; }
        
        /// <summary>
        /// Private constructor for .NET deserialization; base state is restored before readObject
        /// handles the rest.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute]
        private InterfaceClassLoaderLookup(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context) {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    } // class InterfaceClassLoaderLookup
} // namespace akka.actor
