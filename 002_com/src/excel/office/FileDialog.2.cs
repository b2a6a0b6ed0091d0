/*
 * Wraps a file-picker dialog as an automation object. Its settings are written through set methods
 * and read back through the matching get methods: title, button name, initial file name, initial
 * view, multi-select and filter index. show returns a PlatformInt result, getSelectedItems yields
 * the chosen entries as a FileDialogSelectedItems collection, and getFilters exposes the
 * FileDialogFilters that the filter index selects from. Each getter, setter and action is a
 * separate COM call that may throw ComException.
 */
using ikvm.@internal;
using ikvm.lang;

namespace excel.office
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"excel.office._IMsoDispObj"})]
	public interface FileDialog : global::excel.office._IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		
		// show returns its result as a PlatformInt. This interface gives no meaning to particular
		// values.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.PlatformInt show();
		
		// execute takes and returns nothing and is declared separately from show.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void  execute();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch  getParent();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.FileDialogFilters  getFilters();
		
		// The filter index is a PlatformInt, the same type FileDialogFilters.item takes, so a
		// value read here can be passed straight to that item call.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.PlatformInt getFilterIndex();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void  setFilterIndex(com.jniwrapper.PlatformInt i);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getTitle();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void  setTitle(com.jniwrapper.win32.automation.types.BStr bs);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getButtonName();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void  setButtonName(com.jniwrapper.win32.automation.types.BStr bs);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getAllowMultiSelect();
		
		// The switch is passed as a VariantBool, the Automation boolean, rather than a C# bool.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void  setAllowMultiSelect(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.MsoFileDialogView getInitialView();
		
		// The view is set from the MsoFileDialogView enum, not from a number or string.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void  setInitialView(global::excel.office.MsoFileDialogView mfdv);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getInitialFileName();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void  setInitialFileName(com.jniwrapper.win32.automation.types.BStr bs);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.FileDialogSelectedItems  getSelectedItems();
		
		// No setter is declared, so callers can only read the dialog type through this interface.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.MsoFileDialogType getDialogType();
		
		// Unlike the indexed item methods on the collections, this getItem takes no argument and
		// returns a single BStr.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getItem();
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER="{000C0362-0000-0000-C000-000000000046}";
		}
	}
}
