/*
 * Holds a theme color index as a COM enumeration value on top of ComEnumeration. The constants
 * cover a mixed state, a not-a-theme-color value, and a run from 1 to 16. Every method except
 * clone forwards to the base type; clone creates a new instance of this class. The static
 * constructor calls ComEnumeration.InitializeEnumeration before the type is first used.
 */
using System.Runtime.CompilerServices;
using java.lang;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;

namespace excel.office
{
	public class MsoThemeColorIndex : ComEnumeration
	{
		
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeColorIndexValues()
		{
		}
		/// <summary>
		/// -2 is mixed and 0 is msoNotThemeColor, so a real theme slot is always 1 or more. These
		/// consts are compiled into callers.
		/// </summary>
		public const int msoThemeColorMixed = -2;
		public const int msoNotThemeColor = 0;
		/// <summary>
		/// Values 1 to 12 match MsoThemeColorSchemeIndex name for name. For example,
		/// msoThemeColorAccent1 is 5 and msoThemeAccent1 is also 5.
		/// </summary>
		public const int msoThemeColorDark1 = 1;
		public const int msoThemeColorLight1 = 2;
		public const int msoThemeColorDark2 = 3;
		public const int msoThemeColorLight2 = 4;
		public const int msoThemeColorAccent1 = 5;
		public const int msoThemeColorAccent2 = 6;
		public const int msoThemeColorAccent3 = 7;
		public const int msoThemeColorAccent4 = 8;
		public const int msoThemeColorAccent5 = 9;
		public const int msoThemeColorAccent6 = 10;
		public const int msoThemeColorHyperlink = 11;
		public const int msoThemeColorFollowedHyperlink = 12;
		/// <summary>
		/// Values 13 to 16 have no counterpart in MsoThemeColorSchemeIndex, whose constants stop at
		/// 12.
		/// </summary>
		public const int msoThemeColorText1 = 13;
		public const int msoThemeColorBackground1 = 14;
		public const int msoThemeColorText2 = 15;
		public const int msoThemeColorBackground2 = 16;
		
		/// <summary>
		/// Builds from an existing IntegerParameter; clone relies on this overload.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 183, 105})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoThemeColorIndex(com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 173, 104})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoThemeColorIndex() : base()
		{
		}
		
		/// <summary>
		/// The long is not range-checked, so 17 or -1 is accepted the same as a named value.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 178, 105})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoThemeColorIndex(long l) : base(l)
		{
		}
		
		/// <summary>
		/// Handing this to the IntegerParameter constructor makes the copy an MsoThemeColorIndex
		/// instead of a base ComEnumeration.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(46)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new global::excel.office.MsoThemeColorIndex(this);
		}
		
		[global::IKVM.Attributes.LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override java.lang.Long toLong()
		{
			return base.toLong();
		}
		
		[global::IKVM.Attributes.LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override string toString()
		{
			return base.toString();
		}
		
		[global::IKVM.Attributes.LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}
		
		[global::IKVM.Attributes.LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override int hashCode()
		{
			return base.hashCode();
		}
		
		[global::IKVM.Attributes.LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}
		
		/// <summary>
		/// Any long is passed on as is; this class never limits it to -2, 0 or 1 through 16.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void setValue(long l)
		{
			base.setValue(l);
		}
		
		[global::IKVM.Attributes.LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override long getValue()
		{
			return base.getValue();
		}
		
		/// <summary>
		/// Calls ComEnumeration.InitializeEnumeration once. Reading a constant does not trigger
		/// this, because const values are inlined where they are used.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava()]
		static MsoThemeColorIndex()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
