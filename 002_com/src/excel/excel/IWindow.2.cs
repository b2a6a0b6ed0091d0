/*
 * Declares the COM automation contract for one Excel window as a .NET interface over the
 * com.jniwrapper automation wrapper types. Values cross the boundary wrapped: Variant for loosely
 * typed arguments and results, VariantBool for flags, BStr for text, Int32 and DoubleFloat for
 * numbers, and Excel enum wrappers for fixed choices. Action calls such as close, the scroll calls
 * and the print calls come in overload families. Window settings appear as getter and setter
 * pairs, and some have only a getter. Every declared method carries a Throws attribute naming
 * ComException, so that exception is the declared failure path for each call.
 */
using System;
using System.Runtime.CompilerServices;

namespace excel.excel
{
    /// <summary>
    /// The Implements attribute names IDispatch as the Java-visible interface, while the C# base
    /// list also adds IUnknown and AutoDeleteParameter, so an implementing class must satisfy all
    /// three as well as every window member below.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IWindow : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        // Identifier string for this COM interface. The nested __Fields class holds a second copy,
        // and nothing ties the two together, so both must be edited together to stay equal.
        public const string INTERFACE_IDENTIFIER = "{00020893-0001-0000-C000-000000000046}";

        // The activation calls take no arguments and return an untyped Variant. Callers inspect
        // that Variant themselves, because this interface fixes no result type for it.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant activate();

        // Same empty parameter list and Variant result as activate. activatePrevious below has the
        // same shape, so switching a call site between the three needs no other change.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant activateNext();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant activatePrevious();

        // close is one of several overload families: three positional Variants, the same values
        // packed into a Variant array, or no arguments. Unlike most action calls here, it returns
        // a VariantBool rather than a Variant, so its result is read as a flag.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.VariantBool close(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);

        // Array form of close. The declaration fixes no length for varr, so how many entries are
        // used and in which order is decided by the implementing class.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.VariantBool close(global::com.jniwrapper.win32.automation.types.Variant[] varr);

        // Empty form of close, for calls that supply none of the three values.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.VariantBool close();

        // largeScroll takes four Variants. smallScroll below has the same four-Variant, array and
        // empty forms, so one can replace the other at a call site without reshaping the
        // arguments.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant largeScroll(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);

        // Array form of largeScroll. As with close, varr has no declared length.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant largeScroll(global::com.jniwrapper.win32.automation.types.Variant[] varr);

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant largeScroll();

        // newWindow is the only action call here that returns the typed Window wrapper rather than
        // a Variant, so its result needs no unwrapping before use.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Window newWindow();

