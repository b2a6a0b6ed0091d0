/*
 * Declares the collection of a table style's elements. Elements are looked up by an
 * XlTableStyleElementType value rather than a position, and the collection can be counted or
 * enumerated. Each call can raise ComException.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32;

namespace excel.excel
{
    
    
    [Implements(new String[]{"com.jniwrapper.win32.automation.IDispatch"})]
    public interface ITableStyleElements : com.jniwrapper.win32.automation.IDispatch
    {
        
        new const string INTERFACE_IDENTIFIER = "{000244A6-0001-0000-C000-000000000046}";
        
        // item and get_Default take the same enum key and both return a TableStyleElement.
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        TableStyleElement item(XlTableStyleElementType xtset);
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        _Application getApplication();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        XlCreator getCreator();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getCount();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        TableStyleElement get_Default(XlTableStyleElementType xtset);
        
        // The enumerator comes back as IUnknown and must be queried for a specific interface
        // before use.
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.com.IUnknown get_NewEnum();
        
        [HideFromJava()]
        public static class __Fields
        {
            
            public const string INTERFACE_IDENTIFIER = "{000244A6-0001-0000-C000-000000000046}";
        }
    }
}
