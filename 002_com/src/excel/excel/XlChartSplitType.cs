/*
 * Represents one Excel chart split type as a COM enumeration value, with the number itself held by
 * the ComEnumeration base class. The named constants list the codes, and the constructors and
 * setValue hand a number to the base. Every other override forwards unchanged to the base
 * implementation. The static constructor calls ComEnumeration.InitializeEnumeration once, before
 * the type is first used.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.excel
{
	public class XlChartSplitType : ComEnumeration
	{
		/// <summary>
		/// The codes cover 1 through 4 but are declared out of order, with xlSplitByValue (2) last.
		/// They are int and widen to long when passed to the long constructor or to setValue.
		/// </summary>
		public const int xlSplitByPosition = 1;
		public const int xlSplitByPercentValue = 3;
		public const int xlSplitByCustomSplit = 4;
		public const int xlSplitByValue = 2;

		/// <summary>
		/// The body is empty, but calling it counts as first use of the type. If the static
		/// constructor below has not run yet, it runs before this call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void ChartSplitTypeInit()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			169,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlChartSplitType(global::com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			159,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlChartSplitType()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			164,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlChartSplitType(long l) : base(l)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(32)]
		public override object clone()
		{
			// Returns a new object rather than this one, built by passing this instance to the
			// IntegerParameter constructor.
			return new XlChartSplitType(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override java.lang.Long toLong()
		{
			return base.toLong();
		}

		[MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override string toString()
		{
			return base.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override void setValue(long l)
		{
			// The number goes to the base exactly as given; nothing here checks it against the
			// constants, so setValue(7) is forwarded unchanged.
			base.setValue(l);
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override long getValue()
		{
			return base.getValue();
		}

		[HideFromJava]
		static XlChartSplitType()
		{
			// Runs once per type, before the first instance is created or the first static method
			// is called.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
