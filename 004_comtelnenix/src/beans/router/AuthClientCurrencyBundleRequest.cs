/*
 * A request bean that carries one name string and reports fixed routing values: message id 527,
 * broker key 10 and message type REQUEST. Equality depends only on the name. The text form is a
 * fixed label. Both .NET and Java-style serialization go through the ikvm internal Serialization
 * helpers. GetObjectData writes the object's state, and the protected constructor that takes
 * SerializationInfo reads it back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

using com.telnenix.serialization;
using com.telnenix.util;

using IKVM.Runtime;

using com.telnenix.beans;

using ikvm.@internal;

using IKVM.Attributes;

namespace com.telnenix.beans.router
{
	
	
	[Serializable]
    [Implements(new string[] {
		"com.telnenix.beans.FrameworkBean"
	})]
	public  class AuthClientCurrencyBundleRequest:java.lang.Object, FrameworkBean, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
	{
		public const long serialVersionUID = (long) 1;
		// The only state the bean has. It stays null when the no-argument constructor is used.
		private System.String name;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			159, 156, 136
		})]
		public AuthClientCurrencyBundleRequest():base()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			159, 160, 136, 103
		})]
		public AuthClientCurrencyBundleRequest(System.String name):base()
		{
			// Null is accepted and stored as is.
			this.name = name;
		}
		
		public virtual void  setName(System.String name)
		{
			this.name = name;
		}
		
		public virtual System.String getName()
		{
			return name;
		}
		
		public virtual int getMessageId()
		{
			// This value is fixed for every instance and does not depend on name.
			return 527;
		}
		
		public virtual int getBrokerKey()
		{
			return 10;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(45)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			1, 104, 130, 135, 115, 98
		})]
		public  override bool equals(object value)
		{
			// A null argument also ends here, because the is test is false for null, so
			// x.equals(null) returns false.
			if (!(value is AuthClientCurrencyBundleRequest))
				return false;
			AuthClientCurrencyBundleRequest test = (AuthClientCurrencyBundleRequest) value;
			// Util.checkEquals decides the result, including the cases where one or both names are
			// null.
			if (!Util.checkEquals(name, test.name))
				return false;
			return true;
		}
		
		public  override string toString()
		{
			// The same label is returned for every instance. The name is not part of it.
			return "SUB_RETRIEVE_CURRENCY_BUNDLES";
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(AuthClientCurrencyBundleRequest a)
		{
			java.io.Serializable result;
			// This conversion lets the bean be passed wherever a java.io.Serializable value is
			// expected, by storing the bean inside that wrapper.
			result.__n419d09ce27d40ccf8a2fb2a7 = a;
			return result;
		}

        [HideFromJava]
        [SecurityCritical]
		protected virtual void  GetObjectData(SerializationInfo param_0, StreamingContext param_1)
		{
			ikvm.@internal.Serialization.writeObject(this, param_0);
		}

        void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			// This forwards to the protected virtual GetObjectData, so a subclass override is what
			// .NET serialization reaches.
			this.GetObjectData(p0, p1);
		}

        [HideFromJava]
        protected AuthClientCurrencyBundleRequest(SerializationInfo param_0, StreamingContext param_1)
		{
			// This is the deserialization constructor. It restores the state that GetObjectData
			// wrote.
			ikvm.@internal.Serialization.readObject(this, param_0);
		}
	}
}
