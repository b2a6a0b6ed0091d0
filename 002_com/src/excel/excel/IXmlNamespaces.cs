/*
 * Declares COM automation calls on a collection of XML namespaces for Java interop through IKVM
 * and JNIWrapper. It can install a manifest from a BStr, with or without a Variant, and can be
 * counted, indexed by Variant to a typed XmlNamespace, read as a BStr value and enumerated.
 */
using System;

namespace excel.excel
{
	[IKVM.Attributes.Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IXmlNamespaces : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Hidden from Java, this copy's identifier text must stay the same as the constant on the
		// interface.
		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024477-0001-0000-C000-000000000046}";
		}
		
		public const string INTERFACE_IDENTIFIER = "{00024477-0001-0000-C000-000000000046}";
		
		// The two installManifest overloads differ only by the trailing Variant, and both return
		// void.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void installManifest(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void installManifest(com.jniwrapper.win32.automation.types.BStr bs);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		_Application getApplication();
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		XlCreator getCreator();
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		// get_Default and getItem share one signature, and both return XmlNamespace rather than a
		// bare IDispatch.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		XmlNamespace get_Default(com.jniwrapper.win32.automation.types.Variant v);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		XmlNamespace getItem(com.jniwrapper.win32.automation.types.Variant v);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.Int32 getCount();
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.win32.automation.types.BStr getValue();
		
		// Returns the enumerator as IUnknown under the Automation _NewEnum convention, so query it
		// for an enumeration interface before iterating.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
	}
}
