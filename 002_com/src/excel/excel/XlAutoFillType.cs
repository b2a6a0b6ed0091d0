/*
 * Models the COM enumeration of auto fill kinds as a ComEnumeration subclass whose eleven int
 * constants cover every value from 0 to 10 exactly once. Construction passes a long or an
 * IntegerParameter to the base, or relies on the base default. clone produces a fresh
 * XlAutoFillType from the current one, and the other overrides defer to the base. The static
 * constructor prepares the base enumeration before the type's first use.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace excel{namespace excel{
	public class XlAutoFillType : ComEnumeration
	{
		/// <summary>
		/// The constants are declared in name order, not value order. Sorted, they run from 0
		/// (xlFillDefault) to 10 (xlGrowthTrend) with no gaps.
		/// </summary>
		public const int xlFillCopy = 1;
		public const int xlFillDays = 5;
		public const int xlFillDefault = 0;
		public const int xlFillFormats = 3;
		public const int xlFillMonths = 7;
		public const int xlFillSeries = 2;
		public const int xlFillValues = 4;
		public const int xlFillWeekdays = 6;
		public const int xlFillYears = 8;
		public const int xlGrowthTrend = 10;
		public const int xlLinearTrend = 9;

		/// <summary>
		/// The body is empty. A call to it forces the static constructor to run if it has not run
		/// yet.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeAutoFillType()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 
			159, 176, 105 
		})]
		public XlAutoFillType(IntegerParameter ip)
			: base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 
			159, 166, 104 
		})]
		public XlAutoFillType()
		{
		}

		/// <summary>
		/// An int constant such as xlFillMonths (7) converts implicitly to 7L when passed here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 
			159, 171, 105
		})]
		public XlAutoFillType(long l)
			: base(l)
		{
		}

		/// <summary>
		/// Creates the copy through the IntegerParameter constructor, passing this, so the clone's
		/// runtime type is XlAutoFillType.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(39)]
		public override object clone()
		{
			return new XlAutoFillType((IntegerParameter)this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override java.lang.Long toLong()
		{
			return base.toLong();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override string toString()
		{
			return base.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		/// <summary>
		/// Values outside 0 to 10 are not rejected here and go to base.setValue as given.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override void setValue(long l)
		{
			base.setValue(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override long getValue()
		{
			return base.getValue();
		}

		/// <summary>
		/// Calls InitializeEnumeration once, before any instance exists or any static method runs.
		/// </summary>
		[HideFromJava]
		static XlAutoFillType()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
}
