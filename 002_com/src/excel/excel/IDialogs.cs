/*
 * Declares a COM automation collection of built-in dialogs with the usual application, creator and
 * parent accessors, a count, an enumerator, and lookup by XlBuiltInDialog value.
 */
using System;

namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface IDialogs : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        excel._Application getApplication();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        excel.XlCreator getCreator();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getCount();
        
        // Unlike the dialog-sheet collection, lookup here is keyed by the XlBuiltInDialog enum and
        // returns a typed Dialog rather than IDispatch; get_Default below has the same signature.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        excel.Dialog getItem(excel.XlBuiltInDialog xbid);
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        excel.Dialog get_Default(excel.XlBuiltInDialog xbid);
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.com.IUnknown get_NewEnum();
        
        // Braced GUID string for this interface; keep it equal to the __Fields copy.
        public const string INTERFACE_IDENTIFIER = "{00020879-0001-0000-C000-000000000046}";
        
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00020879-0001-0000-C000-000000000046}";
        }
    }
}
