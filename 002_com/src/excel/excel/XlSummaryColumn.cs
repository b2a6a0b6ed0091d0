/*
 * Stores one value of a two-member COM enumeration through ComEnumeration; the members are the
 * negative ints -4131 and -4152. The long, IntegerParameter and empty constructors feed the base,
 * clone rebuilds through the IntegerParameter one, and the other overrides pass straight through.
 * Static initialization calls ComEnumeration.InitializeEnumeration before the first instance is
 * created or a static method is called.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using com.jniwrapper;

using java.lang;

using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlSummaryColumn : ComEnumeration
	{
		[LineNumberTable(new byte[]
		{
			159,
			167,
			105
		})]
		public XlSummaryColumn(IntegerParameter ip) : base(ip)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			157,
			104
		})]
		public XlSummaryColumn()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			162,
			105
		})]
		public XlSummaryColumn(long l) : base(l)
		{
		}

		[LineNumberTable(30)]
		public override object clone()
		{
			// Here this converts to IntegerParameter, not long, so that constructor is chosen and
			// the clone stays an XlSummaryColumn.
			return new XlSummaryColumn(this);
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

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override void setValue(long l)
		{
			base.setValue(l);
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override long getValue()
		{
			return base.getValue();
		}

		static XlSummaryColumn()
		{
			ComEnumeration.InitializeEnumeration();
		}

		/// <summary>
		/// It does nothing itself, but invoking it is a static member access, so the static
		/// constructor is guaranteed to have run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeSummaryValues()
		{
		}

		/// <summary>
		/// Widening to long keeps the sign, so xlSummaryOnLeft reaches the long constructor as
		/// -4131.
		/// </summary>
		public const int xlSummaryOnLeft = -4131;

		public const int xlSummaryOnRight = -4152;
	}
}
