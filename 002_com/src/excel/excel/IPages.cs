/*
 * Declares the automation contract for a collection of page objects that belong to a page setup.
 * Items are looked up by a Variant key through either getItem or get_Default, which have the same
 * signature and return type. The count and the enumerator let a caller walk the collection. Every
 * member can throw ComException from the underlying COM call.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface IPages : IDispatch, IUnknown, AutoDeleteParameter
	{
        // This must stay identical to the copy in __Fields so that Java and .NET callers ask COM
        // for the same interface.
        public const string INTERFACE_IDENTIFIER = "{000244A3-0001-0000-C000-000000000046}";

        [HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000244A3-0001-0000-C000-000000000046}";
		}


        [Throws(new string[]
        {
			"com.jniwrapper.win32.com.ComException"
        })]
        Page getItem(Variant v);

		// get_Default takes the same Variant key as getItem and returns the same Page type, so
		// either can be used to index the collection.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Page get_Default(Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Int32 getCount();

		// The enumerator comes back as a bare IUnknown; a caller must query it for an enumeration
		// interface before walking the pages.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IUnknown get_NewEnum();

	}

}
