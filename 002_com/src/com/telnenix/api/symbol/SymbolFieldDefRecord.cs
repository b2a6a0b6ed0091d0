/*
 * Describes one symbol field by wrapping an internal FieldID. A primary Key is derived from the
 * field's ID and its type, where the type is either supplied by the caller or mapped from the
 * FieldID's internal type code. Name, visibility, option-only and attribute ID are read through to
 * the wrapped FieldID. The nested Key compares by id and type, writes itself as "id:TYPE" and
 * parses that form back. getUniqueKey returns this key.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.api;
using com.telnenix.api.symbol;
using com.telnenix.fa.data;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.api.symbol
{
	[Serializable]
	public class SymbolFieldDefRecord : BaseRecord
	{
		/// <summary>
		/// fieldInfo, fieldType and primaryKey are set together in setInternalField, so the key
		/// always matches the current field.
		/// </summary>
		private FieldID fieldInfo;

		private SymbolFieldDefRecord.Key primaryKey;

		private SymbolFieldTypeEnum fieldType;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(60)]
		public virtual int getId()
		{
			return fieldInfo.getID();
		}

		/// <summary>
		/// The argument must be a FieldID; any other type throws InvalidCastException. A null
		/// fieldType means the type is looked up from the FieldID's internal type code. The key is
		/// built only after the type is chosen, so a FieldID with ID 7 and an explicit type T gives
		/// Key(7, T).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 43, 204, 140, 131, 103, 162, 108, 172, 114 })]
		internal virtual void setInternalField(object internalFieldInfo, SymbolFieldTypeEnum fieldType)
		{
			fieldInfo = (FieldID)internalFieldInfo;
			int id = fieldInfo.getID();
			if ((object)fieldType != null)
			{
				this.fieldType = fieldType;
			}
			else
			{
				int internalType = fieldInfo.getType();
				this.fieldType = SymbolFieldTypeEnum.lookupInternalFieldTypeMapping(internalType);
			}
			primaryKey = new SymbolFieldDefRecord.Key(id, this.fieldType);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 165, 232, 53, 103, 103, 235, 75, 106 })]
		public SymbolFieldDefRecord(object internalFieldInfo)
		{
			// These defaults are overwritten at once by setInternalField.
			fieldInfo = null;
			primaryKey = null;
			fieldType = SymbolFieldTypeEnum.UNKNOWN;
			setInternalField(internalFieldInfo, null);
		}

		public virtual object internalField()
		{
			return fieldInfo;
		}

		public virtual SymbolFieldTypeEnum getFieldType()
		{
			return fieldType;
		}

		public virtual SymbolFieldDefRecord.Key getPrimaryKey()
		{
			return primaryKey;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 232, 40, 103, 103, 235, 88, 106 })]
		public SymbolFieldDefRecord(object internalFieldInfo, SymbolFieldTypeEnum fieldType)
		{
			fieldInfo = null;
			primaryKey = null;
			this.fieldType = SymbolFieldTypeEnum.UNKNOWN;
			setInternalField(internalFieldInfo, fieldType);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(78)]
		public virtual SymbolAttributeID getSymbolAttributeID()
		{
			return fieldInfo.getSymbolAttributeID();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(119)]
		public virtual string getName()
		{
			return fieldInfo.getTitle();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(129)]
		public virtual bool isOptionOnly()
		{
			return fieldInfo.isOptionOnly();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(139)]
		public virtual bool isHidden()
		{
			// isHidden returns the inverse of the FieldID's user visibility.
			return !fieldInfo.isVisibleToUser();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 117, 127, 29, 103 })]
		public override object createCopy(bool deepCopy)
		{
			// The copy gets a new FieldID built from the string ID, ID, title and class type name,
			// and the result is the same whatever deepCopy is. Because the one-argument
			// constructor is used, the copy's type comes from the internal type mapping, not from
			// this record's fieldType.
			FieldID.__clinit();
			FieldID fieldID = new FieldID(fieldInfo.getStringID(), fieldInfo.getID(), fieldInfo.getTitle(), fieldInfo.getClassType().getName());
			return (object)new SymbolFieldDefRecord((object)fieldID);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 70, 168, 103, 178 })]
		public override object copyTo(object other, bool deepCopy)
		{
			// The target gets this record's own FieldID object and its current fieldType, so its
			// key matches this one. A target of any other type is returned untouched.
			if (other is SymbolFieldDefRecord)
			{
				((SymbolFieldDefRecord)other).setInternalField(internalField(), getFieldType());
			}
			return other;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(202)]
		public override object getUniqueKey()
		{
			return getPrimaryKey();
		}

		public override bool isNewRecord()
		{
			// Always false.
			return java.lang.Boolean.valueOf(false).booleanValue();
		}

		[InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[SourceFile("SymbolFieldDefRecord.java")]
		public sealed class Key : java.lang.Object
		{
			private int id;

			private SymbolFieldTypeEnum type;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 160, 122, 136, 103, 103 })]
			public Key(int id, SymbolFieldTypeEnum type)
			{
				this.id = id;
				this.type = type;
			}

			/// <summary>
			/// Parses the persistence form "id:TYPE", for example "42:NAME" gives id 42 and type
			/// NAME. Input without exactly two parts, a non-numeric id or an unknown type name
			/// gives id -1 with type UNKNOWN instead of an exception.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 160, 134, 136, 98, 162, 108, 133, 137, 101, 159, 6, 98, 130, 103, 98, 162, 131, 166, 103, 103 })]
			public Key(string persistenceKey)
			{
				int parsedId = -1;
				SymbolFieldTypeEnum parsedType = null;
				try
				{
					string[] parts = java.lang.String.instancehelper_split(persistenceKey, ":");
					if (parts.Length == 2)
					{
						parsedId = java.lang.Integer.parseInt(parts[0]);
						string typeName = parts[1];
						parsedType = SymbolFieldTypeEnum.valueOf(typeName);
					}
				}
				catch (System.Exception ex)
				{
					// Exceptions that map to a Java Exception are printed and discarded. A failure
					// in valueOf also drops an id that had already parsed, resetting it to -1.
					// Anything that does not map is rethrown. Because Java's split drops trailing
					// empty parts, "42:T:" still yields two parts and is accepted.
					java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (mapped == null)
					{
						throw;
					}
					java.lang.Throwable.instancehelper_printStackTrace(mapped);
					parsedId = -1;
					parsedType = null;
				}
				if ((object)parsedType == null)
				{
					parsedType = SymbolFieldTypeEnum.UNKNOWN;
				}
				id = parsedId;
				type = parsedType;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(287)]
			public string getPersistenceKey()
			{
				// For example, id 42 gives "42:" followed by the type's name. The default form
				// "-1:UNKNOWN" parses back to the same key.
				return new java.lang.StringBuilder(java.lang.String.valueOf((object)java.lang.Integer.toString(id))).append(":").append(type.name()).toString();
			}

			public int getId()
			{
				return id;
			}

			public SymbolFieldTypeEnum getType()
			{
				return type;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 160, 204, 99, 98, 108, 113 })]
			public override int hashCode()
			{
				// For example, id 42 with type ordinal 3 gives 31*1+42 = 73, then 31*73+3 = 2266.
				int result = 1;
				result = 31 * result + id;
				result = 31 * result + type.ordinal();
				return result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 160, 233, 132, 130, 131, 130, 142, 162, 135 })]
			public override bool equals(object obj)
			{
				if ((object)this == obj)
				{
					return true;
				}
				if (obj == null)
				{
					return false;
				}
				// Only exact Key instances can be equal. Types are compared by reference, which
				// works because enum constants are single instances.
				if ((object)GetType() != (object)obj.GetType())
				{
					return false;
				}
				SymbolFieldDefRecord.Key other = (SymbolFieldDefRecord.Key)obj;
				return id == other.id && (object)type == (object)other.type;
			}
		}
	}
}
