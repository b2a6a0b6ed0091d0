/*
 * Defines the six kinds of field a condition can read (order, market, analytics, constant,
 * parameter and variable) as a java.lang.Enum subclass whose instances are built once, in the
 * static constructor. Each instance carries a name string and an ordinal from 0 to 5. The shared
 * array keeps those instances in ordinal order. The uppercase properties hand out the same objects
 * as the internal fields, so both spellings compare equal by reference, and the nested __Enum
 * repeats the same order as a plain .NET enum.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using IKVM.Runtime;
using java.lang;
using com.telnenix.fa.data.algoGenetics;

namespace com.telnenix.fa.data.algoGenetics
{
	[Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Public | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/algoGenetics/AGFieldType;>;")]
	[Serializable]
	public sealed class AGFieldType : java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AGFieldType OrderValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AGFieldType MarketValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AGFieldType AnalyticsValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AGFieldType ConstantValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AGFieldType ParamValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AGFieldType VariableValue;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static AGFieldType[] enumValues;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		[LineNumberTable(1)]
		public static AGFieldType[] values()
		{
			AGFieldType[] source = enumValues;
			AGFieldType[] result = new AGFieldType[source.Length];
			ByteCodeHelper.arraycopy_fast(source, 0, result, 0, source.Length);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(12)]
		private AGFieldType(string name, int ordinal)
			: base(name, ordinal)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 156, 112, 112, 112, 112, 112, 240, 57
		})]
		static AGFieldType()
		{
			OrderValue = new AGFieldType("ORDER", 0);
			MarketValue = new AGFieldType("MARKET", 1);
			AnalyticsValue = new AGFieldType("ANALYTICS", 2);
			ConstantValue = new AGFieldType("CONSTANT", 3);
			ParamValue = new AGFieldType("PARAM", 4);
			VariableValue = new AGFieldType("VARIABLE", 5);
			enumValues = new AGFieldType[6]
			{
				OrderValue,
				MarketValue,
				AnalyticsValue,
				ConstantValue,
				ParamValue,
				VariableValue
			};
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1)]
		public static AGFieldType valueOf(string str)
		{
			return (AGFieldType)java.lang.Enum.valueOf(ClassLiteral<AGFieldType>.Value, str);
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AGFieldType ORDER
		{
			[HideFromJava]
			get
			{
				return OrderValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AGFieldType MARKET
		{
			[HideFromJava]
			get
			{
				return MarketValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AGFieldType ANALYTICS
		{
			[HideFromJava]
			get
			{
				return AnalyticsValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AGFieldType CONSTANT
		{
			[HideFromJava]
			get
			{
				return ConstantValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AGFieldType PARAM
		{
			[HideFromJava]
			get
			{
				return ParamValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AGFieldType VARIABLE
		{
			[HideFromJava]
			get
			{
				return VariableValue;
			}
		}

		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			ORDER,
			MARKET,
			ANALYTICS,
			CONSTANT,
			PARAM,
			VARIABLE
		}
	}
}
