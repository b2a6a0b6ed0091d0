/*
 * Declares the COM automation contract for a named custom property whose value can be read and
 * written, with jniwrapper wrapper types in every signature so the interface can be called from
 * both C# and Java through IKVM.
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
    public interface ICustomProperty : IDispatch, IUnknown, AutoDeleteParameter
    {
        // The nested class holds the same interface identifier again, marked HideFromJava. Keep
        // its value identical to the interface-level constant at the end of the interface.
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024453-0001-0000-C000-000000000046}";
        }

        // Each member declares ComException through Throws, so Java callers see it in the method's
        // throws clause.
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

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setName(BStr bs);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getValue();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setValue(Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant get_Default();


        public const string INTERFACE_IDENTIFIER = "{00024453-0001-0000-C000-000000000046}";
    }
}
