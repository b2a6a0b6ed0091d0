/*
 * Declares the COM automation contract for the collection of built-in dialogs: the application,
 * creator and parent getters, a count, lookup by XlBuiltInDialog and an enumerator, each declared
 * to throw ComException.
 */
using System;

namespace excel.excel
{

    /// <summary>
    /// Interface IDialogs.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
    public interface IDialogs : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel._Application getApplication();
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.XlCreator getCreator();
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        // getCount returns the jniwrapper Int32 wrapper type.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getCount();
        
        // getItem and get_Default take the same XlBuiltInDialog key and both return a Dialog,
        // unlike the Variant-keyed lookups of IDialogSheets.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Dialog getItem(global::excel.excel.XlBuiltInDialog xbid);
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Dialog get_Default(global::excel.excel.XlBuiltInDialog xbid);
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.com.IUnknown get_NewEnum();

        // Copy of the identifier hidden from Java; it must stay equal to the constant below.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields { public const string INTERFACE_IDENTIFIER = "{00020879-0001-0000-C000-000000000046}"; }
        
        public const string INTERFACE_IDENTIFIER = "{00020879-0001-0000-C000-000000000046}";
    }

}
