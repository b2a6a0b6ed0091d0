/*
 * Declares the COM automation interface for a file search, bridged through jniwrapper. Paired
 * getters and setters hold the search criteria: subfolder recursion, two text-matching flags, file
 * name, file type, last-modified setting, text or property, and the folder to look in. Further
 * getters return related collections: FoundFiles, PropertyTests, SearchScopes, SearchFolders and
 * FileTypes. execute runs in one of three overloads and returns an Int result.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
namespace excel.office
{
	[global::IKVM.Attributes.Implements(new string[] {"excel.office._IMsoDispObj"})]
	public interface FileSearch : _IMsoDispObj
	{
		// The typed overload takes an MsoSortBy, an MsoSortOrder and a VariantBool; the Variant
		// array overload passes its arguments as Variants, and the no-argument form passes none.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int execute(MsoSortBy msb, MsoSortOrder mso, VariantBool vb);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int execute(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int execute();
		// newSearch and refreshScopes take no arguments and return nothing, so any effect has to
		// be checked through the getters afterwards.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void newSearch();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void refreshScopes();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		VariantBool getSearchSubFolders();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setSearchSubFolders(VariantBool vb);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		VariantBool getMatchTextExactly();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setMatchTextExactly(VariantBool vb);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		VariantBool getMatchAllWordForms();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setMatchAllWordForms(VariantBool vb);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		BStr getFileName();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setFileName(BStr bs);
		// getFileType holds a single MsoFileType, while getFileTypes returns a FileTypes
		// collection of such values; both are exposed, so a change to one should be checked
		// against how the other is read.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		MsoFileType getFileType();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setFileType(MsoFileType mft);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		MsoLastModified getLastModified();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setLastModified(MsoLastModified mlm);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		BStr getTextOrProperty();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setTextOrProperty(BStr bs);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		BStr getLookIn();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setLookIn(BStr bs);
		// The collection getters have no setters; FileTypes, for one, is edited through its own
		// add and remove.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		FoundFiles getFoundFiles();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		PropertyTests getPropertyTests();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		SearchScopes getSearchScopes();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		SearchFolders getSearchFolders();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		FileTypes getFileTypes();
		
		public new const System.String INTERFACE_IDENTIFIER = "{000C0332-0000-0000-C000-000000000046}";
		
		[global::IKVM.Attributes.HideFromJava()]
		public new static class __Fields
		{
			public const System.String INTERFACE_IDENTIFIER = "{000C0332-0000-0000-C000-000000000046}";
		}
	}
}
