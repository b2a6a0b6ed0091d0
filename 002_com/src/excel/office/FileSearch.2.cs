/*
 * Drives a file search as an automation object. Search criteria are held in paired get/set
 * methods: file name, file type, last-modified range, text or property, the folder to look in, and
 * switches for subfolders, exact matching and word forms. Further criteria come through the
 * collections returned by getPropertyTests, getSearchScopes, getSearchFolders and getFileTypes.
 * execute runs the search and returns a PlatformInt, and getFoundFiles exposes the FoundFiles
 * collection. Each call is a separate COM round trip that may throw ComException.
 */
using ikvm.@internal;
using ikvm.lang;

namespace excel.office
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"excel.office._IMsoDispObj"})]
	public interface FileSearch : global::excel.office._IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		
		// This typed form of execute takes a sort field, a sort order and a VariantBool.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.PlatformInt execute(global::excel.office.MsoSortBy msb, global::excel.office.MsoSortOrder mso, com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// This form of execute takes the same arguments packed into a Variant array instead of
		// typed values.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.PlatformInt execute(com.jniwrapper.win32.automation.types.Variant[] varr);
		
		// This form of execute leaves out every argument.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.PlatformInt execute();
		
		// newSearch and refreshScopes take no arguments and return nothing, so their effect is
		// visible only by reading the criteria and collections afterwards.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void  newSearch();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void  refreshScopes();
		
		// The three matching switches are each read and written as a VariantBool, not as a C#
		// bool.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getSearchSubFolders();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void  setSearchSubFolders(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getMatchTextExactly();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void  setMatchTextExactly(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getMatchAllWordForms();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void  setMatchAllWordForms(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getFileName();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void  setFileName(com.jniwrapper.win32.automation.types.BStr bs);
		
		// This file type property holds a single MsoFileType, while getFileTypes exposes a
		// FileTypes collection that can hold several.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.MsoFileType getFileType();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void  setFileType(global::excel.office.MsoFileType mft);
		
		// The last-modified criterion is an MsoLastModified enum value rather than a date.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.MsoLastModified getLastModified();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void  setLastModified(global::excel.office.MsoLastModified mlm);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getTextOrProperty();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void  setTextOrProperty(com.jniwrapper.win32.automation.types.BStr bs);
		
		// LookIn is a single BStr, kept separate from the getSearchFolders and getSearchScopes
		// collections.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getLookIn();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void  setLookIn(com.jniwrapper.win32.automation.types.BStr bs);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.FoundFiles  getFoundFiles();
		
		// The four collection getters return typed interfaces. Criteria that span several values
		// are edited through those returned objects, not through setters on this interface.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.PropertyTests  getPropertyTests();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.SearchScopes  getSearchScopes();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.SearchFolders  getSearchFolders();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.FileTypes  getFileTypes();
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER="{000C0332-0000-0000-C000-000000000046}";
		}
	}
}
