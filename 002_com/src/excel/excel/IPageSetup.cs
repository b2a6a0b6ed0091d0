/*
 * Declares the automation contract for a worksheet's print page-setup object, as seen from Java
 * code bridged into .NET through IKVM and JNIWrapper. A caller holds an implementation bound to a
 * live COM object, and each getter or setter becomes one call across that boundary. Nothing is
 * cached here, so every read fetches the current value from the COM side. Most settings come as a
 * get/set pair over wrapper types such as VariantBool, DoubleFloat, BStr and Variant. The owning
 * application, creator, parent, header and footer pictures and page collections have getters only.
 * Every member declares ComException, so any call can fail at the COM layer.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;

namespace excel.excel
{
	/// <summary>
	/// IKVM reads this attribute as the list of Java interfaces the type implements, so Java
	/// callers see it as an IDispatch even though the C# base list also names IUnknown and
	/// AutoDeleteParameter.
	/// </summary>
	[Implements(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface IPageSetup : IDispatch, IUnknown, AutoDeleteParameter
	{
        // This identifier is what COM matches when the wrapper asks the object for this interface,
        // so it must keep exactly the same text as the copy in __Fields below.
        public const string INTERFACE_IDENTIFIER = "{000208B4-0001-0000-C000-000000000046}";

        // HideFromJava keeps this nested holder off the Java side; it repeats the interface
        // constant for .NET code, and changing one copy without the other would leave the two
        // sides asking for different interfaces.
        [HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208B4-0001-0000-C000-000000000046}";
		}

        // The owning application, creator and parent are read-only navigation back up the object
        // graph; no setters exist for them.
        [Throws(new string[]
        {
			"com.jniwrapper.win32.com.ComException"
        })]
        _Application getApplication();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		XlCreator getCreator();

		// The parent comes back as a bare IDispatch, so a caller that needs a specific type must
		// query it for that interface.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IDispatch getParent();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getBlackAndWhite();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setBlackAndWhite(VariantBool vb);

		// Each margin is a DoubleFloat pair of get and set; the value passes through unchanged, so
		// any range checking happens on the COM side and shows up as a ComException.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat getBottomMargin();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setBottomMargin(DoubleFloat df);

		// Header and footer text is carried as BStr, in six slots (left, center and right for each
		// of header and footer), each with its own getter and setter.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr getCenterFooter();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setCenterFooter(BStr bs);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr getCenterHeader();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setCenterHeader(BStr bs);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getCenterHorizontally();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setCenterHorizontally(VariantBool vb);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getCenterVertically();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setCenterVertically(VariantBool vb);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		XlObjectSize getChartSize();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setChartSize(XlObjectSize xos);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getDraft();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setDraft(VariantBool vb);

		// The first page number is a plain Int32, unlike the fit-to-pages and zoom settings, which
		// use Variant.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Int32 getFirstPageNumber();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setFirstPageNumber(Int32 i);

		// Fit-to-pages tall and wide, like zoom further down, are typed as Variant, so they can
		// hold values of more than one type; a caller must check the Variant's type before reading
		// it as a number.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant getFitToPagesTall();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setFitToPagesTall(Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant getFitToPagesWide();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setFitToPagesWide(Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat getFooterMargin();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setFooterMargin(DoubleFloat df);

		// Header and footer margins are separate from the four page margins and are set
		// independently.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat getHeaderMargin();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setHeaderMargin(DoubleFloat df);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr getLeftFooter();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setLeftFooter(BStr bs);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr getLeftHeader();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setLeftHeader(BStr bs);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat getLeftMargin();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setLeftMargin(DoubleFloat df);

		// Page order, orientation and paper size are typed enumerations, so only values of those
		// types can be passed through these setters.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		XlOrder getOrder();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setOrder(XlOrder xo);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		XlPageOrientation getOrientation();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setOrientation(XlPageOrientation xpo);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		XlPaperSize getPaperSize();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setPaperSize(XlPaperSize xps);

		// The print area and the print-title rows and columns are passed as BStr text.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr getPrintArea();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setPrintArea(BStr bs);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getPrintGridlines();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setPrintGridlines(VariantBool vb);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getPrintHeadings();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setPrintHeadings(VariantBool vb);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getPrintNotes();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setPrintNotes(VariantBool vb);

		// Print quality is an indexed property: this overload passes an index Variant, while the
		// next overload passes none and reads the property as a whole.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant getPrintQuality(Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant getPrintQuality();

		// The two setter overloads mirror the two getters: one passes two Variants, the other
		// passes a single Variant for the whole property.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setPrintQuality(Variant v1, Variant v2);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setPrintQuality(Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr getPrintTitleColumns();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setPrintTitleColumns(BStr bs);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr getPrintTitleRows();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setPrintTitleRows(BStr bs);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr getRightFooter();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setRightFooter(BStr bs);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr getRightHeader();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setRightHeader(BStr bs);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat getRightMargin();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setRightMargin(DoubleFloat df);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat getTopMargin();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setTopMargin(DoubleFloat df);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant getZoom();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setZoom(Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		XlPrintLocation getPrintComments();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setPrintComments(XlPrintLocation xpl);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		XlPrintErrors getPrintErrors();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setPrintErrors(XlPrintErrors xpe);

		// The six picture getters return Graphic objects for the header and footer slots; there
		// are no setters, so a picture is changed through the returned object rather than replaced
		// here.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Graphic getCenterHeaderPicture();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Graphic getCenterFooterPicture();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Graphic getLeftHeaderPicture();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Graphic getLeftFooterPicture();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Graphic getRightHeaderPicture();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Graphic getRightFooterPicture();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getOddAndEvenPagesHeaderFooter();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setOddAndEvenPagesHeaderFooter(VariantBool vb);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getDifferentFirstPageHeaderFooter();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setDifferentFirstPageHeaderFooter(VariantBool vb);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getScaleWithDocHeaderFooter();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setScaleWithDocHeaderFooter(VariantBool vb);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getAlignMarginsHeaderFooter();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setAlignMarginsHeaderFooter(VariantBool vb);

		// The page collection and the even and first page objects are read-only; their settings
		// are changed through the Pages and Page objects these getters return.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Pages getPages();

		// The even and first page objects differ from the default pages only when the odd/even or
		// different-first-page flags above are set on.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Page getEvenPage();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Page getFirstPage();

	}

}
