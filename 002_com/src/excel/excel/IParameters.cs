/*
 * Declares the automation contract for the collection of query parameters. Callers add a named
 * parameter, look one up with item or get_Default, count the collection, or enumerate it through
 * _NewEnum. Added and looked-up items are typed as InterfaceParameter rather than IParameter.
 * Every member can throw ComException.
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
	public interface IParameters : IDispatch, IUnknown, AutoDeleteParameter
	{
        // Keep this and the __Fields copy equal so Java and .NET callers name the same COM
        // interface.
        public const string INTERFACE_IDENTIFIER = "{0002442B-0001-0000-C000-000000000046}";

        [HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002442B-0001-0000-C000-000000000046}";
		}

        // add takes the name as BStr plus a Variant; the overload below passes the name alone and
        // sends no Variant.
        [Throws(new string[]
        {
			"com.jniwrapper.win32.com.ComException"
        })]
        InterfaceParameter add(BStr bs, Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		InterfaceParameter add(BStr bs);

		// item and get_Default take the same Variant key and return the same type, so either can
		// be used to look up a parameter.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		InterfaceParameter item(Variant v);

		// delete takes no arguments, so it acts on the collection object itself, not on one chosen
		// parameter.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void delete();

		// The enumerator is named _NewEnum here rather than get_NewEnum as on the page collection,
		// and returns a bare IUnknown that must be queried for an enumeration interface.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IUnknown _NewEnum();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		_Application getApplication();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		XlCreator getCreator();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IDispatch getParent();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Int32 getCount();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		InterfaceParameter get_Default(Variant v);

	}

}
