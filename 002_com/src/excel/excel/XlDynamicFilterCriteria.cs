/*
 * Wraps a COM enumeration of date and average filter criteria as a ComEnumeration subclass. It has
 * 34 constants numbered 1 to 34 without gaps. Constructors take a long, an IntegerParameter or
 * nothing. clone goes through the IntegerParameter constructor, and the remaining overrides
 * forward unchanged to the base. A static constructor runs ComEnumeration.InitializeEnumeration
 * once, before the first instance is created or the first static method is called.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace excel.excel
{
	public class XlDynamicFilterCriteria : ComEnumeration
	{
		/// <summary>
		/// The numbering is contiguous, so 1 to 34 is the full set. Relative periods come first (1
		/// to 16), then quarters (17 to 20), then months (21 to 32), then the two average filters
		/// (33 and 34).
		/// </summary>
		public const int xlFilterToday = 1;
		public const int xlFilterYesterday = 2;
		public const int xlFilterTomorrow = 3;
		public const int xlFilterThisWeek = 4;
		public const int xlFilterLastWeek = 5;
		public const int xlFilterNextWeek = 6;
		public const int xlFilterThisMonth = 7;
		public const int xlFilterLastMonth = 8;
		public const int xlFilterNextMonth = 9;
		public const int xlFilterThisQuarter = 10;
		public const int xlFilterLastQuarter = 11;
		public const int xlFilterNextQuarter = 12;
		public const int xlFilterThisYear = 13;
		public const int xlFilterLastYear = 14;
		public const int xlFilterNextYear = 15;
		public const int xlFilterYearToDate = 16;
		/// <summary>
		/// Quarter n maps to 16 + n, so xlFilterAllDatesInPeriodQuarter3 is 16 + 3 = 19.
		/// </summary>
		public const int xlFilterAllDatesInPeriodQuarter1 = 17;
		public const int xlFilterAllDatesInPeriodQuarter2 = 18;
		public const int xlFilterAllDatesInPeriodQuarter3 = 19;
		public const int xlFilterAllDatesInPeriodQuarter4 = 20;
		/// <summary>
		/// Month m maps to 20 + m, so March, month 3, gives 20 + 3 = 23, as the constant below
		/// shows.
		/// </summary>
		public const int xlFilterAllDatesInPeriodJanuary = 21;
		public const int xlFilterAllDatesInPeriodFebruray = 22;
		public const int xlFilterAllDatesInPeriodMarch = 23;
		public const int xlFilterAllDatesInPeriodApril = 24;
		public const int xlFilterAllDatesInPeriodMay = 25;
		public const int xlFilterAllDatesInPeriodJune = 26;
		public const int xlFilterAllDatesInPeriodJuly = 27;
		public const int xlFilterAllDatesInPeriodAugust = 28;
		public const int xlFilterAllDatesInPeriodSeptember = 29;
		public const int xlFilterAllDatesInPeriodOctober = 30;
		public const int xlFilterAllDatesInPeriodNovember = 31;
		public const int xlFilterAllDatesInPeriodDecember = 32;
		public const int xlFilterAboveAverage = 33;
		public const int xlFilterBelowAverage = 34;

		/// <summary>
		/// The body is empty. The call only forces the static constructor to finish before
		/// returning.
		/// </summary>
		public static void InitFilterCriteriaValues()
		{
		}
			
		/// <summary>
		/// Accepts any IntegerParameter as its source; clone relies on this by passing the current
		/// instance.
		/// </summary>
		[LineNumberTable(new byte[] {7, 105})]
		public XlDynamicFilterCriteria(IntegerParameter ip)
			: base(ip)
		{
		}
		
		
		[LineNumberTable(new byte[] {159, 189, 104})]
		public XlDynamicFilterCriteria()
		{
		}
		
		
		/// <summary>
		/// The long is handed to the base without a range check, so 0 or 35 are accepted even
		/// though no constant names them.
		/// </summary>
		[LineNumberTable(new byte[] {2, 105})]
		public XlDynamicFilterCriteria(long l)
			: base(l)
		{
		}
		
		
		[LineNumberTable(62)]
		public override object clone()
		{
			// The copy is created from this instance through the IntegerParameter constructor,
			// keeping the XlDynamicFilterCriteria type.
			XlDynamicFilterCriteria xlDynamicFilterCriteria = new XlDynamicFilterCriteria((IntegerParameter)this);
			return xlDynamicFilterCriteria;
		}
		
		
		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override Long toLong()
		{
			return base.toLong();
		}

		
		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override string toString()
		{
			return base.toString();
		}

		
		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		
		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override bool equals(object obj)
		{
			// The base alone decides equality, and hashCode above uses the same base, so the two
			// stay consistent with each other.
			return base.equals(obj);
		}

		
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override void setValue(long l)
		{
			base.setValue(l);
		}

		
		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override long getValue()
		{
			// Returns whatever the base holds; no mapping back to a constant name happens here.
			return base.getValue();
		}
		
		
		[HideFromJava]
		static XlDynamicFilterCriteria()
		{
			// Reading a const such as xlFilterToday does not trigger this, because the value is
			// inlined where it is used.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
