/*
 * Declares the dispatch contract for the collection of series on a chart. Through it, callers add,
 * extend or paste data to create series, fetch one series by a Variant key, create an empty
 * series, enumerate the series or count them. Every member may throw ComException, and the
 * series-returning members give back the typed Series rather than IDispatch.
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
    /// Інтерфейс ISeriesCollection.
    /// </summary>
    [Implements(new String[]{"com.jniwrapper.win32.automation.IDispatch"})]
    public interface ISeriesCollection : IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Braced interface identifier. It is duplicated verbatim in __Fields below, so the two
        // literals must change together.
        public const String INTERFACE_IDENTIFIER = "{0002086C-0001-0000-C000-000000000046}";

        [HideFromJava]
        public new static class __Fields
        {
            public const String INTERFACE_IDENTIFIER = "{0002086C-0001-0000-C000-000000000046}";
        }

        // add follows the three-overload scheme: a source Variant with an XlRowCol and three more
        // Variant values, a source plus a Variant array, or the source alone.
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Series add(Variant v1, XlRowCol xrc, Variant v2, Variant v3, Variant v4);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Series add(Variant v, Variant[] varr);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Series add(Variant v);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Variant extend(Variant v1, Variant v2, Variant v3);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Variant extend(Variant v, Variant[] varr);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Variant extend(Variant v);
        // item and _Default both take a Variant key and return a Series.
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Series item(Variant v);
        // Returns a bare IUnknown rather than a typed enumerator interface.
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.com.IUnknown _NewEnum();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Variant paste(XlRowCol xrc, Variant v1, Variant v2, Variant v3, Variant v4);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Variant paste(Variant[] varr);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Variant paste();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Series newSeries();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Series _Default(Variant v);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        _Application getApplication();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        XlCreator getCreator();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        IDispatch getParent();
        // The count comes back as the wrapper com.jniwrapper.Int32, not as System.Int32.
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Int32 getCount();
    }
}
