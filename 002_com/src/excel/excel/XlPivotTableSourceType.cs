/*
 * Wraps pivot table source type codes in a ComEnumeration subclass. Five int constants name the
 * codes, and each instance holds one value through the base class. All overrides pass through to
 * ComEnumeration, and the static constructor calls ComEnumeration.InitializeEnumeration before the
 * type's first use.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using java.lang;

namespace excel.excel
{
	public class XlPivotTableSourceType : ComEnumeration
	{
		/// <summary>
		/// The codes are declared out of order. By value they are xlPivotTable -4148, xlDatabase 1,
		/// xlExternal 2, xlConsolidation 3 and xlScenario 4, and xlPivotTable is the only negative
		/// code.
		/// </summary>
		public const int xlScenario = 4;
		public const int xlConsolidation = 3;
		public const int xlDatabase = 1;
		public const int xlExternal = 2;
		public const int xlPivotTable = -4148;

		/// <summary>
		/// An empty method whose first call forces the static constructor to run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitSourceTypeValues()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 170, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlPivotTableSourceType(IntegerParameter ip) : base(ip)
		{
		}

		/// <summary>
		/// Without an explicit base call, the base class's parameterless constructor runs.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 160, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlPivotTableSourceType()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 165, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlPivotTableSourceType(long l) : base(l)
		{
		}

		/// <summary>
		/// The copy is built through the IntegerParameter constructor with this as the argument, so
		/// its type is XlPivotTableSourceType.
		/// </summary>
		[LineNumberTable(33)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new XlPivotTableSourceType(this);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Long toLong()
		{
			return base.toLong();
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override string toString()
		{
			return base.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(long l)
		{
			base.setValue(l);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long getValue()
		{
			return base.getValue();
		}

		/// <summary>
		/// Runs at most once, before the first instance is created or a static method is called.
		/// </summary>
		[HideFromJava]
		static XlPivotTableSourceType()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
