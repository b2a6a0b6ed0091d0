/*
 * Declares the contract for one pivot item. A caller can read and change its name, caption, value,
 * position, visibility, detail and drill-down flags and its formula text. It can also read the
 * ranges the item occupies and the values that have no setter, move to the parent field, parent
 * item and child items, drill to a target named by text, or delete the item. Strings travel as
 * BStr, flags as VariantBool, numbers as Int32 and loosely typed results as Variant; every call
 * may raise ComException. IPivotItemList returns items as PivotItem, while IPivotItems.item
 * returns only IDispatch.
 */
namespace excel.excel {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface IPivotItem : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        
        // Identifier for this interface; it must match the __Fields copy at the end.
        public const string INTERFACE_IDENTIFIER = "{00020876-0001-0000-C000-000000000046}";
        
        // Asks the server to delete this item; nothing is returned, so failure shows only as
        // ComException.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void delete();
        
        // drillTo takes its target as a BStr string rather than an object, so the caller names the
        // target as text.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void drillTo(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel._Application getApplication();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();
        
        // Unlike most interfaces here, getParent is typed: it returns the owning PivotField
        // directly, so no interface query is needed.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.PivotField getParent();
        
        // The overload with a Variant passes a selector to the server, and the overload below
        // passes none. Both return a Variant, so the caller must check what it holds before
        // converting it.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant getChildItems(global::com.jniwrapper.win32.automation.types.Variant v);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant getChildItems();
        
        // getDataRange and getLabelRange return Range objects for cells tied to the item; neither
        // has a setter.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Range getDataRange();
        
        // The default member is a BStr with its own getter and setter. The interface does not tie
        // it to Name, Value or Caption, so treat it as a separate property.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.BStr get_Default();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void set_Default(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Range getLabelRange();
        
        // Name, Value and Caption each have their own BStr getter and setter; the interface gives
        // no link between them.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.BStr getName();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setName(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // getParentItem returns the enclosing PivotItem, and getParentShowDetail returns a
        // VariantBool; neither has a setter.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.PivotItem getParentItem();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.VariantBool getParentShowDetail();
        
        // setPosition writes the Int32 value that getPosition reads back.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getPosition();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setPosition(global::com.jniwrapper.Int32 i);
        
        // ShowDetail, Visible and DrilledDown are VariantBool flags, each with a getter and
        // setter; VariantBool uses the COM convention of -1 for true.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.VariantBool getShowDetail();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setShowDetail(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // getSourceName returns a Variant, unlike getSourceNameStandard at the end, which returns
        // BStr, so each needs its own conversion.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant getSourceName();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.BStr getValue();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setValue(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.VariantBool getVisible();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // getIsCalculated and getRecordCount are read-only here: a VariantBool flag and an Int32
        // count with no setters.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.VariantBool getIsCalculated();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getRecordCount();
        
        // Formula and StandardFormula are separate BStr pairs, and the interface says nothing
        // about how the server keeps them in step.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.BStr getFormula();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setFormula(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.BStr getCaption();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.VariantBool getDrilledDown();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setDrilledDown(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.BStr getStandardFormula();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setStandardFormula(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.BStr getSourceNameStandard();
        
        // Static copy of the identifier hidden from Java; both copies must stay identical.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            public const string INTERFACE_IDENTIFIER = "{00020876-0001-0000-C000-000000000046}";
        }
    }
}
