/*
 * Declares the automation contract for a collection of worksheets, used to call Excel objects
 * through com.jniwrapper's IDispatch support. Each member is a call on the live object and
 * declares ComException in its Throws attribute. Most operations come as a family of overloads:
 * one with every optional argument as a separate Variant, one taking those Variants as an array,
 * and one taking only the trailing Int32. Unlike the SmartTag and Sort interfaces, no DISPID
 * constants are declared here. Only the interface identifier is given as a constant.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.excel
{
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface Sheets : IDispatch, IUnknown, AutoDeleteParameter
    {
        // Identifier string of the interface. It must stay identical to the copy in __Fields.
        const string INTERFACE_IDENTIFIER = "{000208D7-0000-0000-C000-000000000046}";

        // Mirrors the interface constant as a public const, so code that cannot read interface
        // constants still reaches it. Change both copies together.
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000208D7-0000-0000-C000-000000000046}";
        }

        // Four optional Variants, then the Int32. The Variant[] overload carries the optionals as
        // an array, and the Int32-only overload passes none of them.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch add(Variant v1, Variant v2, Variant v3, Variant v4, Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch add(Variant[] varr, Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch add(Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void copy(Variant v1, Variant v2, Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void copy(Variant[] varr, Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void copy(Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void delete(Int32 i);

        // Only two forms exist: with an XlFillWith value, or without it. There is no Variant or
        // array form because the optional argument is a typed enum.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void fillAcrossSheets(Range r, XlFillWith xfw, Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void fillAcrossSheets(Range r, Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void move(Variant v1, Variant v2, Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void move(Variant[] varr, Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void move(Int32 i);

        // The three print families differ in arity: __PrintOut takes 7 Variants, _PrintOut takes 8
        // and printOut takes 9. Each has the same array and Int32-only variants, so pick the
        // family by argument count.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void __PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5,
                        Variant v6, Variant v7, Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void __PrintOut(Variant[] varr, Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void __PrintOut(Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void printPreview(Variant v, Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void printPreview(Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void select(Variant v, Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void select(Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void _PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5,
                       Variant v6, Variant v7, Variant v8, Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void _PrintOut(Variant[] varr, Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void _PrintOut(Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void printOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5,
                      Variant v6, Variant v7, Variant v8, Variant v9, Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void printOut(Variant[] varr, Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void printOut(Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        _Application getApplication();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlCreator getCreator();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch getParent();

        // Count of items, returned as a wrapped Int32 rather than a native int.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Int32 getCount();

        // Looks an item up by a Variant key and returns it only as IDispatch. Callers must query
        // for a more specific interface themselves.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch getItem(Variant v);

        // Enumerator object for iterating the collection, returned as bare IUnknown.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IUnknown get_NewEnum();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        HPageBreaks getHPageBreaks();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VPageBreaks getVPageBreaks();

        // The read takes the Int32 as its only argument.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getVisible(Int32 i);

        // The write puts the Int32 first and the new Variant value last. That order is the reverse
        // of what a plain setter might suggest.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setVisible(Int32 i, Variant v);

        // Keyed access like getItem, also returning plain IDispatch.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch get_Default(Variant v);
    }
}
