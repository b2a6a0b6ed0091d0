/*
 * Declares the COM automation interface for a file dialog, bridged through jniwrapper. Paired
 * getters and setters hold the dialog's settings: title, button name, multi-select flag, initial
 * view, initial file name, and the selected filter index into the FileDialogFilters returned by
 * getFilters. show returns an Int result and execute is a separate call. getSelectedItems exposes
 * the selection as a FileDialogSelectedItems collection.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
namespace excel.office
{
	[global::IKVM.Attributes.Implements(new string[] {"excel.office._IMsoDispObj"})]
	public interface FileDialog : _IMsoDispObj
	{
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int show();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void execute();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		FileDialogFilters getFilters();
		// The filter index is an Int, while FileDialogFilters.getCount returns an Int32, so the
		// two values use different wrapper types and need converting before they are compared.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int getFilterIndex();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setFilterIndex(Int i);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		BStr getTitle();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setTitle(BStr bs);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		BStr getButtonName();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setButtonName(BStr bs);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		VariantBool getAllowMultiSelect();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setAllowMultiSelect(VariantBool vb);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		MsoFileDialogView getInitialView();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setInitialView(MsoFileDialogView mfdv);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		BStr getInitialFileName();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setInitialFileName(BStr bs);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		FileDialogSelectedItems getSelectedItems();
		// Has no matching setter, so the dialog type cannot be changed through this interface.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		MsoFileDialogType getDialogType();
		// Unlike the getItem methods on the collections in this namespace, this one takes no index
		// and returns a single BStr.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		BStr getItem();
		
		public new const System.String INTERFACE_IDENTIFIER = "{000C0362-0000-0000-C000-000000000046}";
		
		[global::IKVM.Attributes.HideFromJava()]
		public new static class __Fields
		{
			public const System.String INTERFACE_IDENTIFIER = "{000C0362-0000-0000-C000-000000000046}";
		}
	}
}
