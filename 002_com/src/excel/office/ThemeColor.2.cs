/*
 * Describes one COM theme color: its RGB value can be read and replaced, while the scheme index it
 * belongs to and its parent are read-only.
 */
using System;
using IKVM.Attributes;

using Debug = System.Diagnostics.Debug;
using Double = System.Double;

namespace excel.office
{

	[Implements(new string[] { "excel.office._IMsoDispObj" })]
	public interface ThemeColor : _IMsoDispObj
	{

		new const string INTERFACE_IDENTIFIER = "{000C03A1-0000-0000-C000-000000000046}";

		// The RGB value is passed as an MsoRGBType object in both directions.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		MsoRGBType getRGB();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setRGB(MsoRGBType mrgbt);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		new com.jniwrapper.win32.automation.IDispatch getParent();

		// No setter exists for the scheme index.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		MsoThemeColorSchemeIndex getThemeColorSchemeIndex();


		[HideFromJava]
		public static class __Fields
		{

			new public const string INTERFACE_IDENTIFIER = "{000C03A1-0000-0000-C000-000000000046}";

		}

	}

}
