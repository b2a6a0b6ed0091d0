/*
 * Requests holidays for one exchange over a range given by begin and end integers. The three
 * values are fixed at construction and stored in internal fields. They are exposed as properties
 * with private setters. No range check is made, so begin may exceed end.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using global::java.io;
using global::java.lang;
using global::com.telnenix.serialization;

namespace com.telnenix.beans.auth
{
	[Serializable]
	public class AuthHolidaysRequest : global::java.lang.Object, FrameworkBean, Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		/// <summary>
		/// Backing field for the exchangeId property. It is internal, so code in the same assembly
		/// can write it directly without going through the private setter.
		/// </summary>
		internal int exchangeIdValue;

		/// <summary>
		/// The start of the range, held as a single integer; the end field works the same way.
		/// </summary>
		internal int beginYYYYMMDDValue;

		internal int endYYYYMMDDValue;

		[LineNumberTable(new byte[]
		{
			159,
			166,
			136,
			103,
			103,
			103
		})]
		public AuthHolidaysRequest(int exchangeId, int beginYYYYMMDD, int endYYYYMMDD)
		{
			// Values are stored as given, and neither their order nor their digit layout is
			// checked.
			this.exchangeIdValue = exchangeId;
			this.beginYYYYMMDDValue = beginYYYYMMDD;
			this.endYYYYMMDDValue = endYYYYMMDD;
		}

		public virtual int getMessageId()
		{
			return 905;
		}

		public virtual int getBrokerKey()
		{
			return 10;
		}

		[LineNumberTable(43)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}

		[HideFromJava]
		public static implicit operator Serializable(AuthHolidaysRequest authHolidaysRequest)
		{
			return new Serializable((object)authHolidaysRequest);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject((object)this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected AuthHolidaysRequest(SerializationInfo info, StreamingContext context)
		{
			// Serialization.readObject fills the three internal fields.
			Serialization.readObject((object)this, info);
		}

		/// <summary>
		/// Public read access. The private setter writes the same internal field, so the property
		/// always reflects the field.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final)]
		public int exchangeId
		{
			[HideFromJava]
			get
			{
				return this.exchangeIdValue;
			}
			[HideFromJava]
			private set
			{
				this.exchangeIdValue = value;
			}
		}

		/// <summary>
		/// Mirrors beginYYYYMMDDValue in the same way.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final)]
		public int beginYYYYMMDD
		{
			[HideFromJava]
			get
			{
				return this.beginYYYYMMDDValue;
			}
			[HideFromJava]
			private set
			{
				this.beginYYYYMMDDValue = value;
			}
		}

		/// <summary>
		/// Mirrors endYYYYMMDDValue in the same way.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final)]
		public int endYYYYMMDD
		{
			[HideFromJava]
			get
			{
				return this.endYYYYMMDDValue;
			}
			[HideFromJava]
			private set
			{
				this.endYYYYMMDDValue = value;
			}
		}
	}
}
