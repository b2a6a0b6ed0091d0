/*
 * Declares the automation contract for the collection of panes in a window. It offers the owning
 * application, creator and parent, a count, and indexed access to each Pane. Unlike the page
 * collection, items are indexed by Int32 rather than Variant, and no enumerator is declared, so a
 * caller iterates by index up to getCount. Every member can throw ComException.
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
	public interface IPanes : IDispatch, IUnknown, AutoDeleteParameter
	{
        public const string INTERFACE_IDENTIFIER = "{00020894-0001-0000-C000-000000000046}";

        [HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020894-0001-0000-C000-000000000046}";
		}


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

		// getItem and get_Default share the same Int32 index and return type, so either can be
		// used to index the collection.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Pane getItem(Int32 i);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Pane get_Default(Int32 i);

	}

}