        // _PrintOut and printOut further down have the same shape: eight positional Variants, a
        // Variant array, or nothing. The interface treats the two names as separate members, so an
        // implementing class must provide all six overloads.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant _PrintOut(
            global::com.jniwrapper.win32.automation.types.Variant v1,
            global::com.jniwrapper.win32.automation.types.Variant v2,
            global::com.jniwrapper.win32.automation.types.Variant v3,
            global::com.jniwrapper.win32.automation.types.Variant v4,
            global::com.jniwrapper.win32.automation.types.Variant v5,
            global::com.jniwrapper.win32.automation.types.Variant v6,
            global::com.jniwrapper.win32.automation.types.Variant v7,
            global::com.jniwrapper.win32.automation.types.Variant v8);

        // Array form of _PrintOut. The array stands in for the eight positional Variants, and no
        // length is enforced by the declaration.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant _PrintOut(global::com.jniwrapper.win32.automation.types.Variant[] varr);

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant _PrintOut();

        // printPreview has only a one-Variant form and an empty form. Unlike the other action
        // families it has no array overload.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant printPreview(global::com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant printPreview();

        // scrollWorkbookTabs follows the three-form pattern with two positional Variants, a
        // Variant array, or nothing, and returns a Variant.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant scrollWorkbookTabs(
            global::com.jniwrapper.win32.automation.types.Variant v1,
            global::com.jniwrapper.win32.automation.types.Variant v2);

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant scrollWorkbookTabs(global::com.jniwrapper.win32.automation.types.Variant[] varr);

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant scrollWorkbookTabs();

        // Four-Variant form of smallScroll. It matches largeScroll above overload for overload.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant smallScroll(
            global::com.jniwrapper.win32.automation.types.Variant v1,
            global::com.jniwrapper.win32.automation.types.Variant v2,
            global::com.jniwrapper.win32.automation.types.Variant v3,
            global::com.jniwrapper.win32.automation.types.Variant v4);

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant smallScroll(global::com.jniwrapper.win32.automation.types.Variant[] varr);

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant smallScroll();

        // Both pixel conversions take and return com.jniwrapper.Int32 rather than a floating type,
        // so a point value must already be a whole number when it is passed in. The X and Y forms
        // differ only in the axis named.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.Int32 pointsToScreenPixelsX(global::com.jniwrapper.Int32 i);

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.Int32 pointsToScreenPixelsY(global::com.jniwrapper.Int32 i);

        // rangeFromPoint takes two Int32 coordinates and returns a bare IDispatch rather than a
        // Range. The caller must work out what kind of object came back before choosing a wrapper
        // for it.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.IDispatch rangeFromPoint(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2);

        // scrollIntoView has a four-Int32 form with a trailing Variant and a form without it.
        // Unlike the scroll calls above, it has no array or empty overload and returns nothing.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void scrollIntoView(
            global::com.jniwrapper.Int32 i1,
            global::com.jniwrapper.Int32 i2,
            global::com.jniwrapper.Int32 i3,
            global::com.jniwrapper.Int32 i4,
            global::com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void scrollIntoView(
            global::com.jniwrapper.Int32 i1,
            global::com.jniwrapper.Int32 i2,
            global::com.jniwrapper.Int32 i3,
            global::com.jniwrapper.Int32 i4);

        // printOut is declared apart from _PrintOut despite having the same eight-Variant
        // signature. Each of the two must be implemented on its own.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant printOut(
            global::com.jniwrapper.win32.automation.types.Variant v1,
            global::com.jniwrapper.win32.automation.types.Variant v2,
            global::com.jniwrapper.win32.automation.types.Variant v3,
            global::com.jniwrapper.win32.automation.types.Variant v4,
            global::com.jniwrapper.win32.automation.types.Variant v5,
            global::com.jniwrapper.win32.automation.types.Variant v6,
            global::com.jniwrapper.win32.automation.types.Variant v7,
            global::com.jniwrapper.win32.automation.types.Variant v8);

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant printOut(global::com.jniwrapper.win32.automation.types.Variant[] varr);

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant printOut();

        // getApplication, getCreator and getParent are the back-reference getters that IWindows
        // and IWorkbookConnection also declare. Of the three, only getParent returns an untyped
        // IDispatch.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel._Application getApplication();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.XlCreator getCreator();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.IDispatch getParent();

        // The active cell, chart and pane come back as typed wrappers. getActiveSheet below
        // returns a plain IDispatch, so callers must determine the sheet's kind themselves.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Range getActiveCell();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel._Chart getActiveChart();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Pane getActivePane();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.IDispatch getActiveSheet();

        // The caption is a Variant in both directions rather than a BStr like OnWindow, so a
        // setter call must wrap its text in a Variant first.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant getCaption();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setCaption(global::com.jniwrapper.win32.automation.types.Variant v);

        // This starts the run of VariantBool Display pairs. Each setter takes exactly one
        // VariantBool and returns nothing, so the matching getter is the only way to read the
        // current value through this interface.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.VariantBool getDisplayFormulas();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDisplayFormulas(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.VariantBool getDisplayGridlines();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDisplayGridlines(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.VariantBool getDisplayHeadings();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDisplayHeadings(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.VariantBool getDisplayHorizontalScrollBar();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDisplayHorizontalScrollBar(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.VariantBool getDisplayOutline();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDisplayOutline(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        // Two right-to-left pairs are declared with the same VariantBool type:
        // get_DisplayRightToLeft and set_DisplayRightToLeft here, and getDisplayRightToLeft and
        // setDisplayRightToLeft further down. They are separate members, so an implementing class
        // must provide all four.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.VariantBool get_DisplayRightToLeft();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void set_DisplayRightToLeft(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.VariantBool getDisplayVerticalScrollBar();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDisplayVerticalScrollBar(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.VariantBool getDisplayWorkbookTabs();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDisplayWorkbookTabs(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.VariantBool getDisplayZeros();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDisplayZeros(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        // EnableResize and FreezePanes below are VariantBool getter and setter pairs, in the same
        // shape as the Display flags.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.VariantBool getEnableResize();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setEnableResize(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.VariantBool getFreezePanes();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setFreezePanes(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        // Gridline colour is exposed two ways: as a raw Int32 here and as the XlColorIndex enum
        // wrapper in the next pair. The interface does not state how the two values relate.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.Int32 getGridlineColor();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setGridlineColor(global::com.jniwrapper.Int32 i);

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.XlColorIndex getGridlineColorIndex();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setGridlineColorIndex(global::excel.excel.XlColorIndex xci);

        // Height, left, top and width are DoubleFloat getter and setter pairs. The usable height
        // and width further down have getters only.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.DoubleFloat getHeight();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setHeight(global::com.jniwrapper.DoubleFloat df);

        // getIndex has no setter, so the index is read-only through this interface.
        // getWindowNumber below is read-only in the same way.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.Int32 getIndex();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.DoubleFloat getLeft();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setLeft(global::com.jniwrapper.DoubleFloat df);

        // OnWindow is the only window setting carried as a BStr, and both its getter and its
        // setter use that type.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.BStr getOnWindow();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setOnWindow(global::com.jniwrapper.win32.automation.types.BStr bs);

        // getPanes returns the typed Panes collection, so it needs no unwrapping, unlike the
        // IDispatch-returning getters.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Panes getPanes();

        // getRangeSelection is typed as Range. getSelection below returns a plain IDispatch, so
        // the two are not interchangeable without a check.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Range getRangeSelection();

        // ScrollColumn and ScrollRow are Int32 getter and setter pairs, so each is read and
        // written as a whole number.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.Int32 getScrollColumn();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setScrollColumn(global::com.jniwrapper.Int32 i);

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.Int32 getScrollRow();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setScrollRow(global::com.jniwrapper.Int32 i);

        // getSelectedSheets returns the typed Sheets collection and has no setter.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Sheets getSelectedSheets();

        // getSelection returns a plain IDispatch, so the caller must determine the concrete kind
        // before wrapping it.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.IDispatch getSelection();

        // Split state is spread over five pairs: this VariantBool flag, Int32 SplitColumn and
        // SplitRow, and DoubleFloat SplitHorizontal and SplitVertical. Each value is set by its
        // own call.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.VariantBool getSplit();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSplit(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.Int32 getSplitColumn();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSplitColumn(global::com.jniwrapper.Int32 i);

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.DoubleFloat getSplitHorizontal();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSplitHorizontal(global::com.jniwrapper.DoubleFloat df);

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.Int32 getSplitRow();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSplitRow(global::com.jniwrapper.Int32 i);

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.DoubleFloat getSplitVertical();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSplitVertical(global::com.jniwrapper.DoubleFloat df);

        // TabRatio is a DoubleFloat getter and setter pair. The interface puts no range on the
        // value.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.DoubleFloat getTabRatio();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setTabRatio(global::com.jniwrapper.DoubleFloat df);

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.DoubleFloat getTop();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setTop(global::com.jniwrapper.DoubleFloat df);

        // getType returns the XlWindowType enum wrapper and has no setter, so the window type is
        // read-only here.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.XlWindowType getType();

        // getUsableHeight and getUsableWidth are DoubleFloat getters without setters, unlike the
        // Height and Width pairs.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.DoubleFloat getUsableHeight();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.DoubleFloat getUsableWidth();

        // Visible is a VariantBool getter and setter pair. getVisibleRange below returns a typed
        // Range and has no setter.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.VariantBool getVisible();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Range getVisibleRange();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.DoubleFloat getWidth();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setWidth(global::com.jniwrapper.DoubleFloat df);

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.Int32 getWindowNumber();

        // WindowState is read and written through the XlWindowState enum wrapper rather than a raw
        // number.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.XlWindowState getWindowState();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setWindowState(global::excel.excel.XlWindowState xws);

        // Zoom is a Variant in both directions rather than a numeric type, so this interface does
        // not fix the type of the value.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant getZoom();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setZoom(global::com.jniwrapper.win32.automation.types.Variant v);

        // View uses the XlWindowView enum wrapper for both getting and setting.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.XlWindowView getView();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setView(global::excel.excel.XlWindowView xwv);

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.VariantBool getDisplayRightToLeft();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDisplayRightToLeft(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        // getSheetViews returns the typed SheetViews collection, but getActiveSheetView returns a
        // plain IDispatch that the caller must wrap itself.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.SheetViews getSheetViews();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.IDispatch getActiveSheetView();

        // DisplayRuler, AutoFilterDateGrouping and DisplayWhitespace close the list as three more
        // VariantBool getter and setter pairs.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.VariantBool getDisplayRuler();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDisplayRuler(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.VariantBool getAutoFilterDateGrouping();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setAutoFilterDateGrouping(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.VariantBool getDisplayWhitespace();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDisplayWhitespace(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        // HideFromJava keeps this nested class off the Java-facing view of the interface. It
        // repeats INTERFACE_IDENTIFIER so .NET code can reach the identifier through a static
        // class.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00020893-0001-0000-C000-000000000046}";
        }
    }
}
