/*
 * Wraps the four pivot line type codes, 0 to 3, in a ComEnumeration subclass. Every override
 * forwards directly to the base implementation, so value storage, comparison and text all come
 * from ComEnumeration. The static constructor runs ComEnumeration.InitializeEnumeration ahead of
 * the type's first use.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using java.lang;

namespace excel.excel
{
	public class XlPivotLineType : ComEnumeration
	{
		/// <summary>
		/// The codes are contiguous from 0 in declaration order: regular 0, subtotal 1, grand total
		/// 2, blank 3.
		/// </summary>
		public const int xlPivotLineRegular = 0;
		public const int xlPivotLineSubtotal = 1;
		public const int xlPivotLineGrandTotal = 2;
		public const int xlPivotLineBlank = 3;

		/// <summary>
		/// Has no body; calling it serves only to trigger the static constructor the first time.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitLineTypeValues()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 169, 105
		})]
		public XlPivotLineType(IntegerParameter ip) : base(ip)
		{
		}

		/// <summary>
		/// Calls no base constructor explicitly, so the base class's parameterless constructor
		/// runs.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 159, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlPivotLineType()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 164, 105
		})]
		public XlPivotLineType(long l) : base(l)
		{
		}

		/// <summary>
		/// The clone goes through the IntegerParameter overload with this as the argument, and it
		/// comes back typed as XlPivotLineType.
		/// </summary>
		[LineNumberTable(32)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new XlPivotLineType(this);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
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
		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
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

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override void setValue(long l)
		{
			base.setValue(l);
		}

		/// <summary>
		/// Passes straight through to the base class; no range check against 0 to 3 happens in this
		/// class.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long getValue()
		{
			return base.getValue();
		}

		[HideFromJava]
		static XlPivotLineType()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
