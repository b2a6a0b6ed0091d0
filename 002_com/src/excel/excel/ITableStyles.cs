/*
 * Declares the table style collection as COM automation calls. New table styles are added by BStr
 * name, and existing ones are fetched by a Variant key, counted or enumerated. Every call may
 * raise ComException.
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
    public interface ITableStyles : com.jniwrapper.win32.automation.IDispatch
    {
        
        new const string INTERFACE_IDENTIFIER = "{000244A8-0001-0000-C000-000000000046}";
        
        // add has a single name argument and returns the created TableStyle.
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        TableStyle add(BStr bs);
        
        // item and get_Default both take a Variant key, so the signature accepts whatever key type
        // the COM object supports.
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        TableStyle item(Variant v);
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        _Application getApplication();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        XlCreator getCreator();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getCount();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        TableStyle get_Default(Variant v);
        
        // The enumerator is a bare IUnknown until it is queried for a specific interface.
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.com.IUnknown get_NewEnum();
        
        [HideFromJava()]
        public static class __Fields
        {
            
            public const string INTERFACE_IDENTIFIER = "{000244A8-0001-0000-C000-000000000046}";
        }
    }
}
