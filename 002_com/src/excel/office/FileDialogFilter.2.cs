/*
 * Read-only view of one dialog filter: its parent, its extensions and its description, each
 * fetched over COM. No setters are declared, so a filter's text cannot be changed through this
 * interface; new filters come from FileDialogFilters.add.
 */
using ikvm.@internal;
using ikvm.lang;

namespace excel.office
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"excel.office._IMsoDispObj"})]
	public interface FileDialogFilter : global::excel.office._IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch  getParent();
		
		// The extensions are a single BStr, not a list, so callers that need separate entries must
		// split the string themselves.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getExtensions();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getDescription();
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER="{000C0364-0000-0000-C000-000000000046}";
		}
	}
}
