/*
 * Wraps the pivot filter type codes in a ComEnumeration subclass whose value-holding behaviour is
 * entirely inherited. The constants name the codes, numbered contiguously from 1 to 68 in
 * declaration order. By prefix they fall into top and bottom ranks, value comparisons, caption
 * comparisons, date comparisons and whole-period dates. Each override passes its call to the base
 * class unchanged. The static constructor calls ComEnumeration.InitializeEnumeration once, before
 * the type's first use.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using java.lang;

namespace excel.excel
{
	public class XlPivotFilterType : ComEnumeration
	{
		/// <summary>
		/// No constant has the value 0, because the codes start at 1, so a stored 0 matches none of
		/// the names below.
		/// </summary>
		public const int xlTopCount = 1;
		public const int xlBottomCount = 2;
		public const int xlTopPercent = 3;
		public const int xlBottomPercent = 4;
		public const int xlTopSum = 5;
		public const int xlBottomSum = 6;
		/// <summary>
		/// Value and caption comparisons mirror each other, with xlValueEquals 7 through
		/// xlValueIsNotBetween 14 and xlCaptionEquals 15 onward. The caption set adds begins-with,
		/// ends-with and contains forms, so the two ranges differ in length, 8 codes against 14.
		/// </summary>
		public const int xlValueEquals = 7;
		public const int xlValueDoesNotEqual = 8;
		public const int xlValueIsGreaterThan = 9;
		public const int xlValueIsGreaterThanOrEqualTo = 10;
		public const int xlValueIsLessThan = 11;
		public const int xlValueIsLessThanOrEqualTo = 12;
		public const int xlValueIsBetween = 13;
		public const int xlValueIsNotBetween = 14;
		public const int xlCaptionEquals = 15;
		public const int xlCaptionDoesNotEqual = 16;
		public const int xlCaptionBeginsWith = 17;
		public const int xlCaptionDoesNotBeginWith = 18;
		public const int xlCaptionEndsWith = 19;
		public const int xlCaptionDoesNotEndWith = 20;
		public const int xlCaptionContains = 21;
		public const int xlCaptionDoesNotContain = 22;
		public const int xlCaptionIsGreaterThan = 23;
		public const int xlCaptionIsGreaterThanOrEqualTo = 24;
		public const int xlCaptionIsLessThan = 25;
		public const int xlCaptionIsLessThanOrEqualTo = 26;
		public const int xlCaptionIsBetween = 27;
		public const int xlCaptionIsNotBetween = 28;
		/// <summary>
		/// Date filters span 29 to 68: fixed comparisons up to xlDateNotBetween 36, relative
		/// periods from 37 to xlYearToDate 52, then whole-period quarters from 53 to 56 and months
		/// from 57 to 68 in calendar order.
		/// </summary>
		public const int xlSpecificDate = 29;
		public const int xlNotSpecificDate = 30;
		public const int xlBefore = 31;
		public const int xlBeforeOrEqualTo = 32;
		public const int xlAfter = 33;
		public const int xlAfterOrEqualTo = 34;
		public const int xlDateBetween = 35;
		public const int xlDateNotBetween = 36;
		public const int xlDateTomorrow = 37;
		public const int xlDateToday = 38;
		public const int xlDateYesterday = 39;
		public const int xlDateNextWeek = 40;
		public const int xlDateThisWeek = 41;
		public const int xlDateLastWeek = 42;
		public const int xlDateNextMonth = 43;
		public const int xlDateThisMonth = 44;
		public const int xlDateLastMonth = 45;
		public const int xlDateNextQuarter = 46;
		public const int xlDateThisQuarter = 47;
		public const int xlDateLastQuarter = 48;
		public const int xlDateNextYear = 49;
		public const int xlDateThisYear = 50;
		public const int xlDateLastYear = 51;
		public const int xlYearToDate = 52;
		/// <summary>
		/// Month codes follow on from the quarter codes. January is 57, so month n is 56 + n; for
		/// example, September is 56 + 9 = 65.
		/// </summary>
		public const int xlAllDatesInPeriodQuarter1 = 53;
		public const int xlAllDatesInPeriodQuarter2 = 54;
		public const int xlAllDatesInPeriodQuarter3 = 55;
		public const int xlAllDatesInPeriodQuarter4 = 56;
		public const int xlAllDatesInPeriodJanuary = 57;
		public const int xlAllDatesInPeriodFebruary = 58;
		public const int xlAllDatesInPeriodMarch = 59;
		public const int xlAllDatesInPeriodApril = 60;
		public const int xlAllDatesInPeriodMay = 61;
		public const int xlAllDatesInPeriodJune = 62;
		public const int xlAllDatesInPeriodJuly = 63;
		public const int xlAllDatesInPeriodAugust = 64;
		public const int xlAllDatesInPeriodSeptember = 65;
		public const int xlAllDatesInPeriodOctober = 66;
		public const int xlAllDatesInPeriodNovember = 67;
		public const int xlAllDatesInPeriodDecember = 68;

		/// <summary>
		/// Calling this empty method is enough to make the runtime run the static constructor if it
		/// has not run yet.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitFilterTypeValues()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			41,
			105
		})]
		public XlPivotFilterType(IntegerParameter ip) : base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			31,
			104
		})]
		public XlPivotFilterType()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			36,
			105
		})]
		public XlPivotFilterType(long l) : base(l)
		{
		}

		/// <summary>
		/// The copy is made by handing this object to the IntegerParameter constructor, so it comes
		/// back as an XlPivotFilterType and not as the base type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(96)]
		public override object clone()
		{
			return new XlPivotFilterType(this);
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override Long toLong()
		{
			return base.toLong();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return base.toString();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(long l)
		{
			base.setValue(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override long getValue()
		{
			return base.getValue();
		}

		/// <summary>
		/// Runs once, before the first instance is created or any static method is called. Const
		/// fields are compiled into their callers, so reading the constants above does not trigger
		/// it.
		/// </summary>
		[HideFromJava]
		static XlPivotFilterType()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
