/*
 * Wraps one symbol attribute update as a read-only field record tied to its SymbolRecord. Records
 * are made through createRecord, which resolves a FieldID for the attribute first and returns null
 * when there is none. Only after that check does the private constructor run. The constructor
 * stores everything up front: the error code, the local update time, the value (prices become a
 * boxed Double), a ValueType tag chosen by the attribute's concrete class, the field title, and
 * the extended-value field definition fetched from the symbol service. From then on the getters
 * return those stored values, and the field definition also serves as the record's unique key.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using com.telnenix.fa.data;

namespace com.telnenix.api.symbol
{
	[Serializable]
	public class SymbolFieldRecord : BaseRecord
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private SymbolRecord symbolRecord;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private SymbolAttributeID id;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private SymbolAttributeData symbolAttributeData;

		/// <summary>
		/// Holds -1 when the attribute reported no returned value, and the attribute's own error
		/// code otherwise; see findError.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int error;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private long lastUpdate;

		/// <summary>
		/// Holds the raw attribute value, except for price attributes, where it holds a
		/// java.lang.Double built from getDoubleValue.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private object value;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ValueType valueType;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string name;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private FieldID fieldId;

		/// <summary>
		/// Field definition found under this field's ID with the ExtendedValue type; getUniqueKey
		/// also returns it.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private SymbolFieldDefRecord symbolFieldDefRecord;

		/// <summary>
		/// Tags the kind of value the record holds; getValueType sets it from the attribute's
		/// class, and OtherKind covers every attribute class that is not checked there.
		/// </summary>
		[Serializable]
		[SourceFile("SymbolFieldRecord.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/telnenix/api/symbol/SymbolFieldRecord$ValueType;>;")]
		[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Enum | Modifiers.Final)]
		public sealed class ValueType : java.lang.Enum
		{
			/// <summary>
			/// The constants sit in internal fields and are exposed through the upper-case
			/// read-only properties below; their ordinals 0 to 7 match the numbers in __Enum.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ValueType StringKind;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ValueType PriceKind;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ValueType DoubleKind;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ValueType LongKind;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ValueType IntKind;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ValueType BooleanKind;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ValueType TimeKind;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ValueType OtherKind;

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static ValueType[] allValues;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void EnsureInitialized() { }

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(30)]
			private ValueType(string a, int b) : base(a, b)
			{
				GC.KeepAlive(this);
			}

			[LineNumberTable(new byte[] { 159, 174, 112, 112, 112, 112, 112, 112, 112, 240, 55 })]
			static ValueType()
			{
				// Creates the eight constants with ordinals in declaration order, then stores them
				// in that same order in allValues, which values() copies.
				StringKind = new ValueType("STRING", 0);
				PriceKind = new ValueType("PRICE", 1);
				DoubleKind = new ValueType("DOUBLE", 2);
				LongKind = new ValueType("LONG", 3);
				IntKind = new ValueType("INT", 4);
				BooleanKind = new ValueType("BOOLEAN", 5);
				TimeKind = new ValueType("TIME", 6);
				OtherKind = new ValueType("OTHER", 7);
				ValueType[] arr = new ValueType[8];
				arr[0] = StringKind;
				arr[1] = PriceKind;
				arr[2] = DoubleKind;
				arr[3] = LongKind;
				arr[4] = IntKind;
				arr[5] = BooleanKind;
				arr[6] = TimeKind;
				arr[7] = OtherKind;
				allValues = arr;
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ValueType STRING
			{
				[HideFromJava]
				get
				{
					return StringKind;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ValueType PRICE
			{
				[HideFromJava]
				get
				{
					return PriceKind;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ValueType DOUBLE
			{
				[HideFromJava]
				get
				{
					return DoubleKind;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ValueType LONG
			{
				[HideFromJava]
				get
				{
					return LongKind;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ValueType INT
			{
				[HideFromJava]
				get
				{
					return IntKind;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ValueType BOOLEAN
			{
				[HideFromJava]
				get
				{
					return BooleanKind;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ValueType TIME
			{
				[HideFromJava]
				get
				{
					return TimeKind;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ValueType OTHER
			{
				[HideFromJava]
				get
				{
					return OtherKind;
				}
			}

			[LineNumberTable(1)]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static ValueType[] values()
			{
				// Returns a fresh copy on each call, so a caller that changes the returned array
				// cannot alter allValues.
				ValueType[] obj = allValues;
				ValueType[] obj2 = new ValueType[obj.Length];
				ValueType[] result = obj2;
				ByteCodeHelper.arraycopy_fast(obj, 0, obj2, 0, obj.Length);
				return result;
			}

			[LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static ValueType valueOf(string str)
			{
				// Finds the constant by its exact name, such as "PRICE", not by the property name;
				// as with any Java enum, an unknown name throws IllegalArgumentException.
				return (ValueType)java.lang.Enum.valueOf(ClassLiteral<ValueType>.Value, str);
			}

			/// <summary>
			/// Numeric mirror of the constants in the same order, so __Enum.TIME (6) equals the
			/// ordinal of TIME.
			/// </summary>
			[SourceFile("SymbolFieldRecord.java")]
			[Serializable]
			[HideFromJava]
			public enum __Enum : int
			{
				STRING = 0,
				PRICE = 1,
				DOUBLE = 2,
				LONG = 3,
				INT = 4,
				BOOLEAN = 5,
				TIME = 6,
				OTHER = 7,
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 6, 98, 141, 136 })]
		public static SymbolFieldRecord createRecord(SymbolRecord symbolRecord, SymbolAttributeData attribute)
		{
			// Returns null when the attribute maps to no FieldID, so callers must check the
			// result; this guard also ensures findSymbolFieldDefRecord later sees a non-null
			// fieldId.
			SymbolFieldRecord result = null;
			if (findFieldId(attribute.getID()) != null)
			{
				result = new SymbolFieldRecord(symbolRecord, attribute);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 118, 136, 108, 162, 140 })]
		private static FieldID findFieldId(SymbolAttributeID id)
		{
			FieldID fieldId;
			// An OE attribute ID carries its FieldID directly; any other ID is looked up in
			// FieldIDList by its attribute ID, and that lookup can yield null.
			if (id is OESymbolAttributeID)
			{
				fieldId = ((OESymbolAttributeID)id).getFieldID();
			}
			else
			{
				fieldId = FieldIDList.get(id.getAttributeID());
			}
			return fieldId;
		}

		[LineNumberTable(new byte[] { 14, 136, 103, 103, 108, 109, 108, 108, 109, 113, 108, 108 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private SymbolFieldRecord(SymbolRecord symbolRecord, SymbolAttributeData attribute)
		{
			this.symbolRecord = symbolRecord;
			symbolAttributeData = attribute;
			id = attribute.getID();
			error = findError(attribute);
			lastUpdate = attribute.getLastUpdateLocalTime();
			value = getValue(attribute);
			valueType = getValueType(attribute);
			// fieldId must be assigned before findName and findSymbolFieldDefRecord run, because
			// both read it from the field; calling them earlier would see null.
			fieldId = findFieldId(id);
			name = findName();
			symbolFieldDefRecord = findSymbolFieldDefRecord();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 138, 103, 136, 130 })]
		private int findError(SymbolAttributeData attribute)
		{
			int num = attribute.getError();
			// When no value came back, the error is forced to -1; for example, an attribute with
			// error 0 but no returned value gives -1.
			if (!attribute.getHasValueReturned())
			{
				num = -1;
			}
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 126, 103, 136, 109, 135 })]
		private static object getValue(SymbolAttributeData attribute)
		{
			object obj = attribute.getValue();
			if (attribute is PriceAD)
			{
				// Price attributes are exposed as their double value, boxed as java.lang.Double,
				// in place of whatever getValue returned.
				double d = (double)((PriceAD)attribute).getDoubleValue();
				obj = java.lang.Double.valueOf(d);
			}
			System.Object result = obj;
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 73, 102, 136, 102, 101, 136, 102, 98, 136, 102, 98, 136, 102, 98, 136, 102, 98, 136, 102, 98, 136, 134 })]
		private ValueType getValueType(SymbolAttributeData a)
		{
			// The checks run in this order and the first class that matches wins; any attribute
			// that matches none stays OtherKind.
			ValueType result = ValueType.OtherKind;
			if (a is PriceAD)
			{
				result = ValueType.PriceKind;
			}
			else if (a is LongAD)
			{
				result = ValueType.LongKind;
			}
			else if (a is IntegerAD)
			{
				result = ValueType.IntKind;
			}
			else if (a is DoubleAD)
			{
				result = ValueType.DoubleKind;
			}
			else if (a is TimeAD)
			{
				result = ValueType.TimeKind;
			}
			else if (a is BooleanAD)
			{
				result = ValueType.BooleanKind;
			}
			else if (a is StringAD)
			{
				result = ValueType.StringKind;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 107, 102, 136, 140 })]
		private string findName()
		{
			string result = "";
			// A missing field ID gives an empty name rather than null.
			if (fieldId != null)
			{
				result = fieldId.getTitle();
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 131, 118, 113 })]
		private SymbolFieldDefRecord findSymbolFieldDefRecord()
		{
			// The key pairs the field's ID with ExtendedValue, and the definition comes from the
			// symbol service reached through SDKServiceFactory.getInstance().
			SymbolFieldDefRecord.Key key = new SymbolFieldDefRecord.Key(fieldId.getID(), SymbolFieldTypeEnum.ExtendedValue);
			return SDKServiceFactory.getInstance().getSymbolService().getSymbolField(key);
		}

		[LineNumberTable(165)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getValueString()
		{
			// Text comes from the wrapped attribute's ToString, not from the stored value, so a
			// price shows as the attribute renders it rather than as the converted Double.
			return symbolAttributeData.ToString();
		}

		public virtual SymbolFieldDefRecord getSymbolFieldDefRecord()
		{
			return this.symbolFieldDefRecord;
		}

		public virtual SymbolRecord getSymbolRecord()
		{
			return this.symbolRecord;
		}

		public virtual string getName()
		{
			return this.name;
		}

		public virtual int getError()
		{
			return this.error;
		}

		public virtual long getLastUpdate()
		{
			return this.lastUpdate;
		}

		public virtual object getValue()
		{
			return this.value;
		}

		public virtual ValueType getValueType()
		{
			return this.valueType;
		}

		[LineNumberTable(171)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return getValueString();
		}

		[LineNumberTable(273)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getUniqueKey()
		{
			// Records with the same field definition share a key, because the key is the
			// definition object itself.
			return getSymbolFieldDefRecord();
		}

		public override object createCopy(bool deepCopy)
		{
			return null;
		}

		public override object copyTo(object other, bool deepCopy)
		{
			return null;
		}

		public override bool isNewRecord()
		{
			return false;
		}
	}
}
