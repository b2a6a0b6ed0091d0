/*
 * Holds a COM enumeration value that says which application language setting is meant, built on
 * ComEnumeration. Its five constants run from 1 to 5 with no zero member: install, user interface,
 * help, exe mode and previous user interface. A value comes in through the long constructor, for
 * example new MsoAppLanguageID(msoLanguageIDHelp) holding 3, or through the IntegerParameter
 * constructor that clone uses. All other members forward to the base class. The static constructor
 * runs ComEnumeration.InitializeEnumeration on the type's first use.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using excel.office;

namespace excel.office
{
	public class MsoAppLanguageID : ComEnumeration
	{
		/// <summary>
		/// Numbering starts at 1, so a stored 0 matches none of these constants.
		/// </summary>
		public const int msoLanguageIDInstall = 1;

		public const int msoLanguageIDUI = 2;

		public const int msoLanguageIDHelp = 3;

		public const int msoLanguageIDExeMode = 4;

		public const int msoLanguageIDUIPrevious = 5;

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
		public MsoAppLanguageID(IntegerParameter ip) : base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			160,
			104
		})]
		public MsoAppLanguageID()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			165,
			105
		})]
		public MsoAppLanguageID(long l) : base(l)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)33)]
		public override object clone()
		{
			// Copies by giving this object, as an IntegerParameter, to the matching constructor,
			// so the result keeps this subclass type.
			return new MsoAppLanguageID((IntegerParameter)this);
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
			// Forwards to the base, and this class adds no check that l lies between 1 and 5.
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
		static MsoAppLanguageID()
		{
			// Runs once for this type before its first instance, so the base enumeration setup
			// comes first.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
