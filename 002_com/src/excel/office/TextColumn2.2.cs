/*
 * Describes a COM dispatch object for text columns as get/set pairs for a column count, the
 * spacing between columns and a text direction. Each call goes through the jniwrapper COM layer
 * and is declared to throw its ComException on failure.
 */
using System;
using IKVM.Attributes;

using Debug = System.Diagnostics.Debug;
using Double = System.Double;

namespace excel.office
{

	[Implements(new string[] { "excel.office._IMsoDispObj" })]
	public interface TextColumn2 : _IMsoDispObj
	{

		// GUID string identifying this COM interface; __Fields below repeats it, and the two
		// values must stay equal.
		new const string INTERFACE_IDENTIFIER = "{000C03B2-0000-0000-C000-000000000046}";

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		new com.jniwrapper.PlatformInt getNumber();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		new void setNumber(com.jniwrapper.PlatformInt i);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		new com.jniwrapper.SingleFloat getSpacing();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		new void setSpacing(com.jniwrapper.SingleFloat sf);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		MsoTextDirection getTextDirection();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTextDirection(MsoTextDirection mtd);


		[HideFromJava]
		public static class __Fields
		{

			new public const string INTERFACE_IDENTIFIER = "{000C03B2-0000-0000-C000-000000000046}";

		}

	}

}
