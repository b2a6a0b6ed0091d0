/*
 * Describes a COM effect scheme that offers only a load call taking a BStr and a parent accessor;
 * unlike the color and font schemes, it has no save.
 */
using System;
using IKVM.Attributes;

using Debug = System.Diagnostics.Debug;
using Double = System.Double;

namespace excel.office
{

	[Implements(new string[] { "excel.office._IMsoDispObj" })]
	public interface ThemeEffectScheme : _IMsoDispObj
	{

		new const string INTERFACE_IDENTIFIER = "{000C03A6-0000-0000-C000-000000000046}";

		// load returns nothing, so a failure shows only as a ComException.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void load(com.jniwrapper.win32.automation.types.BStr bs);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		new com.jniwrapper.win32.automation.IDispatch getParent();


		[HideFromJava]
		public static class __Fields
		{

			new public const string INTERFACE_IDENTIFIER = "{000C03A6-0000-0000-C000-000000000046}";

		}

	}

}
