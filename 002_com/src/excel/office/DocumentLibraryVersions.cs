/*
 * Declares the COM automation interface for the collection of stored versions of a document.
 * getItem takes an Int32 index and returns a DocumentLibraryVersion, whose own getIndex reports a
 * position of the same type. getCount gives the size, and get_NewEnum gives an enumerator as
 * IUnknown.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
namespace excel.office
{
	[global::IKVM.Attributes.Implements(new string[] {"excel.office._IMsoDispObj"})]
	public interface DocumentLibraryVersions : _IMsoDispObj
	{
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		DocumentLibraryVersion getItem(global::com.jniwrapper.Int32 i);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 getCount();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		// Returns a VariantBool, the COM boolean wrapper, rather than a C# bool.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		VariantBool getIsVersioningEnabled();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		public new const System.String INTERFACE_IDENTIFIER = "{000C0388-0000-0000-C000-000000000046}";
		
		[global::IKVM.Attributes.HideFromJava()]
		public new static class __Fields
		{
			public const System.String INTERFACE_IDENTIFIER = "{000C0388-0000-0000-C000-000000000046}";
		}
	}
}
