/*
 * Describes the COM automation contract for a stored custom view. A view can be shown or deleted,
 * and it reports its name, its owning application, parent and creator, and two VariantBool flags,
 * all through jniwrapper types usable from C# and Java.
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
    public interface ICustomView : IDispatch, IUnknown, AutoDeleteParameter
    {
        // This hidden copy of the identifier must stay equal to the constant declared at the end
        // of the interface.
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024423-0001-0000-C000-000000000046}";
        }

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void show();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void delete();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        _Application getApplication();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlCreator getCreator();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch getParent();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getName();

        // Flags come back as VariantBool, the jniwrapper form of a COM boolean, not as a C# bool.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getPrintSettings();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getRowColSettings();


        public const string INTERFACE_IDENTIFIER = "{00024423-0001-0000-C000-000000000046}";
    }
}
