/*
 * Defines a Java-style enum with two constants, COVERED and UNCOVERED, each carrying a display
 * label from OptionsStrings and a system ID. The static constructor creates both constants and the
 * array behind values, in ordinal order. The COVERED and UNCOVERED properties and valueOf all hand
 * out those same two instances.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.api.orders
{
	[Serializable]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/telnenix/api/orders/OptionsEquityPositionEnum;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	public sealed class OptionsEquityPositionEnum : global::java.lang.Enum
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.api.orders.OptionsEquityPositionEnum coveredValue;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.api.orders.OptionsEquityPositionEnum uncoveredValue;

		/// <summary>
		/// Set from the constructor's systemID argument: 0 for COVERED and 1 for UNCOVERED, the
		/// same as their ordinals.
		/// </summary>
		private int systemID;

		/// <summary>
		/// The label is taken from OptionsStrings when the constant is built.
		/// </summary>
		private string displayName;

		/// <summary>
		/// Backing array for values, in ordinal order: COVERED first, UNCOVERED second.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::com.telnenix.api.orders.OptionsEquityPositionEnum[] allValues;

		public static global::com.telnenix.api.orders.OptionsEquityPositionEnum COVERED
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.telnenix.api.orders.OptionsEquityPositionEnum.coveredValue;
			}
		}

		public static global::com.telnenix.api.orders.OptionsEquityPositionEnum UNCOVERED
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.telnenix.api.orders.OptionsEquityPositionEnum.uncoveredValue;
			}
		}

		static OptionsEquityPositionEnum()
		{
			// Each call passes the constant's name, its ordinal, its label and its system ID;
			// valueOf matches on the name.
			global::com.telnenix.api.orders.OptionsEquityPositionEnum.coveredValue = new global::com.telnenix.api.orders.OptionsEquityPositionEnum("COVERED", 0, com.telnenix.fa.data.oe.OptionsStrings.equityPosCoveredLabelText, 0);
			global::com.telnenix.api.orders.OptionsEquityPositionEnum.uncoveredValue = new global::com.telnenix.api.orders.OptionsEquityPositionEnum("UNCOVERED", 1, com.telnenix.fa.data.oe.OptionsStrings.equityPosUncoveredLabelText, 1);
			global::com.telnenix.api.orders.OptionsEquityPositionEnum.allValues = new global::com.telnenix.api.orders.OptionsEquityPositionEnum[]
			{
				global::com.telnenix.api.orders.OptionsEquityPositionEnum.coveredValue,
				global::com.telnenix.api.orders.OptionsEquityPositionEnum.uncoveredValue
			};
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			157,
			234,
			61,
			103,
			199,
			104,
			103
		})]
		private OptionsEquityPositionEnum(string text, int ordinal, string displayName, int systemID) : base(text, ordinal)
		{
			// The -1 and null defaults are overwritten right away by the arguments.
			this.systemID = -1;
			this.displayName = null;
			this.systemID = systemID;
			this.displayName = displayName;
			GC.KeepAlive(this);
		}

		public int getSystemID()
		{
			return this.systemID;
		}

		[global::IKVM.Attributes.LineNumberTable(1)]
		public static global::com.telnenix.api.orders.OptionsEquityPositionEnum[] values()
		{
			global::com.telnenix.api.orders.OptionsEquityPositionEnum[] enumArray = global::com.telnenix.api.orders.OptionsEquityPositionEnum.allValues;
			// Returns a copy, so callers cannot change allValues by writing into the array they
			// get.
			return (global::com.telnenix.api.orders.OptionsEquityPositionEnum[])enumArray.Clone();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(1)]
		public static global::com.telnenix.api.orders.OptionsEquityPositionEnum valueOf(string str)
		{
			// Looks up a constant by its exact name through java.lang.Enum.valueOf, so "COVERED"
			// returns coveredValue and an unknown name raises IllegalArgumentException.
			return (global::com.telnenix.api.orders.OptionsEquityPositionEnum)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.telnenix.api.orders.OptionsEquityPositionEnum>.Value, str);
		}
	}
}
