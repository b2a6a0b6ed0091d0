/*
 * Declares the COM page setup object as an IDispatch interface. Margins, header and footer text
 * and pictures, paper, scaling and print options are exposed as paired get and set methods. Each
 * pair shares one dispatch id in __Fields, since automation tells a property read from a write by
 * the invoke flag and not by the id. Margins travel as DoubleFloat, flags as VariantBool and text
 * as BStr, while properties typed more loosely use Variant. The getPages, getEvenPage and
 * getFirstPage properties lead on to the Page interface and its HeaderFooter objects.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.typelib;
using com.jniwrapper.util;
using IKVM.Attributes;
using UInt32 = com.jniwrapper.UInt32;
using Int32 = com.jniwrapper.Int32;


namespace excel.excel
{
	/// <summary>
	/// Wrapper interface for the COM object Interface: PageSetup
	/// <p>
	/// Original documentation: 
	/// Microsoft Excel Object Library
	/// PageSetup
	/// </p>
	/// </summary>
	[Implements(new String[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface PageSetup : IDispatch, IUnknown, AutoDeleteParameter
	{
		 UInt32 release_();
		
		// 
		//  ----- Properties section -----
		// 
		_Application getApplication();
		
		XlCreator getCreator();
		
		IDispatch getParent();
		
		// Boolean options such as BlackAndWhite, Draft and the Print flags use VariantBool, the
		// automation boolean, rather than a .NET bool.
		VariantBool getBlackAndWhite();
		
		void setBlackAndWhite(VariantBool vb);
		
		// Margins are DoubleFloat values, and each margin getter maps to the same id as its
		// setter. For example, getBottomMargin and setBottomMargin are both 1002, and left, right
		// and top use 999 to 1001.
		DoubleFloat getBottomMargin();
		
		void setBottomMargin(DoubleFloat df);
		
		// Header and footer text is a plain BStr here. The HeaderFooter objects for the same slots
		// are reached through getFirstPage, getEvenPage and getPages, and the per-slot pictures
		// through the Graphic getters.
		BStr getCenterFooter();
		
		void setCenterFooter(BStr bs);
		
		BStr getCenterHeader();
		
		void setCenterHeader(BStr bs);
		
		VariantBool getCenterHorizontally();
		
		void setCenterHorizontally(VariantBool vb);
		
		VariantBool getCenterVertically();
		
		void setCenterVertically(VariantBool vb);
		
		// ChartSize, Order, Orientation, PaperSize, PrintComments and PrintErrors take typed enums
		// rather than raw Int32 values.
		XlObjectSize getChartSize();
		
		void setChartSize(XlObjectSize xos);
		
		VariantBool getDraft();
		
		void setDraft(VariantBool vb);
		
		Int32 getFirstPageNumber();
		
		void setFirstPageNumber(Int32 i);
		
		// FitToPagesTall and FitToPagesWide are Variant, not Int32, so a reader must check the
		// variant's type before treating the result as a page count.
		Variant getFitToPagesTall();
		
		void setFitToPagesTall(Variant v);
		
		Variant getFitToPagesWide();
		
		void setFitToPagesWide(Variant v);
		
		DoubleFloat getFooterMargin();
		
		void setFooterMargin(DoubleFloat df);
		
		DoubleFloat getHeaderMargin();
		
		void setHeaderMargin(DoubleFloat df);
		
		BStr getLeftFooter();
		
		void setLeftFooter(BStr bs);
		
		BStr getLeftHeader();
		
		void setLeftHeader(BStr bs);
		
		DoubleFloat getLeftMargin();
		
		void setLeftMargin(DoubleFloat df);
		
		XlOrder getOrder();
		
		void setOrder(XlOrder xo);
		
		XlPageOrientation getOrientation();
		
		void setOrientation(XlPageOrientation xpo);
		
		XlPaperSize getPaperSize();
		
		void setPaperSize(XlPaperSize xps);
		
		// PrintArea and the PrintTitle rows and columns are passed as BStr text rather than as
		// range objects.
		BStr getPrintArea();
		
		void setPrintArea(BStr bs);
		
		VariantBool getPrintGridlines();
		
		void setPrintGridlines(VariantBool vb);
		
		VariantBool getPrintHeadings();
		
		void setPrintHeadings(VariantBool vb);
		
		VariantBool getPrintNotes();
		
		void setPrintNotes(VariantBool vb);
		
		/// <summary>
		/// Generic wrapper for the original prop {@code getPrintQuality}
		/// <p>
		/// Original documentation: 
		/// Microsoft Excel Object Library
		/// PageSetup
		/// </p>
 		/// <param name="v">
 		/// Original parameter type: {@code VARIANT}
		/// </param>
		/// </summary>
		Variant getPrintQuality(Variant v);
		
		// Both getPrintQuality overloads and both setPrintQuality overloads map to the single id
		// 1022. The overloads of each differ only in how many Variant arguments go with the call.
		Variant getPrintQuality();
		
		/// <summary>
		/// Generic wrapper for the original prop {@code setPrintQuality}
		/// <p>
		/// Original documentation: 
		/// Microsoft Excel Object Library
		/// PageSetup
		/// </p>
 		/// <param name="v1">
 		/// Original parameter type: {@code VARIANT}
		/// </param>
 		/// <param name="v2">
 		/// Original parameter type: {@code VARIANT}
		/// </param>
		/// </summary>
		void setPrintQuality(Variant v1, Variant v2);
		
		/// <summary>
		/// Generic wrapper for the original prop {@code setPrintQuality}
		/// <p>
		/// Original documentation: 
		/// Microsoft Excel Object Library
		/// PageSetup
		/// </p>
 		/// <param name="v">
 		/// Original parameter type: {@code VARIANT}
		/// </param>
		/// </summary>
		void setPrintQuality(Variant v);
		
		BStr getPrintTitleColumns();
		
		void setPrintTitleColumns(BStr bs);
		
		BStr getPrintTitleRows();
		
		void setPrintTitleRows(BStr bs);
		
		BStr getRightFooter();
		
		void setRightFooter(BStr bs);
		
		BStr getRightHeader();
		
		void setRightHeader(BStr bs);
		
		DoubleFloat getRightMargin();
		
		void setRightMargin(DoubleFloat df);
		
		DoubleFloat getTopMargin();
		
		void setTopMargin(DoubleFloat df);
		
		// Zoom is typed Variant rather than numeric, so read its variant type before its value.
		Variant getZoom();
		
		void setZoom(Variant v);
		
		XlPrintLocation getPrintComments();
		
		void setPrintComments(XlPrintLocation xpl);
		
		XlPrintErrors getPrintErrors();
		
		void setPrintErrors(XlPrintErrors xpe);
		
		// The six picture getters return Graphic objects and have no matching setters. Their ids
		// are 2150 to 2155 in __Fields.
		Graphic getCenterHeaderPicture();
		
		Graphic getCenterFooterPicture();
		
		Graphic getLeftHeaderPicture();
		
		Graphic getLeftFooterPicture();
		
		Graphic getRightHeaderPicture();
		
		Graphic getRightFooterPicture();
		
		// These four header and footer switches, ids 2600 to 2603, sit next to getPages,
		// getEvenPage and getFirstPage at 2604 to 2606.
		VariantBool getOddAndEvenPagesHeaderFooter();
		
		void setOddAndEvenPagesHeaderFooter(VariantBool vb);
		
		VariantBool getDifferentFirstPageHeaderFooter();
		
		void setDifferentFirstPageHeaderFooter(VariantBool vb);
		
		VariantBool getScaleWithDocHeaderFooter();
		
		void setScaleWithDocHeaderFooter(VariantBool vb);
		
		VariantBool getAlignMarginsHeaderFooter();
		
		void setAlignMarginsHeaderFooter(VariantBool vb);
		
		// getPages returns the Pages collection, while getEvenPage and getFirstPage each return a
		// single Page whose getters yield HeaderFooter objects.
		Pages getPages();
		
		Page getEvenPage();
		
		Page getFirstPage();
		
		// The IKVM attribute hides this class from Java callers. Its constants are the identifier
		// used to ask for this interface and the dispatch id of each member.
		[HideFromJava]
		public static class __Fields
		{
			public const String INTERFACE_IDENTIFIER = "{000208B4-0000-0000-C000-000000000046}";
			
			/// <summary>
			/// A getter and its setter always carry the same number; for example, getOrientation
			/// and setOrientation are both 134. Read-only members such as getApplication, getPages
			/// or the picture getters appear once.
			/// </summary>
			public const int DISPID_getOrientation = 134;
			
			public const int DISPID_setOrientation = 134;
			
			public const int DISPID_getApplication = 148;
			
			public const int DISPID_getCreator = 149;
			
			public const int DISPID_getParent = 150;
			
			public const int DISPID_getOrder = 192;
			
			public const int DISPID_setOrder = 192;
			
			public const int DISPID_getZoom = 663;
			
			public const int DISPID_setZoom = 663;
			
			public const int DISPID_getLeftMargin = 999;
			
			public const int DISPID_setLeftMargin = 999;
			
			public const int DISPID_getRightMargin = 1000;
			
			public const int DISPID_setRightMargin = 1000;
			
			public const int DISPID_getTopMargin = 1001;
			
			public const int DISPID_setTopMargin = 1001;
			
			public const int DISPID_getBottomMargin = 1002;
			
			public const int DISPID_setBottomMargin = 1002;
			
			public const int DISPID_getPrintHeadings = 1003;
			
			public const int DISPID_setPrintHeadings = 1003;
			
			public const int DISPID_getPrintGridlines = 1004;
			
			public const int DISPID_setPrintGridlines = 1004;
			
			public const int DISPID_getCenterHorizontally = 1005;
			
			public const int DISPID_setCenterHorizontally = 1005;
			
			public const int DISPID_getCenterVertically = 1006;
			
			public const int DISPID_setCenterVertically = 1006;
			
			public const int DISPID_getPaperSize = 1007;
			
			public const int DISPID_setPaperSize = 1007;
			
			public const int DISPID_getFirstPageNumber = 1008;
			
			public const int DISPID_setFirstPageNumber = 1008;
			
			public const int DISPID_getBlackAndWhite = 1009;
			
			public const int DISPID_setBlackAndWhite = 1009;
			
			/// <summary>
			/// The header and footer text ids 1010, 1011, 1017, 1018, 1025 and 1026 equal those in
			/// Page, where the same numbers return HeaderFooter objects. Dispatch ids are looked up
			/// per interface, so the two do not collide.
			/// </summary>
			public const int DISPID_getCenterFooter = 1010;
			
			public const int DISPID_setCenterFooter = 1010;
			
			public const int DISPID_getCenterHeader = 1011;
			
			public const int DISPID_setCenterHeader = 1011;
			
			public const int DISPID_getChartSize = 1012;
			
			public const int DISPID_setChartSize = 1012;
			
			public const int DISPID_getFitToPagesTall = 1013;
			
			public const int DISPID_setFitToPagesTall = 1013;
			
			public const int DISPID_getFitToPagesWide = 1014;
			
			public const int DISPID_setFitToPagesWide = 1014;
			
			public const int DISPID_getFooterMargin = 1015;
			
			public const int DISPID_setFooterMargin = 1015;
			
			public const int DISPID_getHeaderMargin = 1016;
			
			public const int DISPID_setHeaderMargin = 1016;
			
			public const int DISPID_getLeftFooter = 1017;
			
			public const int DISPID_setLeftFooter = 1017;
			
			public const int DISPID_getLeftHeader = 1018;
			
			public const int DISPID_setLeftHeader = 1018;
			
			public const int DISPID_getPrintArea = 1019;
			
			public const int DISPID_setPrintArea = 1019;
			
			public const int DISPID_getDraft = 1020;
			
			public const int DISPID_setDraft = 1020;
			
			public const int DISPID_getPrintNotes = 1021;
			
			public const int DISPID_setPrintNotes = 1021;
			
			public const int DISPID_getPrintQuality = 1022;
			
			public const int DISPID_setPrintQuality = 1022;
			
			public const int DISPID_getPrintTitleColumns = 1023;
			
			public const int DISPID_setPrintTitleColumns = 1023;
			
			public const int DISPID_getPrintTitleRows = 1024;
			
			public const int DISPID_setPrintTitleRows = 1024;
			
			public const int DISPID_getRightFooter = 1025;
			
			public const int DISPID_setRightFooter = 1025;
			
			public const int DISPID_getRightHeader = 1026;
			
			public const int DISPID_setRightHeader = 1026;
			
			public const int DISPID_getPrintComments = 1524;
			
			public const int DISPID_setPrintComments = 1524;
			
			public const int DISPID_getPrintErrors = 2149;
			
			public const int DISPID_setPrintErrors = 2149;
			
			public const int DISPID_getCenterHeaderPicture = 2150;
			
			public const int DISPID_getCenterFooterPicture = 2151;
			
			public const int DISPID_getLeftHeaderPicture = 2152;
			
			public const int DISPID_getLeftFooterPicture = 2153;
			
			public const int DISPID_getRightHeaderPicture = 2154;
			
			public const int DISPID_getRightFooterPicture = 2155;
			
			public const int DISPID_getOddAndEvenPagesHeaderFooter = 2600;
			
			public const int DISPID_setOddAndEvenPagesHeaderFooter = 2600;
			
			public const int DISPID_getDifferentFirstPageHeaderFooter = 2601;
			
			public const int DISPID_setDifferentFirstPageHeaderFooter = 2601;
			
			public const int DISPID_getScaleWithDocHeaderFooter = 2602;
			
			public const int DISPID_setScaleWithDocHeaderFooter = 2602;
			
			public const int DISPID_getAlignMarginsHeaderFooter = 2603;
			
			public const int DISPID_setAlignMarginsHeaderFooter = 2603;
			
			public const int DISPID_getPages = 2604;
			
			public const int DISPID_getEvenPage = 2605;
			
			public const int DISPID_getFirstPage = 2606;
			
			/// <summary>
			/// DISPID_release_ stands apart from the property ids and has the same value in the
			/// Page interface.
			/// </summary>
			public const int DISPID_release_ = 0x60020002;
		}
	}
}
