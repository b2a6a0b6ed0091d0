/*
 * Declares the dispatch contract for a collection of server-viewable items. Callers add, delete or
 * look up items by a Variant key, clear them all, count them, or enumerate them. Every member may
 * throw ComException, and item results are untyped IDispatch.
 */
using System;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
using excel.office;
using Variant = com.jniwrapper.win32.automation.types.Variant;
using Int32 = com.jniwrapper.Int32;

namespace excel.excel
{
    /// <summary>
    /// Інтерфейс IServerViewableItems.
    /// </summary>
    [Implements(new String[]{"com.jniwrapper.win32.automation.IDispatch"})]
    public interface IServerViewableItems : IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Braced interface identifier, repeated verbatim in __Fields, so both copies must stay
        // identical.
        public const String INTERFACE_IDENTIFIER = "{000244A4-0001-0000-C000-000000000046}";

        [HideFromJava]
        public new static class __Fields
        {
            public const String INTERFACE_IDENTIFIER = "{000244A4-0001-0000-C000-000000000046}";
        }

        // add, item and get_Default return IDispatch rather than a typed item interface, so
        // callers must narrow the result themselves.
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        IDispatch add(Variant v);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void delete(Variant v);
        // deleteAll takes no key and returns nothing. Only its possible ComException reports a
        // failure.
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void deleteAll();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        IDispatch item(Variant v);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        _Application getApplication();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        XlCreator getCreator();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        IDispatch getParent();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Int32 getCount();
        // The default and enumerator members here carry a get_ prefix, whereas ISeriesCollection
        // names them _Default and _NewEnum.
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        IDispatch get_Default(Variant v);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.com.IUnknown get_NewEnum();
    }
}
