/*
 * Declares a COM automation interface, reached through IDispatch, for showing and searching help
 * and for setting or clearing a default context; every method is declared to throw ComException.
 * Strings pass as BStr, and showHelp and searchHelp are overloaded by how many arguments they
 * take.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace excel.office
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface IAssistance : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void showHelp(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2);

		// This overload takes an array of Variant values instead of two BStr strings, so callers
		// can pass a variable set of loosely typed arguments.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void showHelp(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void showHelp();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void searchHelp(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void searchHelp(global::com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setDefaultContext(global::com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void clearDefaultContext(global::com.jniwrapper.win32.automation.types.BStr bs);

		// Hidden-from-Java copy of the interface identifier; it must match the constant below.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{4291224C-DEFE-485B-8E69-6CF8AA85CB76}";
		}

		public const string INTERFACE_IDENTIFIER = "{4291224C-DEFE-485B-8E69-6CF8AA85CB76}";
	}
}
