/*
 * Represents a COM enumeration of theme font choices as an object, with three named constants. The
 * value is stored in the ComEnumeration base. All overrides delegate to it unchanged, so the class
 * adds only its constructors, clone, and the constants. The static constructor calls the base's
 * enumeration setup before the type is first used.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;

namespace excel.excel
{
	public class XlThemeFont : ComEnumeration
	{
		/// <summary>
		/// The body is empty; calling it only ensures the static constructor has run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeThemeFontValues()
		{
		}

		/// <summary>
		/// Values 0, 1 and 2 name the three choices. Unlike the colour and layout enumerations,
		/// zero is one of the named values here.
		/// </summary>
		public const int xlThemeFontNone = 0;

		public const int xlThemeFontMajor = 1;

		public const int xlThemeFontMinor = 2;

		[LineNumberTable(new byte[] { 159, 168, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlThemeFont(IntegerParameter ip) : base(ip)
		{
		}

		[LineNumberTable(new byte[] { 159, 158, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlThemeFont()
		{
		}

		/// <summary>
		/// For example, new XlThemeFont(xlThemeFontMinor) passes 2, widened to long, to the base.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 163, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlThemeFont(long l) : base(l)
		{
		}

		[LineNumberTable(31)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// This object is itself an IntegerParameter, so this call uses the first constructor
			// and the base builds the copy.
			return new XlThemeFont(this);
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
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

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override void setValue(long l)
		{
			// Forwards the long unchanged; no check against 0 to 2 happens in this class.
			base.setValue(l);
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override long getValue()
		{
			return base.getValue();
		}

		[HideFromJava]
		static XlThemeFont()
		{
			// C# runs this before the first instance or non-const static access. Reading the
			// constants alone does not run it.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
