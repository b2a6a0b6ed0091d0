/*
 * Represents a response message that returns a collection of Category objects with an integer
 * error code. Fixed values from getMessageId, getBrokerKey and getMessageType identify the
 * message, and the two fields carry its payload through plain getters and setters. equals and
 * toString use those same fields, and the ISerializable members hand the instance to the
 * Serialization helper.
 */
namespace com.telnenix.beans.fs
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	using System.Security;
	using com.telnenix.serialization;
	using com.telnenix.util;
	using ikvm.@internal;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using java.io;
	using java.lang;
	using java.security;
	using java.util;
	using java.util.zip;


	[Serializable, Implements(new string[] {
		"com.telnenix.beans.FrameworkResponseBean"
	})]
	public class CategoriesResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, java.io.Serializable.__Interface, ISerializable
	{
		[LineNumberTable(14), MethodImpl(MethodImplOptions.NoInlining)]
		public CategoriesResponse()
			: base()
		{
		}


		public virtual int getMessageId()
		{
			return 2110;
		}


		public virtual int getBrokerKey()
		{
			return 20;
		}


		[LineNumberTable(17), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			// response marks this as a response, as with the other response types.
			return Cerealizable.MessageType.RESPONSE;
		}


		public virtual int getErrorCode()
		{
			return this.errorCode;
		}


		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}


		[Signature("()Ljava/util/Collection<Lcom/telnenix/beans/fs/Category;>;")]
		public virtual Collection getCategories()
		{
			return this.categories;
		}


		[Signature("(Ljava/util/Collection<Lcom/telnenix/beans/fs/Category;>;)V")]
		public virtual void setCategories(Collection categories)
		{
			this.categories = categories;
		}


		[LineNumberTable(new byte[]
		{
			159,
			168,
			104,
			98,
			103,
			110,
			98,
			115,
			98
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object value)
		{
			// Both fields must match: error codes by value and category collections by the
			// collection's own equals. So error code 0 with equal categories on both sides gives
			// true, while a different code, or any object that is not a CategoriesResponse, gives
			// false.
			return value is CategoriesResponse && this.errorCode == ((CategoriesResponse)value).errorCode && this.categories.equals(((CategoriesResponse)value).categories);
		}


		[LineNumberTable(new byte[]
		{
			159,
			181,
			113,
			119,
			124
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Starts from Util.getObjectString(this) and appends the fields, so error code 3 with
			// five categories ends in " errorCode=3 categoryCount=5".
			StringBuffer value = new StringBuffer(Util.getObjectString(this));
			value.append(" errorCode=").append(this.errorCode);
			// A null categories collection is reported as a count of zero.
			value.append(" categoryCount=").append(this.categories == null ? 0 : this.categories.size());
			return value.toString();
		}


		[HideFromJava]
		public static implicit operator java.io.Serializable(CategoriesResponse value)
		{
			return java.io.Serializable.Cast(value);
		}


		[HideFromJava, SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Serialization.writeObject stores this instance's state into info, and the protected
			// constructor below restores it with Serialization.readObject, so the two act as a
			// pair.
			Serialization.writeObject(this, info);
		}


		[HideFromJava]
		protected CategoriesResponse(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}


		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Forwards to the protected virtual method so that a subclass override is the one .NET
			// serialization reaches.
			this.GetObjectData(info, context);
		}


		[Modifiers(Modifiers.Private)]
		private int errorCode;


		[Modifiers(Modifiers.Private), Signature("Ljava/util/Collection<Lcom/telnenix/beans/fs/Category;>;")]
		private Collection categories;


		public const long serialVersionUID = 1L;
	}
}
