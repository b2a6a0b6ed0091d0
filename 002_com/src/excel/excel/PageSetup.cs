/*
 * Declares the IDispatch automation contract for print and page layout settings, with one DISPID
 * constant per member and JNIWrapper types for values. Margins are DoubleFloat, header and footer
 * text and ranges are BStr, flags are VariantBool, and several settings use typed enums such as
 * XlPaperSize and XlPageOrientation. Picture getters hand back Graphic wrappers, and getPages,
 * getEvenPage and getFirstPage lead to the Pages and Page interfaces, whose HeaderFooter getters
 * use the same id numbers as the text properties here.
 */
using System;


namespace excel
{
namespace excel
{

/// <summary>
/// The IKVM Implements attribute records the Java-side interface this type extends, matching the
/// IDispatch base in the C# base list.
/// </summary>
[global::IKVM.Attributes.ImplementsAttribute(new global::System.String[]{
"com.jniwrapper.win32.automation.IDispatch"})]
public interface PageSetup : global::com.jniwrapper.win32.automation.IDispatch
{

    
    // Interface identifier as a braced GUID string; COM matches by this value, so it must stay
    // exactly as written.
    public const global::System.String INTERFACE_IDENTIFIER = "{000208B4-0000-0000-C000-000000000046}";
    
    // Ids belong to one interface, not to the whole library: 134 here is page orientation with
    // XlPageOrientation, while Ovals uses 134 for a Variant orientation.
    public const global::System.Int32 DISPID_getOrientation = (global::System.Int32)(134);
    
    public const global::System.Int32 DISPID_setOrientation = (global::System.Int32)(134);
    
    // Application, Creator and Parent have only getter ids and use the same numbers, 148 to 150,
    // as in Ovals.
    public const global::System.Int32 DISPID_getApplication = (global::System.Int32)(148);
    
    public const global::System.Int32 DISPID_getCreator = (global::System.Int32)(149);
    
    public const global::System.Int32 DISPID_getParent = (global::System.Int32)(150);
    
    // Getter and setter share one id because IDispatch tells a property's get and put apart by
    // invoke kind, not by number; a pair must always be changed together.
    public const global::System.Int32 DISPID_getOrder = (global::System.Int32)(192);
    
    public const global::System.Int32 DISPID_setOrder = (global::System.Int32)(192);
    
    public const global::System.Int32 DISPID_getZoom = (global::System.Int32)(663);
    
    public const global::System.Int32 DISPID_setZoom = (global::System.Int32)(663);
    
    // The four page margins take consecutive ids from 999 to 1002, in the order left, right, top
    // and bottom.
    public const global::System.Int32 DISPID_getLeftMargin = (global::System.Int32)(999);
    
    public const global::System.Int32 DISPID_setLeftMargin = (global::System.Int32)(999);
    
    public const global::System.Int32 DISPID_getRightMargin = (global::System.Int32)(1000);
    
    public const global::System.Int32 DISPID_setRightMargin = (global::System.Int32)(1000);
    
    public const global::System.Int32 DISPID_getTopMargin = (global::System.Int32)(1001);
    
    public const global::System.Int32 DISPID_setTopMargin = (global::System.Int32)(1001);
    
    public const global::System.Int32 DISPID_getBottomMargin = (global::System.Int32)(1002);
    
    public const global::System.Int32 DISPID_setBottomMargin = (global::System.Int32)(1002);
    
    public const global::System.Int32 DISPID_getPrintHeadings = (global::System.Int32)(1003);
    
    public const global::System.Int32 DISPID_setPrintHeadings = (global::System.Int32)(1003);
    
    public const global::System.Int32 DISPID_getPrintGridlines = (global::System.Int32)(1004);
    
    public const global::System.Int32 DISPID_setPrintGridlines = (global::System.Int32)(1004);
    
    public const global::System.Int32 DISPID_getCenterHorizontally = (global::System.Int32)(1005);
    
    public const global::System.Int32 DISPID_setCenterHorizontally = (global::System.Int32)(1005);
    
    public const global::System.Int32 DISPID_getCenterVertically = (global::System.Int32)(1006);
    
    public const global::System.Int32 DISPID_setCenterVertically = (global::System.Int32)(1006);
    
    public const global::System.Int32 DISPID_getPaperSize = (global::System.Int32)(1007);
    
    public const global::System.Int32 DISPID_setPaperSize = (global::System.Int32)(1007);
    
    public const global::System.Int32 DISPID_getFirstPageNumber = (global::System.Int32)(1008);
    
    public const global::System.Int32 DISPID_setFirstPageNumber = (global::System.Int32)(1008);
    
    public const global::System.Int32 DISPID_getBlackAndWhite = (global::System.Int32)(1009);
    
