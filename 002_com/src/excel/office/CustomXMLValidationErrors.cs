/*
 * Declares the COM automation interface for a collection of custom XML validation errors, reached
 * through jniwrapper. Three add overloads create entries, getCount and getItem read them back by
 * Int32 index, and get_NewEnum hands out an enumerator as a raw IUnknown. Every method carries a
 * Throws attribute naming ComException, so a failed COM call reaches Java callers as that
 * exception.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
namespace excel.office
{
	[global::IKVM.Attributes.Implements(new string[] {"excel.office._IMsoDispObj"})]
	public interface CustomXMLValidationErrors : _IMsoDispObj
	{
		// All add overloads start from a CustomXMLNode and a BStr; this one also takes a second
		// BStr and a VariantBool.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void add(CustomXMLNode cxmln, BStr bs1, BStr bs2, VariantBool vb);
		// This overload passes its remaining arguments as a Variant array instead of typed values.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void add(CustomXMLNode cxmln, BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void add(CustomXMLNode cxmln, BStr bs);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 getCount();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		CustomXMLValidationError getItem(global::com.jniwrapper.Int32 i);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		public new const System.String INTERFACE_IDENTIFIER = "{000CDB0F-0000-0000-C000-000000000046}";
		
		[global::IKVM.Attributes.HideFromJava()]
		public new static class __Fields
		{
			public const System.String INTERFACE_IDENTIFIER = "{000CDB0F-0000-0000-C000-000000000046}";
		}
	}
}
