/*
 * Defines a fixed set of eight field data types as a Java-style enum, each carrying a short type
 * code that equals its ordinal. The static constructor creates the instances and collects them
 * into allValues in declaration order. It then indexes them by boxed code in shortToTypeMap, which
 * valueOf(short) reads, while valueOf(string) resolves by constant name instead. The upper-case
 * properties and the nested __Enum expose the same eight constants to .NET callers in the same
 * order.
 */
namespace com.telnenix.common.mobile
{
	using Enum = java.lang.Enum;
	using Short = java.lang.Short;
	using HashMap = java.util.HashMap;
	using Map = java.util.Map;
	using IKVM.Attributes;
	using System;
	using System.Runtime.CompilerServices;

	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum), Signature("Ljava/lang/Enum<Lcom/telnenix/common/mobile/MCFieldDataType;>;")]
	public sealed class MCFieldDataType : java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Signature("Lcom/telnenix/common/mobile/MCFieldDataType;")]
		internal static MCFieldDataType EmptyValue;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Signature("Lcom/telnenix/common/mobile/MCFieldDataType;")]
		internal static MCFieldDataType ShortValue;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Signature("Lcom/telnenix/common/mobile/MCFieldDataType;")]
		internal static MCFieldDataType IntegerValue;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Signature("Lcom/telnenix/common/mobile/MCFieldDataType;")]
		internal static MCFieldDataType LongValue;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Signature("Lcom/telnenix/common/mobile/MCFieldDataType;")]
		internal static MCFieldDataType StringValue;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Signature("Lcom/telnenix/common/mobile/MCFieldDataType;")]
		internal static MCFieldDataType DoubleValue;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Signature("Lcom/telnenix/common/mobile/MCFieldDataType;")]
		internal static MCFieldDataType RawValue;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Signature("Lcom/telnenix/common/mobile/MCFieldDataType;")]
		internal static MCFieldDataType BooleanValue;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final), Signature("Ljava/util/Map<Ljava/lang/Short;Lcom/telnenix/common/mobile/MCFieldDataType;>;")]
		private static Map shortToTypeMap;
		[Modifiers(Modifiers.Final)]
		internal short type;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic), Signature("[Lcom/telnenix/common/mobile/MCFieldDataType;")]
		private static MCFieldDataType[] allValues;

		[HideFromJava, MethodImpl(MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
		public static void InitStatics()
		{
		}

		public short getType()
		{
			return type;
		}

		[LineNumberTable(1)]
		public static MCFieldDataType[] values()
		{
			// Returns a fresh clone on each call, so changes to the returned array reach neither
			// allValues nor the map.
			return (MCFieldDataType[])allValues.Clone();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{ 159, 135, 130, 138, 103 })]
		private MCFieldDataType(string name, int ordinal, short type)
			: base(name, ordinal)
		{
			int num = type;
			this.type = (short)num;
			GC.KeepAlive(this);
		}

		[LineNumberTable(new byte[]{ 159, 151, 113, 113, 113, 113, 113, 113, 113, 191, 61, 170, 145, 23, 200 })]
		static MCFieldDataType()
		{
			// Ordinal and type code are passed separately but kept equal, so EMPTY is 0/0 and
			// BOOLEAN is 7/7.
			EmptyValue = new MCFieldDataType("EMPTY", 0, (short)0);
			ShortValue = new MCFieldDataType("SHORT", 1, (short)1);
			IntegerValue = new MCFieldDataType("INTEGER", 2, (short)2);
			LongValue = new MCFieldDataType("LONG", 3, (short)3);
			StringValue = new MCFieldDataType("STRING", 4, (short)4);
			DoubleValue = new MCFieldDataType("DOUBLE", 5, (short)5);
			RawValue = new MCFieldDataType("RAW", 6, (short)6);
			BooleanValue = new MCFieldDataType("BOOLEAN", 7, (short)7);
			// allValues must be assigned before the loop below, because that loop reads it through
			// values() and would fail on a null array.
			allValues = new MCFieldDataType[8]{
				EmptyValue, 
				ShortValue, 
				IntegerValue, 
				LongValue, 
				StringValue, 
				DoubleValue, 
				RawValue, 
				BooleanValue
			};
			shortToTypeMap = new HashMap();
			{
				MCFieldDataType[] array = values();
				int num = array.Length;
				for (int num2 = 0; num2 < num; num2++)
				{
					MCFieldDataType mCFieldDataType = array[num2];
					// If two constants shared a code, the later one would overwrite the earlier;
					// with codes 0 to 7, all eight end up in the map.
					shortToTypeMap.put(Short.valueOf(mCFieldDataType.type), mCFieldDataType);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(42)]
		public static MCFieldDataType valueOf(short inType)
		{
			// Codes outside 0 to 7 have no key, so HashMap.get yields null rather than throwing:
			// valueOf((short)4) gives STRING, while valueOf((short)9) gives null.
			return (MCFieldDataType)shortToTypeMap.get(Short.valueOf(inType));
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1)]
		public static MCFieldDataType valueOf(string str)
		{
			// Matches the constant name given to the constructor, such as "RAW", not the field
			// name RawValue; an unknown name makes Enum.valueOf throw IllegalArgumentException.
			return (MCFieldDataType)Enum.valueOf(ikvm.@internal.ClassLiteral<MCFieldDataType>.Value, str);
		}

		[HideFromJava, Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Signature("Lcom/telnenix/common/mobile/MCFieldDataType;")]
		public static MCFieldDataType EMPTY
		{
			[HideFromJava]
			get
			{
				return EmptyValue;
			}
		}

		[HideFromJava, Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Signature("Lcom/telnenix/common/mobile/MCFieldDataType;")]
		public static MCFieldDataType SHORT
		{
			[HideFromJava]
			get
			{
				return ShortValue;
			}
		}

		[HideFromJava, Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Signature("Lcom/telnenix/common/mobile/MCFieldDataType;")]
		public static MCFieldDataType INTEGER
		{
			[HideFromJava]
			get
			{
				return IntegerValue;
			}
		}

		[HideFromJava, Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Signature("Lcom/telnenix/common/mobile/MCFieldDataType;")]
		public static MCFieldDataType LONG
		{
			[HideFromJava]
			get
			{
				return LongValue;
			}
		}

		[HideFromJava, Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Signature("Lcom/telnenix/common/mobile/MCFieldDataType;")]
		public static MCFieldDataType STRING
		{
			[HideFromJava]
			get
			{
				return StringValue;
			}
		}

		[HideFromJava, Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Signature("Lcom/telnenix/common/mobile/MCFieldDataType;")]
		public static MCFieldDataType DOUBLE
		{
			[HideFromJava]
			get
			{
				return DoubleValue;
			}
		}

		[HideFromJava, Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Signature("Lcom/telnenix/common/mobile/MCFieldDataType;")]
		public static MCFieldDataType RAW
		{
			[HideFromJava]
			get
			{
				return RawValue;
			}
		}

		[HideFromJava, Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Signature("Lcom/telnenix/common/mobile/MCFieldDataType;")]
		public static MCFieldDataType BOOLEAN
		{
			[HideFromJava]
			get
			{
				return BooleanValue;
			}
		}

		/// <summary>
		/// Lists the constants in ordinal order, so (int)__Enum.LONG is 3, the same as LONG's
		/// ordinal and type code.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			EMPTY,
			SHORT,
			INTEGER,
			LONG,
			STRING,
			DOUBLE,
			RAW,
			BOOLEAN
		}
	}
}
