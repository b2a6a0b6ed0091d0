/*
 * Pairs a key string with a value string as an alternate id, both fixed when the object is
 * constructed. Equality and hashCode compare both strings and treat null as a value of its own, so
 * two ids with the same key and value stand in for each other in hashed collections.
 * createPaddedKey is a separate helper that uses neither field. Serialization goes through the
 * shared Serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.telnenix.util;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using java.io;
using java.lang;

namespace com.telnenix.beans.@field.objects
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class SymbolAlternateId : java.lang.Object, Serializable.__Interface, ISerializable
	{
		[LineNumberTable(new byte[]
		{
			159, 157, 136, 103, 103
		})]
		public SymbolAlternateId(string key, string value)
		{
			this.key = key;
			this.value = value;
		}

		public virtual string getKey()
		{
			return key;
		}

		public virtual string getValue()
		{
			return value;
		}

		
		[LineNumberTable(new byte[]
		{
			159, 175, 103, 132, 130, 132, 100, 103,
			132, 12, 200, 137, 132, 139
		})]
		public virtual string createPaddedKey(string str)
		{
			// Brings any string to exactly four characters. For example, "AB" becomes "AB00" by
			// appending zeros, "ABCDEF" is cut to "ABCD", and a four-character string is returned
			// unchanged.
			int num = java.lang.String.instancehelper_length(str);
			if (num == 4)
			{
				return str;
			}
			if (num < 4)
			{
				int num2 = 4 - num;
				StringBuffer stringBuffer = new StringBuffer(str);
				for (int i = 0; i < num2; i++)
				{
					stringBuffer.append("0");
				}
				return stringBuffer.toString();
			}
			if (num > 4)
			{
				return java.lang.String.instancehelper_substring(str, 0, 4);
			}
			return null;
		}

		
		[LineNumberTable(58)]
		public override string toString()
		{
			return new StringBuffer(java.lang.Object.instancehelper_getClass(this).getSimpleName()).append("[").append("key=").append(key).append(", value=").append(value).append("]").toString();
		}

		
		[LineNumberTable(new byte[]
		{
			14, 99, 124, 124
		})]
		public sealed override int hashCode()
		{
			// Combines the fields with 17 and 31, using 0 for a null field, which matches equals
			// so equal objects get equal hashes. When both fields are null the result is 31 * (31
			// * 17) = 16337.
			int num = 17;
			num = 31 * num + ((key != null) ? java.lang.String.instancehelper_hashCode(key) : 0);
			return 31 * num + ((value != null) ? java.lang.String.instancehelper_hashCode(value) : 0);
		}

		
		[LineNumberTable(new byte[]
		{
			23, 132, 130, 136, 162, 103, 127, 9,
			131, 159, 9
		})]
		public sealed override bool equals(object otherObject)
		{
			if (this == otherObject)
			{
				return true;
			}
			// The is test also accepts subclasses, but equals and hashCode are both sealed, so a
			// subclass cannot change how comparison works.
			if (!(otherObject is SymbolAlternateId))
			{
				return false;
			}
			SymbolAlternateId symbolAlternateId = (SymbolAlternateId)otherObject;
            return ((key != null) ? java.lang.String.instancehelper_equals(key, symbolAlternateId.key) : (symbolAlternateId.key == null)) && ((value != null) ? java.lang.String.instancehelper_equals(value, symbolAlternateId.value) : (symbolAlternateId.value == null));
		}

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected SymbolAlternateId(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }

        // No method here assigns key or value after the object is constructed.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
		private string key;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string value;

		public const long serialVersionUID = 1L;
	}
}
