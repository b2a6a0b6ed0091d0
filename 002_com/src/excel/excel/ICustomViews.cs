/*
 * Defines the COM collection contract for custom views. Views are looked up by a Variant key
 * through item or get_Default, created by name through one of three add overloads, counted with
 * getCount, and enumerated through the IUnknown that get_NewEnum returns. Every member can fail
 * with ComException.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel
{
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface ICustomViews : IDispatch, IUnknown, AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024422-0001-0000-C000-000000000046}";
        }

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        CustomView item(Variant v);

        // The three add overloads differ only in how the optional arguments travel: as two
        // separate Variants, as one Variant array, or left out so that only the name is passed.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        CustomView add(BStr bs, Variant v1, Variant v2);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        CustomView add(BStr bs, Variant[] varr);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        CustomView add(BStr bs);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        _Application getApplication();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlCreator getCreator();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch getParent();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Int32 getCount();

        // Like item, this takes a Variant key and returns a CustomView.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        CustomView get_Default(Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IUnknown get_NewEnum();


        public const string INTERFACE_IDENTIFIER = "{00024422-0001-0000-C000-000000000046}";
    }
}
