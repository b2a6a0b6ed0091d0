/*
 * Exposes a tab's color settings as COM automation getters and setters, alongside the usual
 * application, creator and parent back-links. Color can be read or written as a Variant, as an
 * XlColorIndex or as an XlThemeColor, and tint and shade travel as a Variant. Every call is tagged
 * as able to raise ComException.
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
    public interface ITab : com.jniwrapper.win32.automation.IDispatch
    {
        
        // Hides the identifier inherited from IDispatch and must match the copy kept in __Fields.
        new const string INTERFACE_IDENTIFIER = "{00024469-0001-0000-C000-000000000046}";
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        _Application getApplication();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        XlCreator getCreator();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        // Color is Variant-typed, so the signature leaves the range of accepted values to the COM
        // object.
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Variant getColor();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setColor(Variant v);
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        XlColorIndex getColorIndex();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setColorIndex(XlColorIndex xci);
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        XlThemeColor getThemeColor();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setThemeColor(XlThemeColor xtc);
        
        // Tint and shade is also a Variant, so numeric checking happens outside this interface,
        // not in its signature.
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Variant getTintAndShade();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setTintAndShade(Variant v);
        
        [HideFromJava()]
        public static class __Fields
        {
            
            public const string INTERFACE_IDENTIFIER = "{00024469-0001-0000-C000-000000000046}";
        }
    }
}
