/*
 * Declares the COM automation contract for a collection of Excel windows, using the same
 * com.jniwrapper wrapper types and ComException Throws attribute as IWindow. Its members cover
 * arranging and side-by-side comparison, the application, creator and parent back-references,
 * access to the collection by count, by Variant key or by enumerator, and a VariantBool flag for
 * synchronised side-by-side scrolling.
 */
using System;
using System.Runtime.CompilerServices;

namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IWindows : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{00020892-0001-0000-C000-000000000046}";

        // arrange takes a typed XlArrangeStyle plus three Variants, but the array overload takes
        // only Variants. In that form the style must travel inside the Variant array.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant arrange(
            global::excel.excel.XlArrangeStyle xas,
            global::com.jniwrapper.win32.automation.types.Variant v1,
            global::com.jniwrapper.win32.automation.types.Variant v2,
            global::com.jniwrapper.win32.automation.types.Variant v3);

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant arrange(global::com.jniwrapper.win32.automation.types.Variant[] varr);

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant arrange();

        // compareSideBySideWith takes the other window as a Variant and returns a VariantBool, as
        // breakSideBySide does. resetPositionsSideBySide returns nothing.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.VariantBool compareSideBySideWith(global::com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.VariantBool breakSideBySide();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void resetPositionsSideBySide();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel._Application getApplication();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.XlCreator getCreator();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.IDispatch getParent();

        // getCount gives the collection size as a com.jniwrapper.Int32.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.Int32 getCount();

        // getItem and get_Default have the same signature, taking a Variant key and returning a
        // typed Window. Neither declaration restricts what kind of value the key holds.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Window getItem(global::com.jniwrapper.win32.automation.types.Variant v);

        // get_NewEnum returns a bare IUnknown, so the caller must query it for an enumeration
        // interface before walking the windows.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.com.IUnknown get_NewEnum();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Window get_Default(global::com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.VariantBool getSyncScrollingSideBySide();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSyncScrollingSideBySide(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        // Hidden from Java by HideFromJava. It repeats the interface identifier so .NET code can
        // read it from a static class, and the copy must stay equal to the one above.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00020892-0001-0000-C000-000000000046}";
        }
    }
}
