/*
 * Holds a COM enumeration value that names which alert button is the default, stored through
 * ComEnumeration. Its five constants run from 0 to 4 with no gap, and unlike the cancel type it
 * has no -1 member. To build an instance, pass a constant to the long constructor, or pass an
 * existing IntegerParameter to the copying constructor. For example, new
 * MsoAlertDefaultType(msoAlertDefaultSecond) holds 1. Every value and identity method simply calls
 * the base, and the static constructor calls ComEnumeration.InitializeEnumeration once for the
 * type.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using excel.office;

namespace excel.office
{
	public class MsoAlertDefaultType : ComEnumeration
	{
		/// <summary>
		/// The first button is 0, so a button at position n (counting from one) maps to n - 1.
		/// </summary>
		public const int msoAlertDefaultFirst = 0;

		public const int msoAlertDefaultSecond = 1;

		public const int msoAlertDefaultThird = 2;

		public const int msoAlertDefaultFourth = 3;

		public const int msoAlertDefaultFifth = 4;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			170,
			105
		})]
		public MsoAlertDefaultType(IntegerParameter ip) : base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			160,
			104
		})]
		public MsoAlertDefaultType()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			165,
			105
		})]
		public MsoAlertDefaultType(long l) : base(l)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)33)]
		public override object clone()
		{
			// Clones by routing this instance through the IntegerParameter constructor, so the
			// result is again an MsoAlertDefaultType.
			return new MsoAlertDefaultType((IntegerParameter)this);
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
			// Equality and the hash both come from the base, so two instances compare by whatever
			// ComEnumeration checks.
			return base.equals(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)9)]
		[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
		public override void setValue(long l)
		{
			// Accepts any long, and this class adds no range check against 0 to 4.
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
		static MsoAlertDefaultType()
		{
			// Triggered on the type's first use, so the base setup is done before the first
			// constructor runs.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
