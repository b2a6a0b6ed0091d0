/*
 * Declares the COM automation contract for a collection of dialog sheets: adding, copying,
 * deleting, moving, printing, previewing and selecting them, and reading the count, items,
 * enumerator, page breaks and visibility. Several operations come as same-named overloads: one
 * takes each argument as its own Variant, one takes the Variants as an array, and one takes none,
 * while a trailing Int32 i stays in every form that has it. Every method except _Dummy7 carries
 * the Throws attribute for ComException, so callers must be ready for it on each call.
 */
using System;

namespace excel.excel
{

    /// <summary>
    /// Interface IDialogSheets.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
    public interface IDialogSheets : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // add returns a DialogSheet, and this form takes v1, v2 and v3 as separate Variant
        // arguments.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.DialogSheet add(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3);
        
        // Same operation as the three-Variant add, with the Variants gathered in varr; the
        // signature does not fix the array's length.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.DialogSheet add(com.jniwrapper.win32.automation.types.Variant[] varr);
        
        // Form of add that takes no Variants at all.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.DialogSheet add();
        
        // copy returns nothing; beside two Variants it takes the Int32 i, which every copy
        // overload keeps, including the one with no Variants.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void copy(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.Int32 i);
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void copy(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void copy(com.jniwrapper.Int32 i);
        
        // delete takes only the Int32 i and, unlike add, copy and move, has no Variant overloads.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void delete(com.jniwrapper.Int32 i);
        
        void _Dummy7();
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void move(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.Int32 i);
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void move(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void move(com.jniwrapper.Int32 i);
        
        // __PrintOut takes seven Variants and an Int32 i, _PrintOut takes eight and an Int32 i,
        // and printOut takes eight with no Int32, so the three print methods do not share a
        // signature.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void __PrintOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.Int32 i);
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void __PrintOut(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void __PrintOut(com.jniwrapper.Int32 i);
        
        // printPreview has only two forms, one Variant plus Int32 i or Int32 i alone, with no
        // array overload; select below follows the same pattern.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void printPreview(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void printPreview(com.jniwrapper.Int32 i);
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void select(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void select(com.jniwrapper.Int32 i);
        
        // _PrintOut differs from __PrintOut by the extra Variant v8 placed before the Int32 i.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void _PrintOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.Int32 i);
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void _PrintOut(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void _PrintOut(com.jniwrapper.Int32 i);
        
        // printOut is the only print method here without an Int32 parameter; its array and
        // parameterless forms follow.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void printOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8);
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void printOut(com.jniwrapper.win32.automation.types.Variant[] varr);
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void printOut();
        
        // getApplication, getCreator and getParent have the same return types as in
        // IDialogSheetView and IDialogs.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel._Application getApplication();
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.XlCreator getCreator();
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        // getCount returns the jniwrapper Int32 wrapper type rather than System.Int32.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getCount();
        
        // getItem takes its key as a Variant and its result is typed only as IDispatch, not as
        // DialogSheet.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getItem(com.jniwrapper.win32.automation.types.Variant v);
        
        // get_NewEnum returns the enumerator as a bare IUnknown.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.com.IUnknown get_NewEnum();
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.HPageBreaks getHPageBreaks();
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.VPageBreaks getVPageBreaks();
        
        // getVisible and setVisible both take the Int32 i; setVisible takes it first and the
        // Variant value second.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getVisible(com.jniwrapper.Int32 i);
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setVisible(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v);
        
        // get_Default has the same parameter and return type as getItem: a Variant key and an
        // IDispatch result.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch get_Default(com.jniwrapper.win32.automation.types.Variant v);

        // Copy of the identifier hidden from Java by HideFromJava; it must stay equal to
        // INTERFACE_IDENTIFIER below.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields { public const string INTERFACE_IDENTIFIER = "{000208B0-0001-0000-C000-000000000046}"; }
        
        public const string INTERFACE_IDENTIFIER = "{000208B0-0001-0000-C000-000000000046}";
    }

}
