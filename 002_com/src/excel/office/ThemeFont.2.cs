/*
 * Describes a single COM theme font whose name can be read and set as a BStr, with a read-only
 * parent.
 */
using System;
using IKVM.Attributes;

using Debug = System.Diagnostics.Debug;
using Double = System.Double;

namespace excel.office
{

	[Implements(new string[] { "excel.office._IMsoDispObj" })]
	public interface ThemeFont : _IMsoDispObj
	{

		new const string INTERFACE_IDENTIFIER = "{000C03A3-0000-0000-C000-000000000046}";

		// Instances are obtained from ThemeFonts.item by MsoFontLanguageIndex.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getName();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setName(com.jniwrapper.win32.automation.types.BStr bs);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		new com.jniwrapper.win32.automation.IDispatch getParent();


		[HideFromJava]
		public static class __Fields
		{

			new public const string INTERFACE_IDENTIFIER = "{000C03A3-0000-0000-C000-000000000046}";

		}

	}

}