    public const global::System.Int32 DISPID_setBlackAndWhite = (global::System.Int32)(1009);
    
    // The center, left and right header and footer text ids, 1010, 1011, 1017, 1018, 1025 and
    // 1026, are the same numbers Page uses for its HeaderFooter getters.
    public const global::System.Int32 DISPID_getCenterFooter = (global::System.Int32)(1010);
    
    public const global::System.Int32 DISPID_setCenterFooter = (global::System.Int32)(1010);
    
    public const global::System.Int32 DISPID_getCenterHeader = (global::System.Int32)(1011);
    
    public const global::System.Int32 DISPID_setCenterHeader = (global::System.Int32)(1011);
    
    public const global::System.Int32 DISPID_getChartSize = (global::System.Int32)(1012);
    
    public const global::System.Int32 DISPID_setChartSize = (global::System.Int32)(1012);
    
    // Fit-to-pages tall and wide are exchanged as Variant rather than Int32, so a caller must pack
    // the value into a Variant before setting it.
    public const global::System.Int32 DISPID_getFitToPagesTall = (global::System.Int32)(1013);
    
    public const global::System.Int32 DISPID_setFitToPagesTall = (global::System.Int32)(1013);
    
    public const global::System.Int32 DISPID_getFitToPagesWide = (global::System.Int32)(1014);
    
    public const global::System.Int32 DISPID_setFitToPagesWide = (global::System.Int32)(1014);
    
    public const global::System.Int32 DISPID_getFooterMargin = (global::System.Int32)(1015);
    
    public const global::System.Int32 DISPID_setFooterMargin = (global::System.Int32)(1015);
    
    public const global::System.Int32 DISPID_getHeaderMargin = (global::System.Int32)(1016);
    
    public const global::System.Int32 DISPID_setHeaderMargin = (global::System.Int32)(1016);
    
    public const global::System.Int32 DISPID_getLeftFooter = (global::System.Int32)(1017);
    
    public const global::System.Int32 DISPID_setLeftFooter = (global::System.Int32)(1017);
    
    public const global::System.Int32 DISPID_getLeftHeader = (global::System.Int32)(1018);
    
    public const global::System.Int32 DISPID_setLeftHeader = (global::System.Int32)(1018);
    
    public const global::System.Int32 DISPID_getPrintArea = (global::System.Int32)(1019);
    
    public const global::System.Int32 DISPID_setPrintArea = (global::System.Int32)(1019);
    
    public const global::System.Int32 DISPID_getDraft = (global::System.Int32)(1020);
    
    public const global::System.Int32 DISPID_setDraft = (global::System.Int32)(1020);
    
    public const global::System.Int32 DISPID_getPrintNotes = (global::System.Int32)(1021);
    
    public const global::System.Int32 DISPID_setPrintNotes = (global::System.Int32)(1021);
    
    // Only one print-quality constant exists, so both getter overloads and both setter overloads
    // below share id 1022.
    public const global::System.Int32 DISPID_getPrintQuality = (global::System.Int32)(1022);
    
    public const global::System.Int32 DISPID_setPrintQuality = (global::System.Int32)(1022);
    
    public const global::System.Int32 DISPID_getPrintTitleColumns = (global::System.Int32)(1023);
    
    public const global::System.Int32 DISPID_setPrintTitleColumns = (global::System.Int32)(1023);
    
    public const global::System.Int32 DISPID_getPrintTitleRows = (global::System.Int32)(1024);
    
    public const global::System.Int32 DISPID_setPrintTitleRows = (global::System.Int32)(1024);
    
    public const global::System.Int32 DISPID_getRightFooter = (global::System.Int32)(1025);
    
    public const global::System.Int32 DISPID_setRightFooter = (global::System.Int32)(1025);
    
    public const global::System.Int32 DISPID_getRightHeader = (global::System.Int32)(1026);
    
    public const global::System.Int32 DISPID_setRightHeader = (global::System.Int32)(1026);
    
    public const global::System.Int32 DISPID_getPrintComments = (global::System.Int32)(1524);
    
    public const global::System.Int32 DISPID_setPrintComments = (global::System.Int32)(1524);
    
    public const global::System.Int32 DISPID_getPrintErrors = (global::System.Int32)(2149);
    
    public const global::System.Int32 DISPID_setPrintErrors = (global::System.Int32)(2149);
    
    // The six picture ids, 2150 to 2155, have no setter: a header or footer picture can only be
    // reached as a Graphic and changed through that object.
    public const global::System.Int32 DISPID_getCenterHeaderPicture = (global::System.Int32)(2150);
    
