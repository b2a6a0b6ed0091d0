/*
 * Declares the automation interface for the collection of horizontal page breaks. Members can be
 * added, counted, fetched by Int32 index, or enumerated. Every method throws ComException.
 */
namespace excel.excel
{
    public interface IHPageBreaks : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {

        /// <summary>
        /// add takes the position as an untyped IDispatch but returns a typed HPageBreak.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.HPageBreak add(com.jniwrapper.win32.automation.IDispatch noname0);
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.excel._Application getApplication();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.XlCreator getCreator();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.IDispatch getParent();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.Int32 getCount();
        /// <summary>
        /// getItem and get_Default share one signature: each takes an Int32 index and returns an
        /// HPageBreak.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.HPageBreak getItem(com.jniwrapper.Int32 noname0);
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.HPageBreak get_Default(com.jniwrapper.Int32 noname0);
        /// <summary>
        /// As with the other collections, the enumerator is returned as an IUnknown.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.com.IUnknown get_NewEnum();

        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024404-0001-0000-C000-000000000046}";
        }
    }

}
