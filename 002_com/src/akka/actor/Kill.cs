/*
 * Defines the Kill message type as an abstract class whose static members forward each call to the
 * shared KillCompanion.Instance, so equality checks, product arity, elements, prefix and iterator
 * all come from the companion object rather than from Kill itself. Instances convert to the
 * java.io.Serializable wrapper and take part in .NET serialization, where both writing and reading
 * are handed to IKVM's internal Serialization helpers.
 */
namespace akka.actor
{
    //
    // Summary:
    //     When Kill is sent to an Actor then it will either throw an Exception in its
    //     onReceive method if it is processing a message, caught within the invokeMethod
    //     within ActorCell, or it will fault. Either way it will suspend itself and queue
    //     all other messages up behind it.
    [System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "akka.actor.AutoReceivedMessage", "akka.actor.PossiblyHarmful" })]
    [global::IKVM.Attributes.SourceFile("Actor.scala")]
    [global::scala.reflect.ScalaSignature(new object[] {
        (byte)64,
        "Lscala/reflect/ScalaSignature;",
        "bytes",
        ""
    })]
    public abstract class Kill : global::java.lang.Object, global::akka.actor.AutoReceivedMessage, global::scala.Serializable, global::java.io.Serializable.__Interface, global::akka.actor.PossiblyHarmful, global::System.Runtime.Serialization.ISerializable
    {
        // Delegating methods to a singleton instance
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool canEqual(object obj)
        {
            // Kill keeps no state of its own, so the companion singleton gives the answer.
            return global::akka.actor.KillCompanion.Instance.canEqual(obj);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Lscala/collection/Iterator<Ljava/lang/Object;>;")]
        public static global::scala.collection.Iterator productIterator()
        {
            return global::akka.actor.KillCompanion.Instance.productIterator();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static object productElement(int i)
        {
            // The index is passed through unchecked, so the companion's productElement decides
            // which values of i are valid.
            return global::akka.actor.KillCompanion.Instance.productElement(i);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static int productArity()
        {
            return global::akka.actor.KillCompanion.Instance.productArity();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string productPrefix()
        {
            return global::akka.actor.KillCompanion.Instance.productPrefix();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::akka.actor.KillCompanion getInstance()
        {
            // This returns whatever the companion's getInstance gives, typed as KillCompanion and
            // not as a Kill.
            return global::akka.actor.KillCompanion.Instance.getInstance();
        }

        // The constructor does no work, and because the class is abstract only subclasses can
        // create instances.
        [global::IKVM.Attributes.LineNumberTable((ushort)44)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Kill()
        {
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(Kill kill)
        {
            // The struct local is filled by setting its one shown field to the Kill reference, and
            // it is then returned by value.
            global::java.io.Serializable serializable;
            serializable.__n419d09ce27d40ccf8a2fb2a7 = kill;
            return serializable;
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // writeObject writes this object's data into info, and the context argument is not
            // used.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            // The explicit interface member forwards to the protected virtual overload, so a
            // subclass override still runs when a serializer calls through ISerializable.
            this.GetObjectData(p0, p1);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected Kill(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // During deserialization, readObject fills this new instance from info, and the
            // context argument is ignored.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
