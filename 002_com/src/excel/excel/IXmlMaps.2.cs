/*
 * Declares the contract for a collection of XML maps. Add creates a map from a BStr with an
 * optional Variant and returns it typed as XmlMap. Lookup goes through get_Default or getItem, and
 * the collection also has a count and an enumerator. Each method declares ComException for Java
 * callers, and the identifier is repeated in __Fields.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
namespace excel.excel
{
	[Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IXmlMaps : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Holds the same value as the copy in __Fields.
		public const string INTERFACE_IDENTIFIER = "{0002447C-0001-0000-C000-000000000046}";
		
		// Returns the typed XmlMap directly, unlike collections whose Add returns plain IDispatch.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XmlMap Add(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XmlMap Add(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		// get_Default and getItem share one signature: a Variant key in, an XmlMap out.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XmlMap get_Default(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XmlMap getItem(global::com.jniwrapper.win32.automation.types.Variant v);
		
		// Returns the count as the jniwrapper Int32 wrapper.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 getCount();
		
		// The enumerator comes back as IUnknown and needs another interface to iterate.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		// A hidden-from-Java holder that repeats the identifier string.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002447C-0001-0000-C000-000000000046}";
		}
	}
}
