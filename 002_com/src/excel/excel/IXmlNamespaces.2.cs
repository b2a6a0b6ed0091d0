/*
 * Declares the contract for a collection of XML namespaces. installManifest takes a BStr with an
 * optional Variant, get_Default and getItem return an XmlNamespace, and the collection also has a
 * count, a string value and an enumerator. Each method declares ComException for Java callers, and
 * the identifier is repeated in __Fields.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
namespace excel.excel
{
	[Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IXmlNamespaces : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Holds the same value as the __Fields copy.
		public const string INTERFACE_IDENTIFIER = "{00024477-0001-0000-C000-000000000046}";
		
		// Has two forms, with or without a trailing Variant after the BStr, and returns nothing.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void installManifest(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void installManifest(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		// Both lookups take a Variant key and return the typed XmlNamespace.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XmlNamespace get_Default(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XmlNamespace getItem(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 getCount();
		
		// The collection itself exposes a BStr value, separate from the strings of its members.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getValue();
		
		// Returns the enumerator as a bare IUnknown.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		// A hidden-from-Java holder repeating the interface identifier.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024477-0001-0000-C000-000000000046}";
		}
	}
}
