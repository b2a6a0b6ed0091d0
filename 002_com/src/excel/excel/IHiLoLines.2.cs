/*
 * Declares the automation interface for chart high-low lines. It offers select and delete commands
 * that return Variants, a read-only BStr name, and read-only access to the lines' Border and
 * ChartFormat sub-objects.
 */
namespace excel.excel
{
    public interface IHiLoLines : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {

        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.Variant select();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.Variant delete();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.excel._Application getApplication();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.XlCreator getCreator();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.IDispatch getParent();
        /// <summary>
        /// The name has a getter only and is returned as a BStr.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.BStr getName();
        /// <summary>
        /// Border and Format are read-only, but each returns a typed sub-object rather than a plain
        /// value.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.Border getBorder();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.ChartFormat getFormat();

        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000208C2-0001-0000-C000-000000000046}";
        }
    }

}
