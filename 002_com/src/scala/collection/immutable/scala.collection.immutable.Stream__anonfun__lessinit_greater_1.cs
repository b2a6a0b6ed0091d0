/*
 * A serializable zero-argument function that keeps one object given at construction and returns it
 * unchanged from apply. An implicit conversion wraps it as java.io.Serializable, and a protected
 * constructor rebuilds it during deserialization.
 */
namespace scala.collection.immutable
{
	using System.Runtime.CompilerServices;

	using IKVM.Attributes;

	[Implements(new string[]{"scala.Serializable"}), SourceFile("Stream.scala"), EnclosingMethod("scala.collection.immutable.Stream", "scala$collection$immutable$Stream$$loop$5", "(ILscala.collection.immutable.Stream;Ljava.lang.Object;)Lscala.collection.immutable.Stream;"), InnerClass(null, Modifiers.Public | Modifiers.Final)]
	[System.Serializable, Signature("Lscala/runtime/AbstractFunction0<TB;>;Lscala/Serializable;")]
	public sealed class StreamLoopFunction : scala.runtime.AbstractFunction0, scala.Serializable, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		// The held object, returned as is by apply and the Value getter. It is set by the
		// constructor and refilled by deserialization.
		internal object value;

		[Signature("()TB;")]
		public sealed override object apply()
		{
			object result = value;
			return result;
		}

		// The outer stream argument is not stored, so apply never touches the stream.
		[LineNumberTable(911), MethodImpl(MethodImplOptions.NoInlining), Signature("(Lscala/collection/immutable/Stream<TA;>;)V")]
		public StreamLoopFunction(Stream outer, object value)
		{
			this.value = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(StreamLoopFunction function)
		{
			java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = function;
			return result;
		}

		[HideFromJava]
		protected StreamLoopFunction(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Refills the fields, value included, from the serialized data.
			ikvm.@internal.Serialization.readObject(this, info);
		}

		[Modifiers(Modifiers.Public | Modifiers.Final)]
		public object Value
		{
			[HideFromJava]
			get
			{
				return value;
			}
			[HideFromJava]
			private set
			{
				this.value = value;
			}
		}
	}
}
