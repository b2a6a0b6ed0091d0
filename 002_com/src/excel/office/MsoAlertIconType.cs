/*
 * Carries a COM enumeration value that selects the icon shown in an alert, kept in a
 * ComEnumeration base. There are five constants from 0 to 4, where 0 means no icon and 1 to 4 pick
 * critical, query, warning or info. Instances come from the long constructor, the IntegerParameter
 * constructor or clone. All accessors, toString, hashCode and equals pass through to the base. The
 * static constructor runs ComEnumeration.InitializeEnumeration, so that setup happens before any
 * instance exists. For example, new MsoAlertIconType(msoAlertIconWarning) holds 3.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using excel.office;

namespace excel.office
{
	public class MsoAlertIconType : ComEnumeration
	{
		/// <summary>
		/// Zero stands for the absence of an icon, so a caller tests for no icon by comparing
		/// getValue() with 0.
		/// </summary>
		public const int msoAlertIconNoIcon = 0;

		public const int msoAlertIconCritical = 1;

		public const int msoAlertIconQuery = 2;

		public const int msoAlertIconWarning = 3;

		public const int msoAlertIconInfo = 4;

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
		public MsoAlertIconType(IntegerParameter ip) : base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			160,
			104
		})]
		public MsoAlertIconType()
		{
		}

		/// <summary>
		/// The int constants widen to long here; for example, msoAlertIconInfo becomes 4L.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			165,
			105
		})]
		public MsoAlertIconType(long l) : base(l)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)33)]
		public override object clone()
		{
			// Builds the copy from this object viewed as an IntegerParameter, keeping the
			// MsoAlertIconType subclass.
			return new MsoAlertIconType((IntegerParameter)this);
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
			base.setValue(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)9)]
		[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
		public override long getValue()
		{
			// Returns the value kept by the base, such as 3 after construction with
			// msoAlertIconWarning.
			return base.getValue();
		}

		[HideFromJava]
		static MsoAlertIconType()
		{
			// Runs once for the type on first use, before any instance is constructed.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
