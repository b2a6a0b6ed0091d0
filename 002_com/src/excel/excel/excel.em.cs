/*
 * Declares COM automation interfaces for page setup, a page collection, window panes, a pane
 * collection and query parameters, all with no implementation. Each interface extends IDispatch,
 * IUnknown and AutoDeleteParameter and carries a nested __Fields class holding one string
 * constant. Values cross the interfaces as jniwrapper automation wrappers such as VariantBool,
 * DoubleFloat, BStr, Int32 and Variant rather than as CLR primitives. Properties appear as get/set
 * method pairs, and a property that has only a getter is read-only through these declarations.
 */
using ikvm.@internal;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper;
using java.lang;

namespace excel.excel {
    /// <summary>
    /// Most members are get/set pairs; the six header and footer picture getters, getPages,
    /// getEvenPage and getFirstPage have no setter, so their objects can be read here but not
    /// replaced.
    /// </summary>
    public interface IPageSetup : IDispatch, IUnknown, AutoDeleteParameter {
        public static class __Fields {
            /// <summary>
            /// The value is a braced GUID-format string, kept in a nested static class because the
            /// interface itself declares only methods.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{000208B4-0001-0000-C000-000000000046}";
        }
        _Application getApplication();
        XlCreator getCreator();
        IDispatch getParent();
        VariantBool getBlackAndWhite();
        void setBlackAndWhite (VariantBool vb);
        DoubleFloat getBottomMargin();
        void setBottomMargin (DoubleFloat df);
        BStr getCenterFooter();
        void setCenterFooter (BStr bs);
        BStr getCenterHeader();
        void setCenterHeader (BStr bs);
        VariantBool getCenterHorizontally();
        void setCenterHorizontally (VariantBool vb);
        VariantBool getCenterVertically();
        void setCenterVertically (VariantBool vb);
        XlObjectSize getChartSize();
        void setChartSize (XlObjectSize xos);
        VariantBool getDraft();
        void setDraft (VariantBool vb);
        Int32 getFirstPageNumber();
        void setFirstPageNumber (Int32 i);
        /// <summary>
        /// The fit-to-pages properties are typed as Variant, unlike the Int32 getFirstPageNumber,
        /// so the getter and setter exchange whatever value type is packed into the wrapper.
        /// </summary>
        Variant getFitToPagesTall();
        void setFitToPagesTall (Variant v);
        Variant getFitToPagesWide();
        void setFitToPagesWide (Variant v);
        DoubleFloat getFooterMargin();
        void setFooterMargin (DoubleFloat df);
        DoubleFloat getHeaderMargin();
        void setHeaderMargin (DoubleFloat df);
        BStr getLeftFooter();
        void setLeftFooter (BStr bs);
        BStr getLeftHeader();
        void setLeftHeader (BStr bs);
        DoubleFloat getLeftMargin();
        void setLeftMargin (DoubleFloat df);
        XlOrder getOrder();
        void setOrder (XlOrder xo);
        XlPageOrientation getOrientation();
        void setOrientation (XlPageOrientation xpo);
        XlPaperSize getPaperSize();
        void setPaperSize (XlPaperSize xps);
        BStr getPrintArea();
        void setPrintArea (BStr bs);
        VariantBool getPrintGridlines();
        void setPrintGridlines (VariantBool vb);
        VariantBool getPrintHeadings();
        void setPrintHeadings (VariantBool vb);
        VariantBool getPrintNotes();
        void setPrintNotes (VariantBool vb);
        /// <summary>
        /// getPrintQuality and setPrintQuality each come in two overloads, one taking a leading
        /// extra Variant and one without it; in the one-argument setter the sole Variant is the
        /// value being set.
        /// </summary>
        Variant getPrintQuality (Variant v);
        Variant getPrintQuality();
        void setPrintQuality (Variant v1, Variant v2);
        void setPrintQuality (Variant v);
        BStr getPrintTitleColumns();
        void setPrintTitleColumns (BStr bs);
        BStr getPrintTitleRows();
        void setPrintTitleRows (BStr bs);
        BStr getRightFooter();
        void setRightFooter (BStr bs);
        BStr getRightHeader();
        void setRightHeader (BStr bs);
        DoubleFloat getRightMargin();
        void setRightMargin (DoubleFloat df);
        DoubleFloat getTopMargin();
        void setTopMargin (DoubleFloat df);
        /// <summary>
        /// Zoom also travels as a Variant rather than a numeric wrapper.
        /// </summary>
        Variant getZoom();
        void setZoom (Variant v);
        XlPrintLocation getPrintComments();
        void setPrintComments (XlPrintLocation xpl);
        XlPrintErrors getPrintErrors();
        void setPrintErrors (XlPrintErrors xpe);
        Graphic getCenterHeaderPicture();
        Graphic getCenterFooterPicture();
        Graphic getLeftHeaderPicture();
        Graphic getLeftFooterPicture();
        Graphic getRightHeaderPicture();
        Graphic getRightFooterPicture();
        VariantBool getOddAndEvenPagesHeaderFooter();
        void setOddAndEvenPagesHeaderFooter (VariantBool vb);
        VariantBool getDifferentFirstPageHeaderFooter();
        void setDifferentFirstPageHeaderFooter (VariantBool vb);
        VariantBool getScaleWithDocHeaderFooter();
        void setScaleWithDocHeaderFooter (VariantBool vb);
        VariantBool getAlignMarginsHeaderFooter();
        void setAlignMarginsHeaderFooter (VariantBool vb);
        Pages getPages();
        Page getEvenPage();
        Page getFirstPage();
    }
    public interface IPages : IDispatch, IUnknown, AutoDeleteParameter {
        public static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{000244A3-0001-0000-C000-000000000046}";
        }
        /// <summary>
        /// getItem and get_Default take the same single Variant and both return Page, so either can
        /// serve as the indexed lookup.
        /// </summary>
        Page getItem (Variant v);
        Page get_Default (Variant v);
        Int32 getCount();
        /// <summary>
        /// The enumerator comes back as a bare IUnknown, so a caller needs a further interface
        /// query before it can enumerate.
        /// </summary>
        IUnknown get_NewEnum();
    }
    public interface IPane : IDispatch, IUnknown, AutoDeleteParameter {
        public static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{00020895-0001-0000-C000-000000000046}";
        }
        VariantBool activate();
        /// <summary>
        /// largeScroll offers three overloads: four separate Variants, the same arguments packed in
        /// a Variant array, or none at all.
        /// </summary>
        Variant largeScroll (Variant v1, Variant v2, Variant v3, Variant v4);
        Variant largeScroll (Variant[] varr);
        Variant largeScroll();
        Variant smallScroll (Variant v1, Variant v2, Variant v3, Variant v4);
        Variant smallScroll (Variant[] varr);
        Variant smallScroll();
        /// <summary>
        /// The five-argument form adds a trailing Variant after the four Int32 values; the
        /// four-argument overload leaves it out.
        /// </summary>
        void scrollIntoView (Int32 i1, Int32 i2, Int32 i3, Int32 i4, Variant v);
        void scrollIntoView (Int32 i1, Int32 i2, Int32 i3, Int32 i4);
        /// <summary>
        /// Both conversion methods take and return Int32 wrappers, one for each screen axis.
        /// </summary>
        Int32 pointsToScreenPixelsX (Int32 i);
        Int32 pointsToScreenPixelsY (Int32 i);
        _Application getApplication();
        XlCreator getCreator();
        IDispatch getParent();
        Int32 getIndex();
        Int32 getScrollColumn();
        void setScrollColumn (Int32 i);
        Int32 getScrollRow();
        void setScrollRow (Int32 i);
        Range getVisibleRange();
    }
    public interface IPanes : IDispatch, IUnknown, AutoDeleteParameter {
        public static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{00020894-0001-0000-C000-000000000046}";
        }
        _Application getApplication();
        XlCreator getCreator();
        IDispatch getParent();
        Int32 getCount();
        /// <summary>
        /// Panes are looked up by an Int32 index, whereas IPages takes a Variant.
        /// </summary>
        Pane getItem (Int32 i);
        Pane get_Default (Int32 i);
    }
    public interface IParameter : IDispatch, IUnknown, AutoDeleteParameter {
        public static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{0002442A-0001-0000-C000-000000000046}";
        }
        /// <summary>
        /// getType has no matching setter, so setParam is the only member here that accepts an
        /// XlParameterType, and it sets that type together with a Variant.
        /// </summary>
        void setParam (XlParameterType xpt, Variant v);
        _Application getApplication();
        XlCreator getCreator();
        IDispatch getParent();
        XlParameterDataType getDataType();
        void setDataType (XlParameterDataType xpdt);
        XlParameterType getType();
        BStr getPromptString();
        Variant getValue();
        Range getSourceRange();
        BStr getName();
        void setName (BStr bs);
        VariantBool getRefreshOnChange();
        void setRefreshOnChange (VariantBool vb);
    }
    public interface IParameters : IDispatch, IUnknown, AutoDeleteParameter {
        public static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{0002442B-0001-0000-C000-000000000046}";
        }
        /// <summary>
        /// Both add overloads return InterfaceParameter rather than Parameter; the shorter one
        /// omits the trailing Variant.
        /// </summary>
        InterfaceParameter add (BStr bs, Variant v);
        InterfaceParameter add (BStr bs);
        InterfaceParameter item (Variant v);
        void delete();
        /// <summary>
        /// The enumerator here is a method named _NewEnum, not a get_ accessor as in IPages, though
        /// it likewise returns a bare IUnknown.
        /// </summary>
        IUnknown _NewEnum();
        _Application getApplication();
        XlCreator getCreator();
        IDispatch getParent();
        Int32 getCount();
        InterfaceParameter get_Default (Variant v);
    }
}
