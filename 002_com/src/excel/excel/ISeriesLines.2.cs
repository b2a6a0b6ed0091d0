/*
 * Declares the dispatch contract for a chart's series lines, a small object that can be selected
 * or deleted and that exposes its name, border and format. Each member may throw ComException, no
 * member takes arguments, and every property is a read-only getter.
 */
using System;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
using excel.office;
using Variant = com.jniwrapper.win32.automation.types.Variant;

namespace excel.excel
{
    /// <summary>
    /// Інтерфейс ISeriesLines.
    /// </summary>
    [Implements(new String[]{"com.jniwrapper.win32.automation.IDispatch"})]
    public interface ISeriesLines : IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Braced interface identifier, repeated verbatim in __Fields, so both copies must be
        // edited together.
        public const String INTERFACE_IDENTIFIER = "{000208C1-0001-0000-C000-000000000046}";

        [HideFromJava]
        public new static class __Fields
        {
            public const String INTERFACE_IDENTIFIER = "{000208C1-0001-0000-C000-000000000046}";
        }

        // select and delete return a Variant result rather than void, unlike
        // IServerViewableItems.delete.
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Variant select();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Variant delete();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        _Application getApplication();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        XlCreator getCreator();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        IDispatch getParent();
        // Name is read-only here, whereas ISeries pairs getName with setName.
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        BStr getName();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Border getBorder();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        ChartFormat getFormat();
    }
}
