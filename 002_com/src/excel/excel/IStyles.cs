/*
 * Declares the style collection as COM automation calls. Styles are added by name, fetched by a
 * Variant key plus an Int32, counted, or walked through the enumerator object from get_NewEnum.
 * Each call may raise ComException.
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
    public interface IStyles : com.jniwrapper.win32.automation.IDispatch
    {
        
        new const string INTERFACE_IDENTIFIER = "{00020853-0001-0000-C000-000000000046}";
        
        // The two add overloads differ only in the trailing Variant, so callers with nothing to
        // pass for it use the one-argument form.
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Style add(BStr bs, Variant v);
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Style add(BStr bs);
        
        // merge takes and returns a Variant, so this interface does not pin down the types of its
        // argument or result.
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Variant merge(Variant v);
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        _Application getApplication();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        XlCreator getCreator();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getCount();
        
        // getItem and get_Default take the same Variant and Int32 parameters and both return a
        // Style.
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Style getItem(Variant v, global::com.jniwrapper.Int32 i);
        
        // The enumerator arrives as a bare IUnknown and must be queried for a specific interface
        // before it can be used to iterate.
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.com.IUnknown get_NewEnum();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Style get_Default(Variant v, global::com.jniwrapper.Int32 i);
        
        [HideFromJava()]
        public static class __Fields
        {
            
            public const string INTERFACE_IDENTIFIER = "{00020853-0001-0000-C000-000000000046}";
        }
    }
}
