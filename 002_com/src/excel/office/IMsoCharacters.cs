/*
 * Declares a COM automation interface, reached through IDispatch, for a run of characters: reading
 * and setting its caption, text and phonetic characters, reading its parent, count and font, and
 * deleting it or inserting a string. Every method is declared to throw ComException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace excel.office
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface IMsoCharacters : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// delete and insert both return a Variant instead of void, so a caller receives a loosely
		// typed value from each and has to check its type.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant delete();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant insert(global::com.jniwrapper.win32.automation.types.BStr bs);

		// The parent is a plain IDispatch, so its concrete interface must be obtained before using
		// any members beyond IDispatch.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.BStr getCaption();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);

		// The count is an Int32 wrapper, unlike the PlatformInt count in IFoundFiles.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.Int32 getCount();

		// The font comes back typed as ChartFont from this namespace rather than as a bare
		// IDispatch.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::excel.office.ChartFont getFont();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.BStr getText();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setText(global::com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.BStr getPhoneticCharacters();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setPhoneticCharacters(global::com.jniwrapper.win32.automation.types.BStr bs);

		// Hidden-from-Java copy of the identifier, matching the constant below.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C1731-0000-0000-C000-000000000046}";
		}

		public const string INTERFACE_IDENTIFIER = "{000C1731-0000-0000-C000-000000000046}";
	}
}
