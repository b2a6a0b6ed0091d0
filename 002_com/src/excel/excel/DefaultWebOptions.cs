/*
 * Declares a COM automation interface for reading and changing web-publishing settings on an Excel
 * object, identified by the interface identifier below. Most settings come as a getter and setter
 * pair over one value, so changing a setting is a single setter call with no required order. Every
 * member carries a Throws attribute, so Java-side callers must handle ComException on each read
 * and each write. Callers reach the object through the IDispatch and IUnknown base interfaces, and
 * AutoDeleteParameter links it to the wrapper library's parameter handling.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;


namespace excel.excel {
	/// <summary>
	/// The Implements attribute names, for the Java view of this type, the same IDispatch interface
	/// that appears first in the C# base list.
	/// </summary>
	[Implements(new String[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface DefaultWebOptions : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {

		// HideFromJava keeps this nested class off the Java side, so only C# code reads the
		// identifier through DefaultWebOptions.__Fields; its value must stay equal to the
		// interface-level copy.
		[HideFromJava]
		public static class __Fields {

			public const System.String INTERFACE_IDENTIFIER = "{00024448-0000-0000-C000-000000000046}";

		}

		// Identifier used to select this interface on a COM object; a different value would bind
		// these members to some other interface.
		public const System.String INTERFACE_IDENTIFIER = "{00024448-0000-0000-C000-000000000046}";

		// Throws tells Java callers that this accessor may raise ComException, and every member
		// declared below carries the same attribute.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication ();
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator ();
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getParent ();
		// The flag settings use VariantBool, the automation boolean type, rather than bool, both
		// in getters and in setter arguments.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getRelyOnCSS ();
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setRelyOnCSS (VariantBool vb);
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getSaveHiddenData ();
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setSaveHiddenData (VariantBool vb);
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getLoadPictures ();
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setLoadPictures (VariantBool vb);
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getOrganizeInFolder ();
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setOrganizeInFolder (VariantBool vb);
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getUpdateLinksOnSave ();
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setUpdateLinksOnSave (VariantBool vb);
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getUseLongFileNames ();
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setUseLongFileNames (VariantBool vb);
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getCheckIfOfficeIsHTMLEditor ();
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setCheckIfOfficeIsHTMLEditor (VariantBool vb);
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getDownloadComponents ();
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setDownloadComponents (VariantBool vb);
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getRelyOnVML ();
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setRelyOnVML (VariantBool vb);
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getAllowPNG ();
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setAllowPNG (VariantBool vb);
		// Screen size, encoding and target browser take enumeration types from the excel.office
		// namespace, not from excel.excel.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoScreenSize getScreenSize ();
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setScreenSize (global::excel.office.MsoScreenSize mss);
		// Pixels per inch uses the wrapper's Int32 type rather than System.Int32, in both
		// directions.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getPixelsPerInch ();
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setPixelsPerInch (com.jniwrapper.Int32 i);
		// Location of components and folder suffix use BStr, the automation string type.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getLocationOfComponents ();
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setLocationOfComponents (BStr bs);
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoEncoding getEncoding ();
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setEncoding (global::excel.office.MsoEncoding me);
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getAlwaysSaveInDefaultEncoding ();
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setAlwaysSaveInDefaultEncoding (VariantBool vb);
		// Only getters are declared for fonts and for the folder suffix, so neither value can be
		// assigned through this interface.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.WebPageFonts getFonts ();
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getFolderSuffix ();
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoTargetBrowser getTargetBrowser ();
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setTargetBrowser (global::excel.office.MsoTargetBrowser mtb);
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getSaveNewWebPagesAsWebArchives ();
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setSaveNewWebPagesAsWebArchives (VariantBool vb);
	}

}
