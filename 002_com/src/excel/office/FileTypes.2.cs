/*
 * Editable list of MsoFileType values, the type returned by FileSearch.getFileTypes. add takes a
 * type, remove drops one by index, getItem reads one, getCount gives the size, and get_NewEnum
 * enumerates.
 */
using ikvm.@internal;
using ikvm.lang;

namespace excel.office
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"excel.office._IMsoDispObj"})]
	public interface FileTypes : global::excel.office._IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void  add(global::excel.office.MsoFileType mft);
		
		// remove works by position, not by value, so callers must find an entry's index before
		// they can drop it.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void  remove(com.jniwrapper.PlatformInt i);
		
		// getItem returns an enum value rather than an interface. Both the index and the count
		// here are PlatformInt, so they match without conversion.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.MsoFileType getItem(com.jniwrapper.PlatformInt i);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.PlatformInt getCount();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER="{000C036C-0000-0000-C000-000000000046}";
		}
	}
}
