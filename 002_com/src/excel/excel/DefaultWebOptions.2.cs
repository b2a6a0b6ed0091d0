/*
 * Declares the automation interface for a set of default web-page options, reached through
 * IDispatch. Nearly every member is a getter or a getter/setter pair. Flags travel as VariantBool,
 * choices as enums from the shared excel.office namespace, the pixel density as a com.jniwrapper
 * Int32 and text as BStr. Parent, application and creator can also be reached from here. Each
 * method records through ThrowsAttribute that it can raise ComException, so callers must be ready
 * for a failed COM call on every read or write. The interface GUID is repeated in the nested
 * __Fields class.
 */
namespace excel.excel {

	using System.Runtime.CompilerServices;

	/// <summary>A class which represents a COM interface of DefaultWebOptions instances. any methods that return an interface, application-specific type or VARIANT value directly provide strong typing, i.e. return the specified type, not just Object.</summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
	public interface DefaultWebOptions : com.jniwrapper.win32.automation.IDispatch
	{
	
		// Constants -----------------------------------
	
		/// <summary>{00024448-0000-0000-C000-000000000046}</summary>
		public const  string INTERFACE_IDENTIFIER = "{00024448-0000-0000-C000-000000000046}";
		
		// Methods -------------------------------------
	
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 com.jniwrapper.win32.automation.IDispatch getParent()	;

		// Returns VariantBool rather than a C# bool. COM's VARIANT_BOOL encodes true as -1 and
		// false as 0, so a raw value of 1 is not the standard true.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 com.jniwrapper.win32.automation.types.VariantBool getRelyOnCSS();

		// Takes the same VariantBool type the getter returns, so a value read can be written back
		// unchanged.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 void setRelyOnCSS(com.jniwrapper.win32.automation.types.VariantBool vb)	;

		// Same getter/setter shape as RelyOnCSS, and the same VariantBool encoding applies.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 com.jniwrapper.win32.automation.types.VariantBool getSaveHiddenData();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 void setSaveHiddenData(com.jniwrapper.win32.automation.types.VariantBool vb)	;

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 com.jniwrapper.win32.automation.types.VariantBool getLoadPictures();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 void setLoadPictures(com.jniwrapper.win32.automation.types.VariantBool vb)	;

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 com.jniwrapper.win32.automation.types.VariantBool getOrganizeInFolder();

		// Like every setter here it returns void, so the new value can only be confirmed by
		// calling the matching getter afterwards.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 void setOrganizeInFolder(com.jniwrapper.win32.automation.types.VariantBool vb)	;

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 com.jniwrapper.win32.automation.types.VariantBool getUpdateLinksOnSave();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 void setUpdateLinksOnSave(com.jniwrapper.win32.automation.types.VariantBool vb)	;

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 com.jniwrapper.win32.automation.types.VariantBool getUseLongFileNames();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 void setUseLongFileNames(com.jniwrapper.win32.automation.types.VariantBool vb)	;

		// Another VariantBool flag pair. Nothing in this interface ties one flag's value to
		// another's.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 com.jniwrapper.win32.automation.types.VariantBool getCheckIfOfficeIsHTMLEditor();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 void setCheckIfOfficeIsHTMLEditor(com.jniwrapper.win32.automation.types.VariantBool vb)	;

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 com.jniwrapper.win32.automation.types.VariantBool getDownloadComponents();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 void setDownloadComponents(com.jniwrapper.win32.automation.types.VariantBool vb)	;

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 com.jniwrapper.win32.automation.types.VariantBool getRelyOnVML();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 void setRelyOnVML(com.jniwrapper.win32.automation.types.VariantBool vb)	;

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 com.jniwrapper.win32.automation.types.VariantBool getAllowPNG();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 void setAllowPNG(com.jniwrapper.win32.automation.types.VariantBool vb)	;

		// MsoScreenSize comes from excel.office, not excel.excel. The enum types used here belong
		// to that shared namespace.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 global::excel.office.MsoScreenSize getScreenSize();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 void setScreenSize(global::excel.office.MsoScreenSize mss)	;

		// Returns the com.jniwrapper Int32 wrapper, not a C# int, so callers must unwrap it before
		// doing arithmetic.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 com.jniwrapper.Int32 getPixelsPerInch();

		// Expects a wrapped Int32; a plain int has to be wrapped first.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 void setPixelsPerInch(com.jniwrapper.Int32 i)	;

		// Strings cross as BStr, the COM string type, in both the getter and the setter below.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 com.jniwrapper.win32.automation.types.BStr getLocationOfComponents();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 void setLocationOfComponents(com.jniwrapper.win32.automation.types.BStr bs)	;

		// Reads the encoding as an MsoEncoding enum. The setter below accepts the same type.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 global::excel.office.MsoEncoding getEncoding();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 void setEncoding(global::excel.office.MsoEncoding me)	;

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 com.jniwrapper.win32.automation.types.VariantBool getAlwaysSaveInDefaultEncoding();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 void setAlwaysSaveInDefaultEncoding(com.jniwrapper.win32.automation.types.VariantBool vb)	;

		// Has no setter in this interface. The fonts are reached only through the returned
		// WebPageFonts object.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 global::excel.office.WebPageFonts getFonts();

		// Read-only here: no setFolderSuffix is declared, so the suffix cannot be changed through
		// this interface.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 com.jniwrapper.win32.automation.types.BStr getFolderSuffix();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 global::excel.office.MsoTargetBrowser getTargetBrowser();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 void setTargetBrowser(global::excel.office.MsoTargetBrowser mtb)	;

		// The last VariantBool pair. It follows the same encoding and void-setter pattern as the
		// others.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 com.jniwrapper.win32.automation.types.VariantBool getSaveNewWebPagesAsWebArchives();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 void setSaveNewWebPagesAsWebArchives(com.jniwrapper.win32.automation.types.VariantBool vb)	;

		// Strongly typed as _Application, unlike getParent, which returns only the generic
		// IDispatch and leaves the caller to obtain a more specific interface.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication()	;

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator()	;

		// Repeats INTERFACE_IDENTIFIER in a static class hidden from Java. The two copies must be
		// changed together or they will disagree.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			// Constants ---------------------------------
		
			/// <summary>{00024448-0000-0000-C000-000000000046}</summary>
			public const  string INTERFACE_IDENTIFIER = "{00024448-0000-0000-C000-000000000046}";
			
		}
	}
}
