/*
 * Declares the automation contract for a collection of custom XML validation errors, reached
 * through IDispatch and IUnknown and released through AutoDeleteParameter. Callers read the size
 * with getCount, fetch one entry with getItem, or walk the entries through the enumerator from
 * get_NewEnum, while the add overloads create entries against a CustomXMLNode. Every method
 * carries ThrowsAttribute for ComException, so each call can fail on the COM side.
 */
using System;
using ikvm.@internal;
using ikvm.lang;

namespace excel.office
{
	
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"excel.office._IMsoDispObj"})]
	public interface CustomXMLValidationErrors : global::excel.office._IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		
		// This is the fullest form of add: a node, two strings and a VariantBool. The overloads
		// below keep the node and first string and change or drop what follows.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void  add(global::excel.office.CustomXMLNode cxmln, com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// The arguments after the first string are passed as a Variant array instead of typed
		// values.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void  add(global::excel.office.CustomXMLNode cxmln, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void  add(global::excel.office.CustomXMLNode cxmln, com.jniwrapper.win32.automation.types.BStr bs);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch  getParent();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getCount();
		
		// Both the index and the count are Int32, not the PlatformInt that DocumentInspectors
		// uses.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.CustomXMLValidationError  getItem(com.jniwrapper.Int32 i);
		
		// The enumerator comes back as a bare IUnknown, not as a typed collection interface.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			/// <summary>
			/// This is the interface identifier in braced GUID form. HideFromJava keeps this holder
			/// class out of the Java-side view.
			/// </summary>
			public const string INTERFACE_IDENTIFIER="{000CDB0F-0000-0000-C000-000000000046}";
		}
	}
}
