/*
 * Represents a COM enumeration of alignment commands for lining up several items, built on
 * ComEnumeration. Six constants run from 0 to 5: lefts, centers and rights on one axis, then tops,
 * middles and bottoms on the other. A value enters through the long constructor, for example new
 * MsoAlignCmd(msoAlignMiddles) holding 4, or through the IntegerParameter constructor, which clone
 * also uses. Get, set, compare and print calls are handed straight to the base. The static
 * constructor calls ComEnumeration.InitializeEnumeration once for the type.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using excel.office;

namespace excel.office
{
	public class MsoAlignCmd : ComEnumeration
	{
		/// <summary>
		/// Values 0 to 2 align along the horizontal edges or centre, and values 3 to 5 along the
		/// vertical ones.
		/// </summary>
		public const int msoAlignLefts = 0;

		public const int msoAlignCenters = 1;

		public const int msoAlignRights = 2;

		public const int msoAlignTops = 3;

		public const int msoAlignMiddles = 4;

		public const int msoAlignBottoms = 5;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			171,
			105
		})]
		public MsoAlignCmd(IntegerParameter ip) : base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			161,
			104
		})]
		public MsoAlignCmd()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			166,
			105
		})]
		public MsoAlignCmd(long l) : base(l)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)34)]
		public override object clone()
		{
			// Passes this object as an IntegerParameter into the copying constructor, so the clone
			// stays an MsoAlignCmd.
			return new MsoAlignCmd((IntegerParameter)this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)9)]
		[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
		public override java.lang.Long toLong()
		{
			return base.toLong();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)9)]
		[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
		public override string toString()
		{
			return base.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)9)]
		[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)9)]
		[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)9)]
		[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)9)]
		[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
		public override void setValue(long l)
		{
			// This override only forwards to the base, so a value outside 0 to 5 is not rejected
			// here.
			base.setValue(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)9)]
		[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
		public override long getValue()
		{
			return base.getValue();
		}

		[HideFromJava]
		static MsoAlignCmd()
		{
			// Runs once per type on first use, so the base enumeration is set up before any
			// MsoAlignCmd constructor body executes.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
