/*
 * Defines two serializable zero-argument function objects: EnvHomeLookup returns a scala Option of
 * string from RuntimeEnvironment.EnvHome, and ClassLoaderLookup returns a class loader from
 * RuntimeEnvironment.findClassLoader. Both have the same shape. A typed apply does the lookup,
 * ApplyUntyped forwards to it as an object, an implicit operator wraps the instance as
 * java.io.Serializable, and GetObjectData and a matching protected constructor route .NET
 * serialization through the ikvm writeObject and readObject helpers.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using scala.runtime;

namespace akka.actor
{
    [ImplementsAttribute(new string[]{"akka.actor.ActorRefFactory"})]
    [SourceFile("ActorSystem.scala")]
    [scala.reflect.ScalaSignatureAttribute(new object[]
    {
      (byte)64, "Lscala/reflect/ScalaSignature;", "bytes", ""
    })]
    public abstract partial class ActorSystem : java.lang.Object, ActorRefFactory
    {
        // Stores no state of its own, so every instance behaves the same and apply is the only
        // behaviour.
        [System.Serializable]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        [Implements(new string[]{"scala.Serializable"})]
        [Signature("Lscala/runtime/AbstractFunction0<Lscala/Option<Ljava/lang/String;>;>;Lscala/Se" +
          "rializable;")]
        [EnclosingMethod("akka.actor.ActorSystem$", "<init>", "()V")]
        [SourceFile("ActorSystem.scala")]
        public sealed class EnvHomeLookup : AbstractFunction0, scala.Serializable, java.io.Serializable.__Interface, ISerializable
        {
            [Signature("()Lscala/Option<Ljava/lang/String;>;")]
            [LineNumberTable(38)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public scala.Option apply()
            {
                // The lookup runs again on each call and nothing is cached, so two calls can
                // return different Options if EnvHome's result changes.
                return RuntimeEnvironment.EnvHome();
            }

            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic | Modifiers.Bridge)]
            [LineNumberTable(38)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public object ApplyUntyped()
            {
                // Lets callers that only know the untyped function type get the same Option that
                // apply returns.
                return this.apply();
            }

            [LineNumberTable(38)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public EnvHomeLookup()
            {

            }

            [HideFromJava]
            public static implicit operator java.io.Serializable(EnvHomeLookup lookup)
            {
                java.io.Serializable serializable = default(java.io.Serializable);
                // The struct starts from its default value, and the instance reference is stored
                // in its single field so the struct carries this object.
                serializable.__n419d09ce27d40ccf8a2fb2a7 = lookup;
                return serializable;
            }

            [SecurityCritical]
            [HideFromJava]
            protected void GetObjectData(SerializationInfo info, StreamingContext context)
            {
                // Writes the state through the same helper the protected constructor reads with,
                // so the two must stay paired.
                ikvm.@internal.Serialization.writeObject(this, info);
            }

            void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
            {
                // The explicit interface member is what the formatter calls, and it forwards to
                // the protected method so both paths write identically.
                this.GetObjectData(info, context);
            }

            [HideFromJava]
            protected EnvHomeLookup(SerializationInfo info, StreamingContext context)
            {
                // The formatter uses this constructor on deserialization, and readObject mirrors
                // the writeObject call in GetObjectData.
                ikvm.@internal.Serialization.readObject(this, info);
            }
        }
    }

    /// <summary>
    /// Mirrors EnvHomeLookup but yields a class loader rather than an Option, which supplies a
    /// loader only when something invokes it.
    /// </summary>
    [System.Serializable]
    [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
    [Implements(new string[]{"scala.Serializable"})]
    [Signature("Lscala/runtime/AbstractFunction0<Ljava/lang/ClassLoader;>;Lscala/Serializable;")]
    [EnclosingMethod("akka.actor.ActorSystem$", "apply", "(Ljava.lang.String;Lscala.Option;Lscala.Option;Lscala.Option;)Lakka.actor.ActorSystem;")]
    [SourceFile("ActorSystem.scala")]
    public sealed class ClassLoaderLookup : AbstractFunction0, scala.Serializable, java.io.Serializable.__Interface, ISerializable
    {
        [LineNumberTable(139)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public java.lang.ClassLoader apply()
        {
            // Resolved again on every call, so no loader is held by the function object itself.
            return RuntimeEnvironment.findClassLoader();
        }
            
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic | Modifiers.Bridge)]
        [LineNumberTable(139)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public object ApplyUntyped()
        {
            return this.apply();
        }

        [LineNumberTable(139)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClassLoaderLookup()
        {
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(ClassLoaderLookup lookup)
        {
            java.io.Serializable serializable = default(java.io.Serializable);
            // Same wrapping as EnvHomeLookup: the reference goes into the default struct's field.
            serializable.__n419d09ce27d40ccf8a2fb2a7 = lookup;
            return serializable;
        }

        [SecurityCritical]
        [HideFromJava]
        protected void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Pairs with readObject in the protected constructor below, so any change to one side
            // must match the other.
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }
        
        [HideFromJava]
        protected ClassLoaderLookup(SerializationInfo info, StreamingContext context)
        {
            // Restores state written by GetObjectData when the formatter rebuilds the object.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
