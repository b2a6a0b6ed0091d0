/*
 * Declares the COM automation interface for one filter entry in a file dialog, as returned by
 * FileDialogFilters. It is read-only through this interface: getExtensions and getDescription
 * return BStr text and getParent returns the owner as IDispatch. Changing filters goes through the
 * FileDialogFilters collection, which offers add, delete and clear.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
namespace excel.office
{
	[global::IKVM.Attributes.Implements(new string[] {"excel.office._IMsoDispObj"})]
	public interface FileDialogFilter : _IMsoDispObj
	{
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		BStr getExtensions();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		BStr getDescription();
		
		public new const System.String INTERFACE_IDENTIFIER = "{000C0364-0000-0000-C000-000000000046}";
		
		[global::IKVM.Attributes.HideFromJava()]
		public new static class __Fields
		{
			public const System.String INTERFACE_IDENTIFIER = "{000C0364-0000-0000-C000-000000000046}";
		}
	}
}
