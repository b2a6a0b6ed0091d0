/*
 * Declares the COM automation interface for one stored version of a document in a library. delete,
 * open and restore act on that version, and open and restore return the result only as an
 * IDispatch that callers must query for a richer interface. The getters read its modification
 * data: getModifiedBy and getComments yield BStr, and getIndex gives its Int32 position within the
 * owning DocumentLibraryVersions.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
namespace excel.office
{
	[global::IKVM.Attributes.Implements(new string[] {"excel.office._IMsoDispObj"})]
	public interface DocumentLibraryVersion : _IMsoDispObj
	{
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void delete();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch open();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch restore();
		// Returned as a Variant, so callers have to check the variant's type before reading a
		// value from it.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getModified();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 getIndex();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getModifiedBy();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getComments();
		
		public new const System.String INTERFACE_IDENTIFIER = "{000C0387-0000-0000-C000-000000000046}";
		
		[global::IKVM.Attributes.HideFromJava()]
		public new static class __Fields
		{
			public const System.String INTERFACE_IDENTIFIER = "{000C0387-0000-0000-C000-000000000046}";
		}
	}
}
