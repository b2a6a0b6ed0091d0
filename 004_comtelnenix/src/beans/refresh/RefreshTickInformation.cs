/*
 * Holds one tick as a price and a size, both longs, plus center, condition and direction strings.
 * It implements only java.io.Serializable, not FrameworkBean, so it has no broker key, message id
 * or type of its own. After the parameterless constructor, setters fill the values and getters
 * read them back. Longs that were never set read as 0, and strings that were never set read as
 * null. Serialization is handed to the ikvm runtime helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Security;
using ikvm.lang;
using IKVM.Attributes;
namespace com.telnenix.beans.refresh
{
	[Serializable]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class RefreshTickInformation : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// This is private here, unlike in the message classes, but it serves the same Java
		// serialization version check.
		private const long serialVersionUID = 1L;

		// The price is stored and returned exactly as set, with no scaling or check here.
		private long price;

		private long size;

		private string center;

		private string condition;

		private string direction;

		[LineNumberTable(5)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RefreshTickInformation()
		{
		}

		public virtual void setPrice(long price)
		{
			this.price = price;
		}

		public virtual void setSize(long size)
		{
			this.size = size;
		}

		public virtual void setCenter(string center)
		{
			this.center = center;
		}

		public virtual void setCondition(string condition)
		{
			this.condition = condition;
		}

		public virtual void setDirection(string direction)
		{
			this.direction = direction;
		}

		public virtual string getCenter()
		{
			return center;
		}

		public virtual string getCondition()
		{
			return condition;
		}

		public virtual string getDirection()
		{
			return direction;
		}

		public virtual long getPrice()
		{
			return price;
		}

		public virtual long getSize()
		{
			return size;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// This forwards to the protected virtual method so that a subclass override is used.
		void ISerializable.GetObjectData(SerializationInfo param_1, StreamingContext param_2)
		{
			GetObjectData(param_1, param_2);
		}

		// This is the deserialization constructor; readObject restores all five fields.
		[HideFromJava]
		protected RefreshTickInformation(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
