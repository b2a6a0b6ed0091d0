/*
 * Represents one formatting element of a table style through COM automation. It exposes the
 * element's interior, borders and font, a read-only has-format flag, a stripe size that can be
 * read and written, and a clear call. Every member may raise ComException.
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
    public interface ITableStyleElement : com.jniwrapper.win32.automation.IDispatch
    {
        
        // Must match the identifier copy kept in __Fields below.
        new const string INTERFACE_IDENTIFIER = "{000244A5-0001-0000-C000-000000000046}";
        
        // clear returns nothing, so its effect can only be seen afterwards through getters such as
        // getHasFormat.
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void clear();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        _Application getApplication();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        XlCreator getCreator();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        // The has-format flag has no setter.
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        VariantBool getHasFormat();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Interior getInterior();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Borders getBorders();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Font getFont();
        
        // Stripe size is a jniwrapper Int32 wrapper, qualified with global:: to avoid a clash with
        // System.Int32, and the signature puts no bound on it.
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getStripeSize();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setStripeSize(global::com.jniwrapper.Int32 i);
        
        [HideFromJava()]
        public static class __Fields
        {
            
            public const string INTERFACE_IDENTIFIER = "{000244A5-0001-0000-C000-000000000046}";
        }
    }
}
