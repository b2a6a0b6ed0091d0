/*
 * Declares a read-only theme object. Its three getters hand back the color, font and effect scheme
 * interfaces, and getParent returns the owner as an IDispatch. No setter is declared, so nothing
 * can be changed through this interface directly.
 */
namespace excel.office
{
	using System.Runtime.CompilerServices;
	using global::java.lang;
	using global::com.jniwrapper;
	using global::com.jniwrapper.win32.automation;
	using global::com.jniwrapper.win32.automation.types;
	using global::com.jniwrapper.win32.com;
	using global::IKVM.Attributes;
	using global::ikvm.@internal;
	using global::java.lang.annotation;
	using global::excel.office;

	[Implements(new string[]
	{
		"excel.office._IMsoDispObj"
	})]
	public interface OfficeTheme : _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{000C03A0-0000-0000-C000-000000000046}";

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IDispatch getParent();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		ThemeColorScheme getThemeColorScheme();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		ThemeFontScheme getThemeFontScheme();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		ThemeEffectScheme getThemeEffectScheme();

		// Hidden from Java, this class holds the same identifier as the interface constant, and
		// the two must stay equal.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C03A0-0000-0000-C000-000000000046}";
		}
	}
}
