/*
 * Describes a COM collection of theme colors that can be loaded and saved using a BStr argument,
 * indexed by scheme index to get a ThemeColor, and enumerated through getCount and get_NewEnum.
 */
using System;
using IKVM.Attributes;

using Debug = System.Diagnostics.Debug;
using Double = System.Double;

namespace excel.office
{

	[Implements(new string[] { "excel.office._IMsoDispObj" })]
	public interface ThemeColorScheme : _IMsoDispObj
	{

		new const string INTERFACE_IDENTIFIER = "{000C03A2-0000-0000-C000-000000000046}";

		// Looks up one ThemeColor by MsoThemeColorSchemeIndex; changes are made on the returned
		// object with setRGB.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ThemeColor colors(MsoThemeColorSchemeIndex mtcsi);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void load(com.jniwrapper.win32.automation.types.BStr bs);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void save(com.jniwrapper.win32.automation.types.BStr bs);

		// Returns a color as MsoRGBType looked up by a BStr key rather than by scheme index.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		MsoRGBType getCustomColor(com.jniwrapper.win32.automation.types.BStr bs);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		new com.jniwrapper.win32.automation.IDispatch getParent();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		new com.jniwrapper.PlatformInt getCount();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		new com.jniwrapper.win32.com.IUnknown get_NewEnum();


		[HideFromJava]
		public static class __Fields
		{

			new public const string INTERFACE_IDENTIFIER = "{000C03A2-0000-0000-C000-000000000046}";

		}

	}

}
