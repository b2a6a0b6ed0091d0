/*
 * Turns a symbol attribute into a localized trading-status text. The static constructor loads one
 * resource bundle and looks up a display string for each known status code, once for the type.
 * calculateComponentValue asks the base class for the raw attribute value, takes its first
 * character and puts the matching resource string in its place. The attribute is chosen by the ID
 * given to the constructor and reported through getSymbolAttributeID.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.resources;
using com.telnenix.fa.resources.lang;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.lang;
using global::java.lang;

namespace com.telnenix.fa.data.tm.calculator
{
	public class CBEntryTradeStatusCalculator : TMSymbolAttributeData
	{
		/// <summary>
		/// Set once in the constructor; getSymbolAttributeID returns it unchanged.
		/// </summary>
		[Modifiers(Modifiers.Final)]
		internal int SymbolAttributeId;

		/// <summary>
		/// Has no body; calling this static method only ensures that the static constructor has run
		/// and the status texts are loaded.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Initialize()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 155, 143, 116, 116, 116, 116, 116, 116, 116,
			116, 116, 116, 116, 116, 116
		})]
		static CBEntryTradeStatusCalculator()
		{
			// Resources must be assigned first, because every lookup below goes through it.
			CBEntryTradeStatusCalculator.Resources = Resource.getResource(ClassLiteral<BeldaRelBundle>.Value);
			// Each key ends with the code character it stands for, and the switch in
			// calculateComponentValue maps that character back to the field filled here.
			CBEntryTradeStatusCalculator.TS_CODE_1 = CBEntryTradeStatusCalculator.Resources.getResourceString("FB_TradingStatus_Code_1");
			CBEntryTradeStatusCalculator.TS_CODE_2 = CBEntryTradeStatusCalculator.Resources.getResourceString("FB_TradingStatus_Code_2");
			CBEntryTradeStatusCalculator.TS_CODE_3 = CBEntryTradeStatusCalculator.Resources.getResourceString("FB_TradingStatus_Code_3");
			CBEntryTradeStatusCalculator.TS_CODE_4 = CBEntryTradeStatusCalculator.Resources.getResourceString("FB_TradingStatus_Code_4");
			CBEntryTradeStatusCalculator.TS_CODE_5 = CBEntryTradeStatusCalculator.Resources.getResourceString("FB_TradingStatus_Code_5");
			CBEntryTradeStatusCalculator.TS_CODE_6 = CBEntryTradeStatusCalculator.Resources.getResourceString("FB_TradingStatus_Code_6");
			CBEntryTradeStatusCalculator.TS_CODE_H = CBEntryTradeStatusCalculator.Resources.getResourceString("FB_TradingStatus_Code_H");
			CBEntryTradeStatusCalculator.TS_CODE_Q = CBEntryTradeStatusCalculator.Resources.getResourceString("FB_TradingStatus_Code_Q");
			CBEntryTradeStatusCalculator.TS_CODE_T = CBEntryTradeStatusCalculator.Resources.getResourceString("FB_TradingStatus_Code_T");
			CBEntryTradeStatusCalculator.TS_CODE_EXCL = CBEntryTradeStatusCalculator.Resources.getResourceString("FB_TradingStatus_Code_!");
			CBEntryTradeStatusCalculator.TS_CODE_AT = CBEntryTradeStatusCalculator.Resources.getResourceString("FB_TradingStatus_Code_@");
			CBEntryTradeStatusCalculator.TS_CODE_POUND = CBEntryTradeStatusCalculator.Resources.getResourceString("FB_TradingStatus_Code_#");
			CBEntryTradeStatusCalculator.TS_CODE_TILD = CBEntryTradeStatusCalculator.Resources.getResourceString("FB_TradingStatus_Code_~");
			CBEntryTradeStatusCalculator.TS_CODE_P = CBEntryTradeStatusCalculator.Resources.getResourceString("FB_TradingStatus_Code_P");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 173, 136, 103
		})]
		public CBEntryTradeStatusCalculator(int sad)
		{
			// Any int is accepted; no range check is made here.
			this.SymbolAttributeId = sad;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 181, 233, 77, 102, 103, 140, 191, 160, 72,
			102, 133, 102, 133, 102, 133, 102, 133, 102, 133,
			102, 130, 102, 130, 102, 130, 102, 130, 102, 130,
			102, 130, 102, 130, 102, 130, 102, 226, 69, 173
		})]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			// The base class yields the raw attribute value for this field; only its display text
			// is used below.
			CalculatorValue calculatorValue = base.calculateComponentValue(fid, calculatorProvider);
			string s = "";
			string displayString = calculatorValue.getDisplayString();
			// An empty display string skips the switch and leaves the result as an empty string.
			bool flag = displayString.Length > 0;
			if (flag)
			{
				// Only the first character counts, so "1" and "1X" give the same text.
				char c = displayString[0];
				// A character with no case, such as 'Z', leaves s as the empty string; the raw
				// code is not passed through.
				switch (c)
				{
					case '1':
						s = CBEntryTradeStatusCalculator.TS_CODE_1;
						break;
					case '2':
						s = CBEntryTradeStatusCalculator.TS_CODE_2;
						break;
					case '3':
						s = CBEntryTradeStatusCalculator.TS_CODE_3;
						break;
					case '4':
						s = CBEntryTradeStatusCalculator.TS_CODE_4;
						break;
					case '5':
						s = CBEntryTradeStatusCalculator.TS_CODE_5;
						break;
					case '6':
						s = CBEntryTradeStatusCalculator.TS_CODE_6;
						break;
					case '!':
						s = CBEntryTradeStatusCalculator.TS_CODE_EXCL;
						break;
					case '#':
						s = CBEntryTradeStatusCalculator.TS_CODE_POUND;
						break;
					case '@':
						s = CBEntryTradeStatusCalculator.TS_CODE_AT;
						break;
					case 'H':
						s = CBEntryTradeStatusCalculator.TS_CODE_H;
						break;
					case 'P':
						s = CBEntryTradeStatusCalculator.TS_CODE_P;
						break;
					case 'Q':
						s = CBEntryTradeStatusCalculator.TS_CODE_Q;
						break;
					case 'T':
						s = CBEntryTradeStatusCalculator.TS_CODE_T;
						break;
					case '~':
						s = CBEntryTradeStatusCalculator.TS_CODE_TILD;
						break;
				}
			}
			// A new value is built with the base value's field ID and the mapped text, so the raw
			// code itself is never returned.
			calculatorValue = CalculatorValues.createCalculatorValue(calculatorValue.getFid(), s);
			return calculatorValue;
		}

		public override int getSymbolAttributeID()
		{
			return this.SymbolAttributeId;
		}

		/// <summary>
		/// Gives subclasses the same handler that Resources holds.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Protected)]
		protected internal static com.telnenix.resources.ResourceHandler STRINGS
		{
			[HideFromJava]
			get
			{
				return CBEntryTradeStatusCalculator.Resources;
			}
		}

		/// <summary>
		/// Filled by the static constructor before any instance exists.
		/// </summary>
		internal static com.telnenix.resources.ResourceHandler Resources;

		/// <summary>
		/// Each TS_CODE field holds the resource text for one status code and is read only by the
		/// switch in calculateComponentValue.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static string TS_CODE_1;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static string TS_CODE_2;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static string TS_CODE_3;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static string TS_CODE_4;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static string TS_CODE_5;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static string TS_CODE_6;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static string TS_CODE_H;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static string TS_CODE_Q;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static string TS_CODE_T;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static string TS_CODE_EXCL;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static string TS_CODE_AT;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static string TS_CODE_POUND;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static string TS_CODE_TILD;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static string TS_CODE_P;
	}
}