    public const global::System.Int32 DISPID_getCenterFooterPicture = (global::System.Int32)(2151);
    
    public const global::System.Int32 DISPID_getLeftHeaderPicture = (global::System.Int32)(2152);
    
    public const global::System.Int32 DISPID_getLeftFooterPicture = (global::System.Int32)(2153);
    
    public const global::System.Int32 DISPID_getRightHeaderPicture = (global::System.Int32)(2154);
    
    public const global::System.Int32 DISPID_getRightFooterPicture = (global::System.Int32)(2155);
    
    // These four header and footer option flags take consecutive ids from 2600 to 2603, and each
    // has a setter.
    public const global::System.Int32 DISPID_getOddAndEvenPagesHeaderFooter = (global::System.Int32)(2600);
    
    public const global::System.Int32 DISPID_setOddAndEvenPagesHeaderFooter = (global::System.Int32)(2600);
    
    public const global::System.Int32 DISPID_getDifferentFirstPageHeaderFooter = (global::System.Int32)(2601);
    
    public const global::System.Int32 DISPID_setDifferentFirstPageHeaderFooter = (global::System.Int32)(2601);
    
    public const global::System.Int32 DISPID_getScaleWithDocHeaderFooter = (global::System.Int32)(2602);
    
    public const global::System.Int32 DISPID_setScaleWithDocHeaderFooter = (global::System.Int32)(2602);
    
    public const global::System.Int32 DISPID_getAlignMarginsHeaderFooter = (global::System.Int32)(2603);
    
    public const global::System.Int32 DISPID_setAlignMarginsHeaderFooter = (global::System.Int32)(2603);
    
    // Pages, EvenPage and FirstPage are read-only; they return wrapper objects rather than values.
    public const global::System.Int32 DISPID_getPages = (global::System.Int32)(2604);
    
    public const global::System.Int32 DISPID_getEvenPage = (global::System.Int32)(2605);
    
    public const global::System.Int32 DISPID_getFirstPage = (global::System.Int32)(2606);
    
