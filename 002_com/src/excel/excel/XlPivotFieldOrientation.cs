/*
 * Gives pivot field orientation codes a typed wrapper. The int constants name the accepted codes,
 * while the instance's value and its storage, comparison, text and conversion all come from
 * ComEnumeration, to which every override here passes straight through. The static constructor
 * runs ComEnumeration.InitializeEnumeration before the type is first used, and calling the empty
 * InitOrientationValues is one way to trigger that.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using java.lang;

namespace excel.excel
{
	public class XlPivotFieldOrientation : ComEnumeration
	{
		/// <summary>
		/// The codes are declared out of numeric order; by value they run xlHidden 0, xlRowField 1,
		/// xlColumnField 2, xlPageField 3, xlDataField 4, with no gaps.
		/// </summary>
		public const int xlColumnField = 2;
		public const int xlDataField = 4;
		public const int xlHidden = 0;
		public const int xlPageField = 3;
		public const int xlRowField = 1;

		/// <summary>
		/// The body is empty, so a first call only forces the static constructor, and through it
		/// InitializeEnumeration, to run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitOrientationValues()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 170, 105
		})]
		public XlPivotFieldOrientation(IntegerParameter ip) : base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 160, 104
		})]
		public XlPivotFieldOrientation()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 165, 105
		})]
		public XlPivotFieldOrientation(long l) : base(l)
		{
		}

		/// <summary>
		/// Builds the copy by passing this object to the IntegerParameter constructor, the only
		/// shown overload that accepts it, so the result keeps this subclass type rather than plain
		/// ComEnumeration.
		/// </summary>
		[LineNumberTable(33)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new XlPivotFieldOrientation(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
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

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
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

		[HideFromJava]
		static XlPivotFieldOrientation()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
