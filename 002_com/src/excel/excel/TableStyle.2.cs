/*
 * Declares four COM automation interfaces for table styles: TableStyles, TableStyle,
 * TableStyleElements and TableStyleElement. Navigation runs from TableStyles.item or get_Default
 * with a Variant key, to a TableStyle, then through getTableStyleElements to an element picked by
 * an XlTableStyleElementType value. Each element exposes Interior, Borders and Font objects that
 * hold the formatting. Every interface nests a __Fields class of DISPIDs, and each get and set
 * pair shares one id.
 */
namespace excel.excel
{
[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
public interface TableStyle : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
{
    global::com.jniwrapper.UInt32 release_();
    
    // Unlike Style.delete, this delete returns nothing, so there is no result value to check.
    void delete();
    
    // Both duplicate overloads use DISPID 1039. The parameterless form leaves out the optional
    // Variant, and both return a TableStyle.
    global::excel.excel.TableStyle duplicate(global::com.jniwrapper.win32.automation.types.Variant v);
    
    global::excel.excel.TableStyle duplicate();
    
    global::excel.excel._Application getApplication();
    
    global::excel.excel.XlCreator getCreator();
    
    global::com.jniwrapper.win32.automation.IDispatch getParent();
    
    // get_Default (DISPID 0) and getName (DISPID 110) both return a BStr but are separate dispatch
    // members.
    global::com.jniwrapper.win32.automation.types.BStr get_Default();
    
    global::com.jniwrapper.win32.automation.types.BStr getName();
    
    global::com.jniwrapper.win32.automation.types.BStr getNameLocal();
    
    // BuiltIn, Name, NameLocal and TableStyleElements have getters only in this interface.
    global::com.jniwrapper.win32.automation.types.VariantBool getBuiltIn();
    
    global::excel.excel.TableStyleElements getTableStyleElements();
    
    // The two ShowAsAvailable flags have separate DISPIDs (2738 and 2739), so one can be set
    // without affecting the other.
    global::com.jniwrapper.win32.automation.types.VariantBool getShowAsAvailableTableStyle();
    
    void setShowAsAvailableTableStyle(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    global::com.jniwrapper.win32.automation.types.VariantBool getShowAsAvailablePivotTableStyle();
    
    void setShowAsAvailablePivotTableStyle(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    [global::IKVM.Attributes.HideFromJavaAttribute()]
    public static class __Fields
    {
        public const global::System.String INTERFACE_IDENTIFIER = "{000244A7-0000-0000-C000-000000000046}";
        
        public const int DISPID_get_Default = 0;
        
        public const int DISPID_getName = 110;
        
        public const int DISPID_delete = 117;
        
        public const int DISPID_getApplication = 148;
        
        public const int DISPID_getCreator = 149;
        
        public const int DISPID_getParent = 150;
        
        public const int DISPID_getBuiltIn = 553;
        
        public const int DISPID_getNameLocal = 937;
        
        public const int DISPID_duplicate = 1039;
        
        public const int DISPID_getTableStyleElements = 2737;
        
        public const int DISPID_getShowAsAvailableTableStyle = 2738;
        
        public const int DISPID_setShowAsAvailableTableStyle = 2738;
        
        public const int DISPID_getShowAsAvailablePivotTableStyle = 2739;
        
        public const int DISPID_setShowAsAvailablePivotTableStyle = 2739;
        
        public const int DISPID_release_ = 1610612738;
    }
}
/// <summary>
/// One formatting element of a table style, with Interior, Borders and Font objects and a stripe
/// size.
/// </summary>
[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
public interface TableStyleElement : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
{
    global::com.jniwrapper.UInt32 release_();
    
    // clear uses DISPID 111 and returns nothing.
    void clear();
    
    global::excel.excel._Application getApplication();
    
    global::excel.excel.XlCreator getCreator();
    
    global::com.jniwrapper.win32.automation.IDispatch getParent();
    
    // HasFormat is read-only here, since no set DISPID or setter exists for it.
    global::com.jniwrapper.win32.automation.types.VariantBool getHasFormat();
    
    global::excel.excel.Interior getInterior();
    
    global::excel.excel.Borders getBorders();
    
    global::excel.excel.Font getFont();
    
    // StripeSize is an Int32 get and set pair sharing DISPID 2736.
    global::com.jniwrapper.Int32 getStripeSize();
    
    void setStripeSize(global::com.jniwrapper.Int32 i);
    
    [global::IKVM.Attributes.HideFromJavaAttribute()]
    public static class __Fields
    {
        public const global::System.String INTERFACE_IDENTIFIER = "{000244A5-0000-0000-C000-000000000046}";
        
        public const int DISPID_clear = 111;
        
        public const int DISPID_getInterior = 129;
        
        public const int DISPID_getFont = 146;
        
        public const int DISPID_getApplication = 148;
        
        public const int DISPID_getCreator = 149;
        
        public const int DISPID_getParent = 150;
        
        public const int DISPID_getBorders = 435;
        
        public const int DISPID_getHasFormat = 2735;
        
        public const int DISPID_getStripeSize = 2736;
        
        public const int DISPID_setStripeSize = 2736;
        
        public const int DISPID_release_ = 1610612738;
    }
}
/// <summary>
/// Collection of TableStyleElement objects belonging to one TableStyle.
/// </summary>
[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
public interface TableStyleElements : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
{
    global::com.jniwrapper.UInt32 release_();
    
    // item is keyed by the XlTableStyleElementType enum, not by a Variant as in TableStyles.item,
    // so only that enum's values can select an element.
    global::excel.excel.TableStyleElement item(global::excel.excel.XlTableStyleElementType xtset);
    
    global::excel.excel._Application getApplication();
    
    global::excel.excel.XlCreator getCreator();
    
    global::com.jniwrapper.win32.automation.IDispatch getParent();
    
    global::com.jniwrapper.Int32 getCount();
    
    // get_Default takes the same enum key as item but is dispatched as DISPID 0, not 170.
    global::excel.excel.TableStyleElement get_Default(global::excel.excel.XlTableStyleElementType xtset);
    
    // get_NewEnum returns an IUnknown that callers query for an enumerator over the elements.
    global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
    
    [global::IKVM.Attributes.HideFromJavaAttribute()]
    public static class __Fields
    {
        public const global::System.String INTERFACE_IDENTIFIER = "{000244A6-0000-0000-C000-000000000046}";
        
        public const int DISPID_get_NewEnum = -4;
        
        public const int DISPID_get_Default = 0;
        
        public const int DISPID_getCount = 118;
        
        public const int DISPID_getApplication = 148;
        
        public const int DISPID_getCreator = 149;
        
        public const int DISPID_getParent = 150;
        
        public const int DISPID_item = 170;
        
        public const int DISPID_release_ = 1610612738;
    }
}
/// <summary>
/// Collection of TableStyle objects that supports lookup by Variant, creation by name, counting and
/// enumeration.
/// </summary>
[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
public interface TableStyles : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
{
    global::com.jniwrapper.UInt32 release_();
    
    // add takes only a BStr and has no overload with an extra Variant, unlike Styles.add.
    global::excel.excel.TableStyle @add(global::com.jniwrapper.win32.automation.types.BStr bs);
    
    // item (DISPID 170) and get_Default (DISPID 0) both map a Variant key to a TableStyle.
    global::excel.excel.TableStyle item(global::com.jniwrapper.win32.automation.types.Variant v);
    
    global::excel.excel._Application getApplication();
    
    global::excel.excel.XlCreator getCreator();
    
    global::com.jniwrapper.win32.automation.IDispatch getParent();
    
    global::com.jniwrapper.Int32 getCount();
    
    global::excel.excel.TableStyle get_Default(global::com.jniwrapper.win32.automation.types.Variant v);
    
    global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
    
    [global::IKVM.Attributes.HideFromJavaAttribute()]
    public static class __Fields
    {
        public const global::System.String INTERFACE_IDENTIFIER = "{000244A8-0000-0000-C000-000000000046}";
        
        /// <summary>
        /// DISPID -4 is the standard automation id for the collection's enumeration member.
        /// </summary>
        public const int DISPID_get_NewEnum = -4;
        
        public const int DISPID_get_Default = 0;
        
        public const int DISPID_getCount = 118;
        
        public const int DISPID_getApplication = 148;
        
        public const int DISPID_getCreator = 149;
        
        public const int DISPID_getParent = 150;
        
        public const int DISPID_item = 170;
        
        public const int DISPID_add = 181;
        
        public const int DISPID_release_ = 1610612738;
    }
}
}
