/*
 * Wraps a COM enumeration value that picks which alert button acts as cancel, as a subclass of
 * ComEnumeration. The int constants name the values: -1 for the default, then 0 to 4 for the first
 * to fifth button. A caller passes one of them to the long constructor; for example, new
 * MsoAlertCancelType(msoAlertCancelThird) widens 2 to a long and hands it to the base. Reading,
 * writing, comparing and printing all go straight to ComEnumeration, and the static constructor
 * runs ComEnumeration.InitializeEnumeration when the type is first used.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using excel.office;

namespace excel.office
{
	public class MsoAlertCancelType : ComEnumeration
	{
		/// <summary>
		/// This is the only negative member, and it sits apart from the button positions, which
		/// count from zero.
		/// </summary>
		public const int msoAlertCancelDefault = -1;

		public const int msoAlertCancelFirst = 0;

		public const int msoAlertCancelSecond = 1;

		public const int msoAlertCancelThird = 2;

		public const int msoAlertCancelFourth = 3;

		public const int msoAlertCancelFifth = 4;

		/// <summary>
		/// This method is empty, so calling it triggers no setup of its own.
		/// </summary>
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
		public MsoAlertCancelType(IntegerParameter ip) : base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			161,
			104
		})]
		public MsoAlertCancelType()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			166,
			105
		})]
		public MsoAlertCancelType(long l) : base(l)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)34)]
		public override object clone()
		{
			// Passes this object, as an IntegerParameter, to the matching constructor, so the copy
			// keeps the MsoAlertCancelType type rather than a bare base type.
			return new MsoAlertCancelType((IntegerParameter)this);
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
			// Goes to the base unchanged, and nothing in this class limits l to the constants
			// above.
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
		static MsoAlertCancelType()
		{
			// Runs once for this type, before its first instance is built, so the base enumeration
			// setup comes before any constructor body.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
