/*
 * Holds a theme color scheme slot as a COM enumeration value built on ComEnumeration. Twelve
 * constants number the slots from 1 to 12, with no mixed or zero entry. The numbers and names line
 * up with the first twelve values of MsoThemeColorIndex. Everything except clone passes to the
 * base type, and the static constructor calls ComEnumeration.InitializeEnumeration before the
 * type's first use.
 */
using System.Runtime.CompilerServices;
using java.lang;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;

namespace excel.office
{
	public class MsoThemeColorSchemeIndex : ComEnumeration
	{
		
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeSchemeIndexValues()
		{
		}
		/// <summary>
		/// Numbering starts at 1 with no -2 or 0. For example, msoThemeLight2 is 4, the same as
		/// msoThemeColorLight2. Being const, these values are compiled into callers.
		/// </summary>
		public const int msoThemeDark1 = 1;
		public const int msoThemeLight1 = 2;
		public const int msoThemeDark2 = 3;
		public const int msoThemeLight2 = 4;
		public const int msoThemeAccent1 = 5;
		public const int msoThemeAccent2 = 6;
		public const int msoThemeAccent3 = 7;
		public const int msoThemeAccent4 = 8;
		public const int msoThemeAccent5 = 9;
		public const int msoThemeAccent6 = 10;
		public const int msoThemeHyperlink = 11;
		public const int msoThemeFollowedHyperlink = 12;
		
		/// <summary>
		/// Takes an existing IntegerParameter; clone builds its result through this overload.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 177, 105})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoThemeColorSchemeIndex(com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}
		
		/// <summary>
		/// Leaves the value to the base constructor; nothing here sets it to one of the 1 to 12
		/// slots.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 167, 104})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoThemeColorSchemeIndex() : base()
		{
		}
		
		/// <summary>
		/// Accepts any long with no check, so 0 or 13 is stored even though neither has a name
		/// here.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 172, 105})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoThemeColorSchemeIndex(long l) : base(l)
		{
		}
		
		/// <summary>
		/// Passing this selects the IntegerParameter constructor, so the result is an
		/// MsoThemeColorSchemeIndex, not a bare ComEnumeration.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(40)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new global::excel.office.MsoThemeColorSchemeIndex(this);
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
		
		/// <summary>
		/// Comparison is left wholly to the base, as is hashCode, so the two stay consistent unless
		/// only one is changed.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}
		
		/// <summary>
		/// The value goes to the base unchanged; nothing keeps it within 1 to 12.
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
		/// Runs once before first use. Reading msoThemeAccent1 or another constant does not trigger
		/// it, since const values are inlined at compile time.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava()]
		static MsoThemeColorSchemeIndex()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
