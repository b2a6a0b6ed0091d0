/*
 * Declares COM automation calls on a collection of XML maps for Java interop through IKVM and
 * JNIWrapper. A map can be added from a BStr, optionally with a Variant, and the collection can be
 * counted, indexed by Variant and enumerated.
 */
using System;

namespace excel.excel
{
	[IKVM.Attributes.Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IXmlMaps : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002447C-0001-0000-C000-000000000046}";
		}
		
		public const string INTERFACE_IDENTIFIER = "{0002447C-0001-0000-C000-000000000046}";
		
		// Both add overloads return the typed XmlMap rather than a bare IDispatch; they differ
		// only by the trailing Variant.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		XmlMap add(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		XmlMap add(com.jniwrapper.win32.automation.types.BStr bs);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		_Application getApplication();
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		XlCreator getCreator();
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		// get_Default and getItem have identical signatures, each turning a Variant into an
		// XmlMap.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		XmlMap get_Default(com.jniwrapper.win32.automation.types.Variant v);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		XmlMap getItem(com.jniwrapper.win32.automation.types.Variant v);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.Int32 getCount();
		
		// Returns the enumerator as IUnknown under the Automation _NewEnum convention, so query it
		// for an enumeration interface before iterating.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
	}
}