    // Dispatch id for release_; Ovals and Page declare the same value, so it does not identify
    // which interface is in use.
    public const global::System.Int32 DISPID_release_ = unchecked((global::System.Int32)(1610612738));
// release_ takes no arguments and returns a JNIWrapper UInt32.
global::com.jniwrapper.UInt32 release_();

_Application getApplication();
XlCreator getCreator();
com.jniwrapper.win32.automation.IDispatch getParent();
com.jniwrapper.win32.automation.types.VariantBool getBlackAndWhite();
void setBlackAndWhite(com.jniwrapper.win32.automation.types.VariantBool vb);
com.jniwrapper.DoubleFloat getBottomMargin();
void setBottomMargin(com.jniwrapper.DoubleFloat df);
com.jniwrapper.win32.automation.types.BStr getCenterFooter();
void setCenterFooter(com.jniwrapper.win32.automation.types.BStr bs);
com.jniwrapper.win32.automation.types.BStr getCenterHeader();
void setCenterHeader(com.jniwrapper.win32.automation.types.BStr bs);
com.jniwrapper.win32.automation.types.VariantBool getCenterHorizontally();
void setCenterHorizontally(com.jniwrapper.win32.automation.types.VariantBool vb);
com.jniwrapper.win32.automation.types.VariantBool getCenterVertically();
void setCenterVertically(com.jniwrapper.win32.automation.types.VariantBool vb);
// ChartSize is exchanged as the XlObjectSize enum rather than a raw number.
XlObjectSize getChartSize();
void setChartSize(XlObjectSize xos);
com.jniwrapper.win32.automation.types.VariantBool getDraft();
void setDraft(com.jniwrapper.win32.automation.types.VariantBool vb);
// FirstPageNumber is read and written as a JNIWrapper Int32.
com.jniwrapper.Int32 getFirstPageNumber();
void setFirstPageNumber(com.jniwrapper.Int32 i);
com.jniwrapper.win32.automation.types.Variant getFitToPagesTall();
void setFitToPagesTall(com.jniwrapper.win32.automation.types.Variant v);
com.jniwrapper.win32.automation.types.Variant getFitToPagesWide();
void setFitToPagesWide(com.jniwrapper.win32.automation.types.Variant v);
com.jniwrapper.DoubleFloat getFooterMargin();
void setFooterMargin(com.jniwrapper.DoubleFloat df);
com.jniwrapper.DoubleFloat getHeaderMargin();
void setHeaderMargin(com.jniwrapper.DoubleFloat df);
com.jniwrapper.win32.automation.types.BStr getLeftFooter();
void setLeftFooter(com.jniwrapper.win32.automation.types.BStr bs);
com.jniwrapper.win32.automation.types.BStr getLeftHeader();
void setLeftHeader(com.jniwrapper.win32.automation.types.BStr bs);
com.jniwrapper.DoubleFloat getLeftMargin();
void setLeftMargin(com.jniwrapper.DoubleFloat df);
// Order, Orientation and PaperSize use typed enums, so only values of those enum types can be
// passed to the setters.
XlOrder getOrder();
void setOrder(XlOrder xo);
XlPageOrientation getOrientation();
void setOrientation(XlPageOrientation xpo);
XlPaperSize getPaperSize();
void setPaperSize(XlPaperSize xps);
// PrintArea, PrintTitleColumns and PrintTitleRows are BStr strings, so the text is passed through
// without parsing in this interface.
com.jniwrapper.win32.automation.types.BStr getPrintArea();
void setPrintArea(com.jniwrapper.win32.automation.types.BStr bs);
com.jniwrapper.win32.automation.types.VariantBool getPrintGridlines();
void setPrintGridlines(com.jniwrapper.win32.automation.types.VariantBool vb);
com.jniwrapper.win32.automation.types.VariantBool getPrintHeadings();
void setPrintHeadings(com.jniwrapper.win32.automation.types.VariantBool vb);
com.jniwrapper.win32.automation.types.VariantBool getPrintNotes();
void setPrintNotes(com.jniwrapper.win32.automation.types.VariantBool vb);
// Print quality has a Variant-argument getter and a no-argument getter; the matching setters take
// two Variants or one.
com.jniwrapper.win32.automation.types.Variant getPrintQuality(com.jniwrapper.win32.automation.types.Variant v);
com.jniwrapper.win32.automation.types.Variant getPrintQuality();
void setPrintQuality(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
void setPrintQuality(com.jniwrapper.win32.automation.types.Variant v);
com.jniwrapper.win32.automation.types.BStr getPrintTitleColumns();
void setPrintTitleColumns(com.jniwrapper.win32.automation.types.BStr bs);
com.jniwrapper.win32.automation.types.BStr getPrintTitleRows();
void setPrintTitleRows(com.jniwrapper.win32.automation.types.BStr bs);
com.jniwrapper.win32.automation.types.BStr getRightFooter();
void setRightFooter(com.jniwrapper.win32.automation.types.BStr bs);
com.jniwrapper.win32.automation.types.BStr getRightHeader();
void setRightHeader(com.jniwrapper.win32.automation.types.BStr bs);
com.jniwrapper.DoubleFloat getRightMargin();
void setRightMargin(com.jniwrapper.DoubleFloat df);
com.jniwrapper.DoubleFloat getTopMargin();
void setTopMargin(com.jniwrapper.DoubleFloat df);
// Zoom is a Variant, so the caller packs the value into a Variant before calling setZoom.
com.jniwrapper.win32.automation.types.Variant getZoom();
void setZoom(com.jniwrapper.win32.automation.types.Variant v);
// PrintComments and PrintErrors use the XlPrintLocation and XlPrintErrors enums.
XlPrintLocation getPrintComments();
void setPrintComments(XlPrintLocation xpl);
XlPrintErrors getPrintErrors();
void setPrintErrors(XlPrintErrors xpe);
// Each picture getter returns a Graphic wrapper for one header or footer position.
Graphic getCenterHeaderPicture();
Graphic getCenterFooterPicture();
Graphic getLeftHeaderPicture();
Graphic getLeftFooterPicture();
Graphic getRightHeaderPicture();
Graphic getRightFooterPicture();
// OddAndEvenPages, DifferentFirstPage, ScaleWithDoc and AlignMargins are VariantBool flags with
// matching setters.
com.jniwrapper.win32.automation.types.VariantBool getOddAndEvenPagesHeaderFooter();
void setOddAndEvenPagesHeaderFooter(com.jniwrapper.win32.automation.types.VariantBool vb);
com.jniwrapper.win32.automation.types.VariantBool getDifferentFirstPageHeaderFooter();
void setDifferentFirstPageHeaderFooter(com.jniwrapper.win32.automation.types.VariantBool vb);
com.jniwrapper.win32.automation.types.VariantBool getScaleWithDocHeaderFooter();
void setScaleWithDocHeaderFooter(com.jniwrapper.win32.automation.types.VariantBool vb);
com.jniwrapper.win32.automation.types.VariantBool getAlignMarginsHeaderFooter();
void setAlignMarginsHeaderFooter(com.jniwrapper.win32.automation.types.VariantBool vb);
// getPages returns the Pages collection; getEvenPage and getFirstPage each return a Page, whose
// getters expose that page's header and footer regions.
Pages getPages();
Page getEvenPage();
Page getFirstPage();
}
}
}
