/*
 * Describes a table style through COM automation. It can be deleted or duplicated, its names and
 * built-in flag can be read, and its per-part formatting is reached through the TableStyleElements
 * collection. Two VariantBool getter and setter pairs control whether it is offered for tables and
 * for pivot tables. Each call may raise ComException.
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
    public interface ITableStyle : com.jniwrapper.win32.automation.IDispatch
    {
        
        new const string INTERFACE_IDENTIFIER = "{000244A7-0001-0000-C000-000000000046}";
        
        // delete returns nothing here, unlike the Variant-returning delete on plain styles.
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void delete();
        
        // Both duplicate overloads return the new TableStyle. The parameterless form is for
        // callers with nothing to pass for the Variant.
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        TableStyle duplicate(Variant v);
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        TableStyle duplicate();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        _Application getApplication();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        XlCreator getCreator();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        // The _Default getter takes no argument and returns a BStr, as getName does.
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        BStr get_Default();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        BStr getName();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        BStr getNameLocal();
        
        // Built-in status has only a getter, so it is read-only through this interface.
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        VariantBool getBuiltIn();
        
        // The returned collection is the way into each element's interior, borders and font.
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        TableStyleElements getTableStyleElements();
        
        // The table and pivot-table availability flags are independent pairs, and setting one does
        // not touch the other in this interface.
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        VariantBool getShowAsAvailableTableStyle();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setShowAsAvailableTableStyle(VariantBool vb);
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        VariantBool getShowAsAvailablePivotTableStyle();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setShowAsAvailablePivotTableStyle(VariantBool vb);
        
        [HideFromJava()]
        public static class __Fields
        {
            
            public const string INTERFACE_IDENTIFIER = "{000244A7-0001-0000-C000-000000000046}";
        }
    }
}
