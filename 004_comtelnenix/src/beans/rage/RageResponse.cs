/*
 * Abstract base for serializable response objects. It holds no fields of its own and requires each
 * subclass to report its serial version id through getSerialVersionUID. It supplies the
 * ISerializable hooks that route writing and reading through ikvm.internal.Serialization, so
 * subclasses inherit both.
 */
using System;
using System.Runtime.Serialization;

namespace com.telnenix.beans.rage
{
	
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public abstract class RageResponse : global::java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// An abstract method instead of a constant field, so each concrete subclass must return
		// its own id.
		public abstract global::System.Int64 getSerialVersionUID();
		
		[global::IKVM.Attributes.LineNumberTable(13)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RageResponse() : base()
		{
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(com.telnenix.beans.rage.RageResponse value)
		{
			return global::java.io.Serializable.Cast(value);
		}
		
		// Virtual and protected, so a subclass can override how its state is written. The explicit
		// ISerializable implementation below calls it, and the protected constructor further down
		// is the matching read path.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo param_0, global::System.Runtime.Serialization.StreamingContext param_1)
		{
			global::ikvm.@internal.Serialization.writeObject((object)this, param_0);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo param_0, global::System.Runtime.Serialization.StreamingContext param_1)
		{
			this.GetObjectData(param_0, param_1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected RageResponse(global::System.Runtime.Serialization.SerializationInfo param_0, global::System.Runtime.Serialization.StreamingContext param_1)
		{
			// Fills the object from the SerializationInfo with readObject. A subclass's own
			// deserialization constructor can call this one.
			global::ikvm.@internal.Serialization.readObject((object)this, param_0);
		}
	}
}
