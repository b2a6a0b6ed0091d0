/*
 * Serializable value that holds a name and an int mask. Unlike the beans around it, it declares no
 * message id or broker key, only Java and .NET serialization support.
 */
using System;
using System.Runtime.Serialization;
using com.telnenix.beans;
using java.lang;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.beans.@router
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class RouterSuppressionListElement : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Fixed non-default stream version for this class; getSerialversionUID returns the same
		// value.
		private const long serialVersionUID = 3659553302362574237L;

		private string name;

		private int mask;

		public RouterSuppressionListElement(string name, int mask)
		{
			this.name = name;
			this.mask = mask;
		}

		// Leaves name null and mask 0; the single-argument constructor below likewise leaves mask
		// at 0.
		public RouterSuppressionListElement()
		{
		}

		public RouterSuppressionListElement(string name)
		{
			this.name = name;
		}

		public virtual string getName()
		{
			return name;
		}

		public virtual void setName(string name)
		{
			this.name = name;
		}

		public virtual int getMask()
		{
			return mask;
		}

		// Stored as given with no check, so any int bit pattern, including 0, is kept.
		public virtual void setMask(int mask)
		{
			this.mask = mask;
		}

		public virtual long getSerialversionUID()
		{
			return serialVersionUID;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(RouterSuppressionListElement bean)
		{
			java.io.Serializable result = default(java.io.Serializable);
			result.__n419d09ce27d40ccf8a2fb2a7 = bean;
			return result;
		}

		[HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected RouterSuppressionListElement(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
