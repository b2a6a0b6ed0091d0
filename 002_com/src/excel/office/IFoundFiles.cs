/*
 * Declares a read-only COM automation collection of strings, indexed by PlatformInt, with a count
 * and an enumerator object; every method is declared to throw ComException.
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
	public interface IFoundFiles : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Returns the entry at the given PlatformInt index as a BStr; nothing in this declaration
		// fixes whether indexing starts at zero or one.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.BStr getItem(global::com.jniwrapper.PlatformInt i);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.PlatformInt getCount();

		// The enumerator comes back as a bare IUnknown, so callers must obtain an enumeration
		// interface from it before iterating.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.com.IUnknown get_NewEnum();

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0338-0000-0000-C000-000000000046}";
		}

		public const string INTERFACE_IDENTIFIER = "{000C0338-0000-0000-C000-000000000046}";
	}
}
