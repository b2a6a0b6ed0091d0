/*
 * Describes a COM collection of ThemeFont objects, indexed by MsoFontLanguageIndex and enumerable
 * through a count and an IUnknown enumerator.
 */
using System;
using IKVM.Attributes;

using Debug = System.Diagnostics.Debug;
using Double = System.Double;

namespace excel.office
{

	[Implements(new string[] { "excel.office._IMsoDispObj" })]
	public interface ThemeFonts : _IMsoDispObj
	{

		new const string INTERFACE_IDENTIFIER = "{000C03A4-0000-0000-C000-000000000046}";

		// item is the only way to reach a ThemeFont here, and its key is an enum, not a position.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ThemeFont item(MsoFontLanguageIndex mfli);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		new com.jniwrapper.win32.automation.IDispatch getParent();

		// getCount returns a PlatformInt and get_NewEnum a bare IUnknown.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		new com.jniwrapper.PlatformInt getCount();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		new com.jniwrapper.win32.com.IUnknown get_NewEnum();


		[HideFromJava]
		public static class __Fields
		{

			new public const string INTERFACE_IDENTIFIER = "{000C03A4-0000-0000-C000-000000000046}";

		}

	}

}
