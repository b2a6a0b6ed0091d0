/*
 * A nested function object of LocalActorRefProvider takes no arguments and, when applied, returns
 * a new DeadLetterRefFunction built around itself. Its signature types that result as a function
 * from ActorPath to DeadLetterActorRef. The factory keeps a non-null reference to its enclosing
 * provider, which Outer exposes. It supports .NET serialization by sending both GetObjectData and
 * the serialization constructor through ikvm's Java-style writeObject and readObject.
 */
using System;
using System.ComponentModel;
using ikvm.@internal;
using akka;
using IKVM.Attributes;

namespace akka.actor
{
	[Implements(new string[] { "akka.actor.ActorRefProvider" })]
	[SourceFile("ActorRefProvider.scala")]
	[scala.reflect.ScalaSignatureAttribute(new object[] { (byte)64, "Lscala/reflect/ScalaSignature;", "bytes", "" })]
	public partial class LocalActorRefProvider : java.lang.Object, ActorRefProvider
	{
		[Serializable]
		[SignatureAttribute("Lscala/runtime/AbstractFunction0<Lscala/Function1<Lakka/actor/ActorPath;Lakka/actor/DeadLetterActorRef;>;>;Lscala/Serializable;")]
		[EnclosingMethodAttribute("akka.actor.LocalActorRefProvider", "<init>", "(Ljava.lang.String;Lakka.actor.ActorSystem$Settings;Lakka.event.EventStream;Lakka.actor.DynamicAccess;Lakka.actor.Deployer;Lscala.Option;)V")]
		[InnerClassAttribute(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final)]
		[Implements(new string[] { "scala.Serializable" })]
		[SourceFile("ActorRefProvider.scala")]
		public sealed class DeadLetterRefFactory : scala.runtime.AbstractFunction0, scala.Serializable, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
		{
			// The enclosing provider, assigned once by the public constructor.
			private LocalActorRefProvider outer;

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable((ushort)464)]
			public DeadLetterRefFactory(LocalActorRefProvider @this)
			{
				// A null provider is rejected by throwing before any field is set, so outer is
				// never null after this constructor.
				if (@this == null)
				{
					throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((Exception)null);
				}
				outer = @this;
			}
			[ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public LocalActorRefProvider Outer()
			{
				return outer;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[SignatureAttribute("()Lscala/Function1<Lakka/actor/ActorPath;Lakka/actor/DeadLetterActorRef;>;")]
			[LineNumberTable((ushort)464)]
			public scala.Function1 apply()
			{
				// Each call builds a fresh DeadLetterRefFunction that captures this factory, so
				// two calls yield two distinct function objects.
				return new DeadLetterRefFunction(this);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable((ushort)464)]
			public object ApplyAsObject()
			{
				// This untyped bridge forwards to apply, so callers that only know the no-argument
				// function contract get the same result as an object.
				return apply();
			}
			[HideFromJava]
			public static implicit operator java.io.Serializable(LocalActorRefProvider.DeadLetterRefFactory a)
			{
				java.io.Serializable result;
				// The implicit conversion stores the factory reference inside the interface value,
				// letting it be passed where java.io.Serializable is expected.
				result.__n419d09ce27d40ccf8a2fb2a7 = a;
				return result;
			}
			[System.Security.SecurityCritical]
			[HideFromJava]
			protected void GetObjectData(global::System.Runtime.Serialization.SerializationInfo A_1, global::System.Runtime.Serialization.StreamingContext A_2)
			{
				// Writing goes through ikvm's Java-style object writer, which records this
				// object's state into the SerializationInfo.
				ikvm.@internal.Serialization.writeObject(this, A_1);
			}
			void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo A_1, global::System.Runtime.Serialization.StreamingContext A_2)
			{
				// The explicit interface entry point forwards to the protected method, so both
				// paths share one implementation.
				GetObjectData(A_1, A_2);
			}
			[HideFromJava]
			protected DeadLetterRefFactory(global::System.Runtime.Serialization.SerializationInfo A_1, global::System.Runtime.Serialization.StreamingContext A_2)
			{
				// Reading this object's state back from the SerializationInfo goes through ikvm's
				// matching Java-style reader.
				Serialization.readObject(this, A_1);
			}
		}
	}
}
