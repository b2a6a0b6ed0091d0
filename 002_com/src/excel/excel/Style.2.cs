/*
 * Declares two COM automation interfaces for Excel cell styles: Style for a single named style and
 * Styles for the collection that holds them. Callers get a Style from Styles through getItem,
 * get_Default or add, then read and write its formatting through paired get and set methods.
 * Borders, Font and Interior come back as child objects rather than values. Each method maps to a
 * dispatch member whose DISPID is kept in a nested __Fields class, and a getter and its setter
 * share one DISPID.
 */
namespace excel.excel
{
/// <summary>
/// The IKVM ImplementsAttribute lists the Java interface this type implements, so the Java side
/// also sees it as an automation IDispatch.
/// </summary>
[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
public interface Style : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
{
    // release_ appears on every interface in these files, and its DISPID is the same value in each
    // one.
    global::com.jniwrapper.UInt32 release_();
    
    // delete returns a Variant here, but TableStyle.delete returns nothing, so code that removes
    // styles cannot treat both kinds the same way.
    global::com.jniwrapper.win32.automation.types.Variant delete();
    
    global::excel.excel._Application getApplication();
    
    global::excel.excel.XlCreator getCreator();
    
    global::com.jniwrapper.win32.automation.IDispatch getParent();
    
    // Each boolean property travels as a VariantBool, and its setter takes the same type the
    // getter returns, so a value read back can be written straight back.
    global::com.jniwrapper.win32.automation.types.VariantBool getAddIndent();
    
    void setAddIndent(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    // getBuiltIn has no setter and no set DISPID, so BuiltIn can be read but not assigned through
    // this interface.
    global::com.jniwrapper.win32.automation.types.VariantBool getBuiltIn();
    
    // Borders and Font have getters only, so their formatting is changed through the returned
    // objects' own members, not by assigning a new object here.
    global::excel.excel.Borders getBorders();
    
    global::excel.excel.Font getFont();
    
    global::com.jniwrapper.win32.automation.types.VariantBool getFormulaHidden();
    
    void setFormulaHidden(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    global::excel.excel.XlHAlign getHorizontalAlignment();
    
    void setHorizontalAlignment(global::excel.excel.XlHAlign xha);
    
    // The six Include flags (Alignment, Border, Font, Number, Patterns, Protection) have
    // consecutive DISPIDs 413 to 418, each shared by its getter and setter.
    global::com.jniwrapper.win32.automation.types.VariantBool getIncludeAlignment();
    
    void setIncludeAlignment(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    global::com.jniwrapper.win32.automation.types.VariantBool getIncludeBorder();
    
    void setIncludeBorder(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    global::com.jniwrapper.win32.automation.types.VariantBool getIncludeFont();
    
    void setIncludeFont(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    global::com.jniwrapper.win32.automation.types.VariantBool getIncludeNumber();
    
    void setIncludeNumber(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    global::com.jniwrapper.win32.automation.types.VariantBool getIncludePatterns();
    
    void setIncludePatterns(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    global::com.jniwrapper.win32.automation.types.VariantBool getIncludeProtection();
    
    void setIncludeProtection(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    // IndentLevel uses the JNIWrapper Int32 wrapper rather than a plain int, like every integer
    // value in these interfaces.
    global::com.jniwrapper.Int32 getIndentLevel();
    
    void setIndentLevel(global::com.jniwrapper.Int32 i);
    
    global::excel.excel.Interior getInterior();
    
    global::com.jniwrapper.win32.automation.types.VariantBool getLocked();
    
    void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    // MergeCells is a Variant, not a VariantBool, so the parameter type does not limit what a
    // caller can pass to setMergeCells.
    global::com.jniwrapper.win32.automation.types.Variant getMergeCells();
    
    void setMergeCells(global::com.jniwrapper.win32.automation.types.Variant v);
    
    // Name and NameLocal have getters only, so a style's name cannot be changed through this
    // interface.
    global::com.jniwrapper.win32.automation.types.BStr getName();
    
    global::com.jniwrapper.win32.automation.types.BStr getNameLocal();
    
    global::com.jniwrapper.win32.automation.types.BStr getNumberFormat();
    
    void setNumberFormat(global::com.jniwrapper.win32.automation.types.BStr bs);
    
    // NumberFormatLocal has its own DISPID (1097), separate from NumberFormat (193), so setting
    // one calls a different dispatch member from setting the other.
    global::com.jniwrapper.win32.automation.types.BStr getNumberFormatLocal();
    
    void setNumberFormatLocal(global::com.jniwrapper.win32.automation.types.BStr bs);
    
    global::excel.excel.XlOrientation getOrientation();
    
    void setOrientation(global::excel.excel.XlOrientation xo);
    
    global::com.jniwrapper.win32.automation.types.VariantBool getShrinkToFit();
    
    void setShrinkToFit(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    // getValue uses DISPID 6, while get_Default uses DISPID 0. They are two separate dispatch
    // members even though both return a BStr.
    global::com.jniwrapper.win32.automation.types.BStr getValue();
    
    global::excel.excel.XlVAlign getVerticalAlignment();
    
    void setVerticalAlignment(global::excel.excel.XlVAlign xva);
    
    global::com.jniwrapper.win32.automation.types.VariantBool getWrapText();
    
    void setWrapText(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    // get_Default maps to DISPID 0, the automation default member, which is the member used when
    // the object itself is read as a value.
    global::com.jniwrapper.win32.automation.types.BStr get_Default();
    
    global::com.jniwrapper.Int32 getReadingOrder();
    
    void setReadingOrder(global::com.jniwrapper.Int32 i);
    
    // HideFromJavaAttribute keeps this nested constants class out of the Java view. It holds the
    // interface identifier and one DISPID per method name.
    [global::IKVM.Attributes.HideFromJavaAttribute()]
    public static class __Fields
    {
        /// <summary>
        /// The braced GUID string identifies the Style interface. Styles uses a different
        /// identifier, so the two cannot be swapped when an interface is queried.
        /// </summary>
        public const global::System.String INTERFACE_IDENTIFIER = "{00020852-0000-0000-C000-000000000046}";
        
        public const int DISPID_get_Default = 0;
        
        public const int DISPID_getValue = 6;
        
        public const int DISPID_getName = 110;
        
        public const int DISPID_delete = 117;
        
        public const int DISPID_getInterior = 129;
        
        public const int DISPID_getOrientation = 134;
        
        /// <summary>
        /// A setter shares its getter's DISPID. IDispatch tells a read from a write by the invoke
        /// kind (property get or property put), not by the id.
        /// </summary>
        public const int DISPID_setOrientation = 134;
        
        public const int DISPID_getHorizontalAlignment = 136;
        
        public const int DISPID_setHorizontalAlignment = 136;
        
        public const int DISPID_getVerticalAlignment = 137;
        
        public const int DISPID_setVerticalAlignment = 137;
        
        public const int DISPID_getFont = 146;
        
        public const int DISPID_getApplication = 148;
        
        public const int DISPID_getCreator = 149;
        
        public const int DISPID_getParent = 150;
        
        public const int DISPID_getNumberFormat = 193;
        
        public const int DISPID_setNumberFormat = 193;
        
        public const int DISPID_getIndentLevel = 201;
        
        public const int DISPID_setIndentLevel = 201;
        
        public const int DISPID_getMergeCells = 208;
        
        public const int DISPID_setMergeCells = 208;
        
        public const int DISPID_getShrinkToFit = 209;
        
        public const int DISPID_setShrinkToFit = 209;
        
        public const int DISPID_getFormulaHidden = 262;
        
        public const int DISPID_setFormulaHidden = 262;
        
        public const int DISPID_getLocked = 269;
        
        public const int DISPID_setLocked = 269;
        
        public const int DISPID_getWrapText = 276;
        
        public const int DISPID_setWrapText = 276;
        
        public const int DISPID_getIncludeAlignment = 413;
        
        public const int DISPID_setIncludeAlignment = 413;
        
        public const int DISPID_getIncludeBorder = 414;
        
        public const int DISPID_setIncludeBorder = 414;
        
        public const int DISPID_getIncludeFont = 415;
        
        public const int DISPID_setIncludeFont = 415;
        
        public const int DISPID_getIncludeNumber = 416;
        
        public const int DISPID_setIncludeNumber = 416;
        
        public const int DISPID_getIncludePatterns = 417;
        
        public const int DISPID_setIncludePatterns = 417;
        
        public const int DISPID_getIncludeProtection = 418;
        
        public const int DISPID_setIncludeProtection = 418;
        
        public const int DISPID_getBorders = 435;
        
        public const int DISPID_getBuiltIn = 553;
        
        public const int DISPID_getNameLocal = 937;
        
        public const int DISPID_getReadingOrder = 975;
        
        public const int DISPID_setReadingOrder = 975;
        
        public const int DISPID_getAddIndent = 1063;
        
        public const int DISPID_setAddIndent = 1063;
        
        public const int DISPID_getNumberFormatLocal = 1097;
        
        public const int DISPID_setNumberFormatLocal = 1097;
        
        /// <summary>
        /// This value is identical in every __Fields class in these files.
        /// </summary>
        public const int DISPID_release_ = 1610612738;
    }
}
/// <summary>
/// Collection of Style objects, with lookup, creation, merging and enumeration. It shares the
/// Application, Creator and Parent DISPIDs (148 to 150) with Style.
/// </summary>
[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
public interface Styles : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
{
    global::com.jniwrapper.UInt32 release_();
    
    // Both add overloads use DISPID 181. The one-argument form leaves out the optional Variant,
    // and both return the new Style.
    global::excel.excel.Style @add(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v);
    
    global::excel.excel.Style @add(global::com.jniwrapper.win32.automation.types.BStr bs);
    
    // merge takes its source as a single Variant, so the accepted argument kinds are not fixed by
    // the signature.
    global::com.jniwrapper.win32.automation.types.Variant merge(global::com.jniwrapper.win32.automation.types.Variant v);
    
    global::excel.excel._Application getApplication();
    
    global::excel.excel.XlCreator getCreator();
    
    global::com.jniwrapper.win32.automation.IDispatch getParent();
    
    global::com.jniwrapper.Int32 getCount();
    
    // getItem (DISPID 170) and get_Default (DISPID 0) both map a Variant key to a Style, but they
    // are dispatched as different members.
    global::excel.excel.Style getItem(global::com.jniwrapper.win32.automation.types.Variant v);
    
    // get_NewEnum returns a bare IUnknown, which callers query for an enumerator interface to walk
    // the collection.
    global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
    
    global::excel.excel.Style get_Default(global::com.jniwrapper.win32.automation.types.Variant v);
    
    [global::IKVM.Attributes.HideFromJavaAttribute()]
    public static class __Fields
    {
        public const global::System.String INTERFACE_IDENTIFIER = "{00020853-0000-0000-C000-000000000046}";
        
        /// <summary>
        /// DISPID -4 is the standard automation id for the enumeration member behind a collection's
        /// for-each support.
        /// </summary>
        public const int DISPID_get_NewEnum = -4;
        
        public const int DISPID_get_Default = 0;
        
        public const int DISPID_getCount = 118;
        
        public const int DISPID_getApplication = 148;
        
        public const int DISPID_getCreator = 149;
        
        public const int DISPID_getParent = 150;
        
        public const int DISPID_getItem = 170;
        
        public const int DISPID_add = 181;
        
        public const int DISPID_merge = 564;
        
        public const int DISPID_release_ = 1610612738;
    }
}
}
