/*
 * Declares a COM automation interface, reached through IDispatch, that holds file search criteria
 * as getter and setter pairs (path, name, subfolder flag, title, author, keywords, subject, text,
 * match flags, date ranges, saved-by, file type, view, sort and list order) and exposes operations
 * named show, execute, load, save and delete. Results come back from getResults as an IFoundFiles
 * collection, which is read through getItem, getCount and get_NewEnum. Every method is declared to
 * throw ComException. Flags travel as VariantBool, strings as BStr, dates as Variant and choices
 * as the MsoFileFind types, and each setter takes the same type its getter returns.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace excel.office
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface IFind : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Returns a PlatformInt, a platform-sized integer wrapper, while execute below returns
		// nothing.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.PlatformInt show();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void execute();

		// load, save and delete each take a single BStr and return nothing.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void load(global::com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void save(global::com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void delete(global::com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.BStr getSearchPath();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.BStr getName();

		// VariantBool is the automation boolean wrapper, so this and the other flag getters yield
		// a wrapper object rather than a C# bool.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.VariantBool getSubDir();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.BStr getTitle();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.BStr getAuthor();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.BStr getKeywords();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.BStr getSubject();

		// Options, view, sort order and list order come back as the MsoFileFind types rather than
		// raw integers or Variant.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		MsoFileFindOptions getOptions();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.VariantBool getMatchCase();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.BStr getText();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.VariantBool getPatternMatch();

		// Both ends of each date range are Variant, so the declaration itself does not limit what
		// a caller may pass to the matching setters.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant getDateSavedFrom();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant getDateSavedTo();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.BStr getSavedBy();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant getDateCreatedFrom();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant getDateCreatedTo();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		MsoFileFindView getView();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		MsoFileFindSortBy getSortBy();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		MsoFileFindListBy getListBy();

		// The selected file is a PlatformInt here and in setSelectedFile, the same type
		// IFoundFiles uses for getItem and getCount, while the file type uses Int32.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.PlatformInt getSelectedFile();

		// Returns the found entries as an IFoundFiles collection, whose index and count are both
		// PlatformInt.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::excel.office.IFoundFiles getResults();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setSearchPath(global::com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setName(global::com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setSubDir(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setTitle(global::com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setAuthor(global::com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setKeywords(global::com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setSubject(global::com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setOptions(MsoFileFindOptions mffo);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setMatchCase(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setText(global::com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setPatternMatch(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setDateSavedFrom(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setDateSavedTo(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setSavedBy(global::com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setDateCreatedFrom(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setDateCreatedTo(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setView(MsoFileFindView mffv);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setSortBy(MsoFileFindSortBy mffsb);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setListBy(MsoFileFindListBy mfflb);

		// Takes the same PlatformInt type that getSelectedFile returns.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setSelectedFile(global::com.jniwrapper.PlatformInt i);

		// File type is the only criterion carried as Int32; it pairs with setFileType below.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.Int32 getFileType();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setFileType(global::com.jniwrapper.Int32 i);

		// Hidden-from-Java holder repeating the identifier; both copies must hold the same string.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0337-0000-0000-C000-000000000046}";
		}

		public const string INTERFACE_IDENTIFIER = "{000C0337-0000-0000-C000-000000000046}";
	}
}
