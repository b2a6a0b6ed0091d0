/*
 * Describes a COM font scheme that can be loaded and saved through a BStr argument and splits into
 * minor and major ThemeFonts collections, each reached by its own getter.
 */
using System;
using IKVM.Attributes;

using Debug = System.Diagnostics.Debug;
using Double = System.Double;

namespace excel.office
{

	[Implements(new string[] { "excel.office._IMsoDispObj" })]
	public interface ThemeFontScheme : _IMsoDispObj
	{

		new const string INTERFACE_IDENTIFIER = "{000C03A5-0000-0000-C000-000000000046}";

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void load(com.jniwrapper.win32.automation.types.BStr bs);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void save(com.jniwrapper.win32.automation.types.BStr bs);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		new com.jniwrapper.win32.automation.IDispatch getParent();

		// Both getters return ThemeFonts; a single ThemeFont is then picked with item and renamed
		// with setName.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ThemeFonts getMinorFont();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ThemeFonts getMajorFont();


		[HideFromJava]
		public static class __Fields
		{

			new public const string INTERFACE_IDENTIFIER = "{000C03A5-0000-0000-C000-000000000046}";

		}

	}

}
