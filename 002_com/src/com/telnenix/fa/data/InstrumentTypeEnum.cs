/*
 * Defines a Java-style enum of 21 instrument kinds. Each kind is one shared instance carrying a
 * Java name, an ordinal, a numeric id, a short symbol type code, a field string, a display label
 * and a spread or multi-leg flag. The static constructor builds every instance in ordinal order
 * and then stores them in allValues, which values() hands out only as a copy. lookup(int) scans
 * that copy to turn a numeric id back into an instance, while valueOf(string) resolves a Java name
 * such as "ITS_STK". Public properties expose the internal static fields to code outside the
 * assembly.
 */
namespace com.telnenix.fa.data
{
	#pragma warning disable 628, 1591
	
	[global::System.Serializable]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/InstrumentTypeEnum;>;")]
	[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
	public sealed class InstrumentTypeEnum : global::java.lang.Enum
	{
		/// <summary>
		/// Ordinal 0 and id 0. For this and the next six constants, through CashType, the id equals
		/// the ordinal. Outside the assembly this one is reached through the FutureType property,
		/// the only accessor not named after its Java name ITS_FUT.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.InstrumentTypeEnum FutureType2;
		
		/// <summary>
		/// Ordinal 1, id 1, symbol type code "S".
		/// </summary>
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.InstrumentTypeEnum StockType;
		
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.InstrumentTypeEnum StockOptionType;
		
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.InstrumentTypeEnum FutureOptionType;
		
		/// <summary>
		/// Java name ITS_GEN, display label "Index", id 4.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.InstrumentTypeEnum IndexType;
		
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.InstrumentTypeEnum BasketType;
		
		/// <summary>
		/// Id 6 and symbol type code "C", both shared with FxType, the next constant.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.InstrumentTypeEnum CashType;
		
		/// <summary>
		/// Repeats CashType's id 6 and code "C", so lookup(6) always returns CashType because it
		/// comes first in the scan. From this constant through OptionSpreadType each id is one less
		/// than the ordinal, e.g. ordinal 7 gives id 6.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.InstrumentTypeEnum FxType;
		
		/// <summary>
		/// Ordinal 8 but id 7, so a stored ordinal and a stored id no longer agree from here on and
		/// the two must not be mixed.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.InstrumentTypeEnum IndexOptionType;
		
		/// <summary>
		/// Ordinal 9, id 8, code "E".
		/// </summary>
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.InstrumentTypeEnum EuropeanIndexType;
		
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.InstrumentTypeEnum EuropeanIndexOptionType;
		
		/// <summary>
		/// Id 10 and symbol type code "X"; a separate instance from ErrorType, even though that
		/// one's display label is "-expired-".
		/// </summary>
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.InstrumentTypeEnum ExpiredContractType;
		
		/// <summary>
		/// Ordinal 12, id 11, code "M".
		/// </summary>
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.InstrumentTypeEnum MutualFundType;
		
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.InstrumentTypeEnum BondType;
		
		/// <summary>
		/// Gets an empty symbol type code, as do TickIncrementRuleType and ErrorType.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.InstrumentTypeEnum NewsType;
		
		/// <summary>
		/// First of four constants whose spreadOrMultiLeg flag is true; the others are
		/// InterCommodityType, FutureMultiLegType and OptionSpreadType.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.InstrumentTypeEnum FutureSpreadType;
		
		/// <summary>
		/// Second constant flagged as spread or multi-leg; id 15, code "T".
		/// </summary>
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.InstrumentTypeEnum InterCommodityType;
		
		/// <summary>
		/// Sits between spread constants, but its flag is false and its symbol type code is empty.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.InstrumentTypeEnum TickIncrementRuleType;
		
		/// <summary>
		/// Flagged as spread or multi-leg; id 17, code "L".
		/// </summary>
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.InstrumentTypeEnum FutureMultiLegType;
		
		/// <summary>
		/// Last flagged constant; its id 18 is the highest before ErrorType's 127.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.InstrumentTypeEnum OptionSpreadType;
		
		/// <summary>
		/// Id 127 breaks the run of ids 0 to 18, so lookup returns null for every id from 19 to 126
		/// and for negatives.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.InstrumentTypeEnum ErrorType;
		
		/// <summary>
		/// Numeric id matched by lookup. It is not unique (6 appears twice) and it is not the
		/// ordinal, which java.lang.Enum keeps separately.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private int id;
		
		/// <summary>
		/// For every constant built below, this holds the same text as the Java name passed to the
		/// base constructor.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private string fieldString;
		
		/// <summary>
		/// Human-readable label; toString returns it instead of the Java name.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private string displayString;
		
		/// <summary>
		/// Short code per type; "C" is used twice and three types get an empty string.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private string symbolTypeCode;
		
		/// <summary>
		/// True only for the four spread and multi-leg constants.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private bool spreadOrMultiLeg;
		
		/// <summary>
		/// All instances, indexed by ordinal. It is filled at the end of the static constructor and
		/// only ever exposed as copies from values().
		/// </summary>
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
		private static global::com.telnenix.fa.data.InstrumentTypeEnum[] allValues;
		
		/// <summary>
		/// The body is empty, but calling it references the class. Because the class has an
		/// explicit static constructor, .NET runs that constructor first if it has not run yet.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureStaticsInitialized()
		{
		}
		
		/// <summary>
		/// Returns the first instance in ordinal order whose id matches, or null when none does.
		/// Each call copies the array through values() and scans up to all 21 entries. Example:
		/// lookup(6) reaches CashType at index 6 before FxType at index 7 and returns it;
		/// lookup(127) returns ErrorType; lookup(19) matches nothing and returns null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 40, 134, 142, 138, 227, 60, 232, 72 })]
		public static global::com.telnenix.fa.data.InstrumentTypeEnum lookup(int id)
		{
			global::com.telnenix.fa.data.InstrumentTypeEnum[] array = values();
			int length = array.Length;
			for (int num = 0; num < length; num++)
			{
				global::com.telnenix.fa.data.InstrumentTypeEnum instrumentType = array[num];
				if (instrumentType.getId() == id)
				{
					return instrumentType;
				}
			}
			// Unknown ids give null rather than an exception, so callers have to check the result.
			return null;
		}
		
		/// <summary>
		/// Label fixed at construction, e.g. "Future Option" for ITS_FOP.
		/// </summary>
		public string getDisplayString()
		{
			return displayString;
		}
		
		/// <summary>
		/// Returns the empty string, not null, for NewsType, TickIncrementRuleType and ErrorType.
		/// </summary>
		public string getSymbolTypeCode()
		{
			return symbolTypeCode;
		}
		
		/// <summary>
		/// Only the static constructor calls this. a and b go to java.lang.Enum as name and
		/// ordinal; c becomes id, d the symbol type code, e the field string, f the display label
		/// and g the spread or multi-leg flag.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 133, 67, 138, 103, 104, 104, 104, 103
		})]
		private InstrumentTypeEnum(string a, int b, int c, string d, string e, string f, bool g) : base(a, b)
		{
			// The bool is turned into 0 or 1 and back, so spreadOrMultiLeg ends up equal to g.
			int num = g ? 1 : 0;
			id = c;
			symbolTypeCode = d;
			fieldString = e;
			displayString = f;
			spreadOrMultiLeg = (num != 0);
			global::System.GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Returns a clone, so callers can reorder or overwrite the result without touching
		/// allValues; each call allocates a new 21-element array.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1)]
		public static global::com.telnenix.fa.data.InstrumentTypeEnum[] values()
		{
			return (global::com.telnenix.fa.data.InstrumentTypeEnum[])global::com.telnenix.fa.data.InstrumentTypeEnum.allValues.Clone();
		}
		
		public int getId()
		{
			return id;
		}
		
		/// <summary>
		/// Builds the instances in ordinal order, then the array. Adding a constant means adding it
		/// here with the next ordinal, placing it at that index in the array and enlarging the
		/// array, plus adding a matching __Enum member and property.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 150, 127, 2, 127, 2, 127, 2, 127, 2,
			127, 2, 127, 2, 127, 2, 127, 2, 127, 2,
			127, 3, 127, 4, 127, 4, 127, 4, 127, 4,
			127, 4, 127, 4, 127, 4, 127, 4, 127, 4,
			127, 4, 255, 4, 42
		})]
		static InstrumentTypeEnum()
		{
			FutureType2 = new global::com.telnenix.fa.data.InstrumentTypeEnum("ITS_FUT", 0, 0, "F", "ITS_FUT", "Future", false);
			StockType = new global::com.telnenix.fa.data.InstrumentTypeEnum("ITS_STK", 1, 1, "S", "ITS_STK", "Stock", false);
			StockOptionType = new global::com.telnenix.fa.data.InstrumentTypeEnum("ITS_SOP", 2, 2, "O", "ITS_SOP", "Stock Option", false);
			FutureOptionType = new global::com.telnenix.fa.data.InstrumentTypeEnum("ITS_FOP", 3, 3, "Q", "ITS_FOP", "Future Option", false);
			IndexType = new global::com.telnenix.fa.data.InstrumentTypeEnum("ITS_GEN", 4, 4, "I", "ITS_GEN", "Index", false);
			BasketType = new global::com.telnenix.fa.data.InstrumentTypeEnum("ITS_BSK", 5, 5, "B", "ITS_BSK", "Basket", false);
			CashType = new global::com.telnenix.fa.data.InstrumentTypeEnum("ITS_CAS", 6, 6, "C", "ITS_CAS", "Cash", false);
			FxType = new global::com.telnenix.fa.data.InstrumentTypeEnum("ITS_FOR", 7, 6, "C", "ITS_FOR", "FX", false);
			IndexOptionType = new global::com.telnenix.fa.data.InstrumentTypeEnum("ITS_IOP", 8, 7, "P", "ITS_IOP", "Index Option", false);
			EuropeanIndexType = new global::com.telnenix.fa.data.InstrumentTypeEnum("ITS_EDX", 9, 8, "E", "ITS_EDX", "European Index", false);
			EuropeanIndexOptionType = new global::com.telnenix.fa.data.InstrumentTypeEnum("ITS_EOP", 10, 9, "R", "ITS_EOP", "European Index Option", false);
			ExpiredContractType = new global::com.telnenix.fa.data.InstrumentTypeEnum("ITS_EXP", 11, 10, "X", "ITS_EXP", "Expired Contract", false);
			MutualFundType = new global::com.telnenix.fa.data.InstrumentTypeEnum("ITS_MUT", 12, 11, "M", "ITS_MUT", "Mutual Fund", false);
			BondType = new global::com.telnenix.fa.data.InstrumentTypeEnum("ITS_BND", 13, 12, "Z", "ITS_BND", "Bond", false);
			NewsType = new global::com.telnenix.fa.data.InstrumentTypeEnum("ITS_NWS", 14, 13, "", "ITS_NWS", "News", false);
			FutureSpreadType = new global::com.telnenix.fa.data.InstrumentTypeEnum("ITS_FSP", 15, 14, "D", "ITS_FSP", "Future Spread", true);
			InterCommodityType = new global::com.telnenix.fa.data.InstrumentTypeEnum("ITS_ICS", 16, 15, "T", "ITS_ICS", "Inter-Commodity", true);
			TickIncrementRuleType = new global::com.telnenix.fa.data.InstrumentTypeEnum("ITS_TKR", 17, 16, "", "ITS_TKR", "Tick Increment Rule", false);
			FutureMultiLegType = new global::com.telnenix.fa.data.InstrumentTypeEnum("ITS_FML", 18, 17, "L", "ITS_FML", "Future MultiLeg", true);
			OptionSpreadType = new global::com.telnenix.fa.data.InstrumentTypeEnum("ITS_OSP", 19, 18, "N", "ITS_OSP", "Option Spread", true);
			ErrorType = new global::com.telnenix.fa.data.InstrumentTypeEnum("ITS_ERR", 20, 127, "", "ITS_ERR", "-expired-", false);
			// The length must equal the number of constants, and each index below must equal the
			// ordinal given to that constant.
			global::com.telnenix.fa.data.InstrumentTypeEnum[] array = new global::com.telnenix.fa.data.InstrumentTypeEnum[21];
			array[0] = global::com.telnenix.fa.data.InstrumentTypeEnum.FutureType2;
			array[1] = global::com.telnenix.fa.data.InstrumentTypeEnum.StockType;
			array[2] = global::com.telnenix.fa.data.InstrumentTypeEnum.StockOptionType;
			array[3] = global::com.telnenix.fa.data.InstrumentTypeEnum.FutureOptionType;
			array[4] = global::com.telnenix.fa.data.InstrumentTypeEnum.IndexType;
			array[5] = global::com.telnenix.fa.data.InstrumentTypeEnum.BasketType;
			array[6] = global::com.telnenix.fa.data.InstrumentTypeEnum.CashType;
			array[7] = global::com.telnenix.fa.data.InstrumentTypeEnum.FxType;
			array[8] = global::com.telnenix.fa.data.InstrumentTypeEnum.IndexOptionType;
			array[9] = global::com.telnenix.fa.data.InstrumentTypeEnum.EuropeanIndexType;
			array[10] = global::com.telnenix.fa.data.InstrumentTypeEnum.EuropeanIndexOptionType;
			array[11] = global::com.telnenix.fa.data.InstrumentTypeEnum.ExpiredContractType;
			array[12] = global::com.telnenix.fa.data.InstrumentTypeEnum.MutualFundType;
			array[13] = global::com.telnenix.fa.data.InstrumentTypeEnum.BondType;
			array[14] = global::com.telnenix.fa.data.InstrumentTypeEnum.NewsType;
			array[15] = global::com.telnenix.fa.data.InstrumentTypeEnum.FutureSpreadType;
			array[16] = global::com.telnenix.fa.data.InstrumentTypeEnum.InterCommodityType;
			array[17] = global::com.telnenix.fa.data.InstrumentTypeEnum.TickIncrementRuleType;
			array[18] = global::com.telnenix.fa.data.InstrumentTypeEnum.FutureMultiLegType;
			array[19] = global::com.telnenix.fa.data.InstrumentTypeEnum.OptionSpreadType;
			array[20] = global::com.telnenix.fa.data.InstrumentTypeEnum.ErrorType;
			// Assigned last, after all slots are filled, so values() and lookup see the complete
			// list.
			global::com.telnenix.fa.data.InstrumentTypeEnum.allValues = array;
		}
		
		/// <summary>
		/// Returns the same string as the Java name for every constant defined here.
		/// </summary>
		public string getFieldString()
		{
			return fieldString;
		}
		
		/// <summary>
		/// True for FutureSpreadType, InterCommodityType, FutureMultiLegType and OptionSpreadType,
		/// and false for the other seventeen.
		/// </summary>
		public bool isSpreadOrMultiLegType()
		{
			return spreadOrMultiLeg;
		}
		
		/// <summary>
		/// Returns the display label, e.g. "Stock Option" for ITS_SOP, so printed or concatenated
		/// values show labels, and valueOf cannot parse that output back.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(85)]
		public override string toString()
		{
			return getDisplayString();
		}
		
		/// <summary>
		/// Resolves by Java name through java.lang.Enum.valueOf, so "ITS_FOR" yields FxType. The
		/// label "FX" or any unknown name throws instead of returning null as lookup does.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(1)]
		public static global::com.telnenix.fa.data.InstrumentTypeEnum valueOf(string str)
		{
			return (global::com.telnenix.fa.data.InstrumentTypeEnum)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::com.telnenix.fa.data.InstrumentTypeEnum>.Value, str);
		}

		/// <summary>
		/// C# enum mirroring the Java names in ordinal order; its numeric values are the ordinals 0
		/// to 20, not the ids.
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			ITS_FUT,
			ITS_STK,
			ITS_SOP,
			ITS_FOP,
			ITS_GEN,
			ITS_BSK,
			ITS_CAS,
			/// <summary>
			/// Value 7, whereas FxType's id is 6.
			/// </summary>
			ITS_FOR,
			ITS_IOP,
			ITS_EDX,
			ITS_EOP,
			ITS_EXP,
			ITS_MUT,
			ITS_BND,
			ITS_NWS,
			ITS_FSP,
			ITS_ICS,
			ITS_TKR,
			ITS_FML,
			ITS_OSP,
			/// <summary>
			/// Value 20, whereas ErrorType's id is 127.
			/// </summary>
			ITS_ERR
		}

		/// <summary>
		/// Returns FutureType2; unlike the other accessors, its name is not the Java name ITS_FUT.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.InstrumentTypeEnum FutureType
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.telnenix.fa.data.InstrumentTypeEnum.FutureType2;
			}
		}
		
		/// <summary>
		/// Each accessor from here down returns the internal field whose constant has this Java
		/// name, so outside code gets the same instance every time.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.InstrumentTypeEnum ITS_STK
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.telnenix.fa.data.InstrumentTypeEnum.StockType;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.InstrumentTypeEnum ITS_SOP
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.telnenix.fa.data.InstrumentTypeEnum.StockOptionType;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.InstrumentTypeEnum ITS_FOP
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.telnenix.fa.data.InstrumentTypeEnum.FutureOptionType;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.InstrumentTypeEnum ITS_GEN
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.telnenix.fa.data.InstrumentTypeEnum.IndexType;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.InstrumentTypeEnum ITS_BSK
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.telnenix.fa.data.InstrumentTypeEnum.BasketType;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.InstrumentTypeEnum ITS_CAS
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.telnenix.fa.data.InstrumentTypeEnum.CashType;
			}
		}
		
		/// <summary>
		/// Returns FxType, which shares id 6 with the instance ITS_CAS returns.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.InstrumentTypeEnum ITS_FOR
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.telnenix.fa.data.InstrumentTypeEnum.FxType;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.InstrumentTypeEnum ITS_IOP
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.telnenix.fa.data.InstrumentTypeEnum.IndexOptionType;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.InstrumentTypeEnum ITS_EDX
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.telnenix.fa.data.InstrumentTypeEnum.EuropeanIndexType;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.InstrumentTypeEnum ITS_EOP
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.telnenix.fa.data.InstrumentTypeEnum.EuropeanIndexOptionType;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.InstrumentTypeEnum ITS_EXP
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.telnenix.fa.data.InstrumentTypeEnum.ExpiredContractType;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.InstrumentTypeEnum ITS_MUT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.telnenix.fa.data.InstrumentTypeEnum.MutualFundType;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.InstrumentTypeEnum ITS_BND
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.telnenix.fa.data.InstrumentTypeEnum.BondType;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.InstrumentTypeEnum ITS_NWS
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.telnenix.fa.data.InstrumentTypeEnum.NewsType;
			}
		}
		
		/// <summary>
		/// Returns FutureSpreadType, whose isSpreadOrMultiLegType is true.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.InstrumentTypeEnum ITS_FSP
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.telnenix.fa.data.InstrumentTypeEnum.FutureSpreadType;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.InstrumentTypeEnum ITS_ICS
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.telnenix.fa.data.InstrumentTypeEnum.InterCommodityType;
			}
		}
		
		/// <summary>
		/// Returns TickIncrementRuleType, whose flag is false and whose code is empty.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.InstrumentTypeEnum ITS_TKR
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.telnenix.fa.data.InstrumentTypeEnum.TickIncrementRuleType;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.InstrumentTypeEnum ITS_FML
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.telnenix.fa.data.InstrumentTypeEnum.FutureMultiLegType;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.InstrumentTypeEnum ITS_OSP
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.telnenix.fa.data.InstrumentTypeEnum.OptionSpreadType;
			}
		}
		
		/// <summary>
		/// Returns ErrorType, the only instance with id 127.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.InstrumentTypeEnum ITS_ERR
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.telnenix.fa.data.InstrumentTypeEnum.ErrorType;
			}
		}
	}
}
