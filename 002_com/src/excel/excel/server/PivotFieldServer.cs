/*
 * Exposes a pivot-field object to COM automation clients by extending the jniwrapper
 * IDispatchServer and implementing the PivotField interface. The base server is built from the
 * coclass metadata first, and then the constructor registers the interface's methods. Every method
 * that returns a value throws a ComException built from E_NOTIMPL, and every void method, whether
 * a setter or an action, returns without doing anything. The class keeps no instance state, so
 * nothing passed to a setter is ever read back: calling setCaption and then getCaption still ends
 * in the exception. The static constructor runs the base class's static setup before this type is
 * first used.
 */
namespace excel.excel.server
{
    /// <summary>
    /// The ImplementsAttribute records excel.excel.PivotField for the IKVM runtime, the same
    /// interface named in the base list; if that list changes, keep the two in step.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "excel.excel.PivotField"})]
    public class PivotFieldServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.PivotField, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        // E_NOTIMPL is the standard COM "not implemented" HRESULT, and every value-returning
        // method below throws it. The cast must be unchecked because 0x80004001 is 2147500033 read
        // as unsigned, which is above int.MaxValue. The cast keeps the same 32 bits and gives
        // -2147467263, the signed form an HRESULT takes in an int.
        private const int E_NOTIMPL = unchecked((int)0x80004001);

        // ReservedStaticInit has an empty body. Because the class declares an explicit static
        // constructor, calling this method still forces that constructor, and with it the base
        // static setup, to run if it has not run yet.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
        public static void ReservedStaticInit()
        {
        }

        // The base constructor takes ccmi before the body runs, so the server already holds its
        // coclass metadata when registration happens. NoInlining, used here and on the throwing
        // methods, stops the JIT from merging the method into its caller, so each method keeps its
        // own stack frame.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 178, 137, 109})]
        public PivotFieldServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
                base(ccmi)
        {
            // The class literal passes the PivotField interface type rather than this subclass, so
            // the inherited registerMethods works from the interface's member list. Moving this
            // call ahead of base(ccmi) is not possible in C#, and the order is what gives the base
            // its metadata first.
            this.registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.PivotField>.Value);
        }

        // The static constructor runs once, before the first instance is created or any static
        // member is used. It calls IDispatchServer.__clinit so the base class's static setup is
        // complete before anything in this class executes.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.HideFromJava]
        static PivotFieldServer()
        {
            global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(46)]
        public virtual global::com.jniwrapper.UInt32 release_()
        {
            // release_ never returns a UInt32. Every call throws a ComException built from
            // E_NOTIMPL, so no count can be obtained through this method.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(55)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant pivotItems(
            global::com.jniwrapper.win32.automation.types.Variant v)
        {
            // The Variant argument is never examined, so this overload and the parameterless one
            // behave the same way. Both throw with E_NOTIMPL whatever v holds, null included.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(63)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant pivotItems()
        {
            // Same result as the one-argument overload: no items collection, only the E_NOTIMPL
            // exception.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(71)]
        public virtual global::excel.excel.CalculatedItems calculatedItems()
        {
            // No CalculatedItems collection is produced. A caller that chains further calls on the
            // result stops at this throw.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        // delete has an empty body, so the call returns normally and nothing is removed. The
        // object has no state to clear, and every getter throws both before and after the call.
        public virtual void delete()
        {
        }

        // _AutoSort returns without reading i or bs, and no sort order is recorded.
        // getAutoSortOrder and getAutoSortField still throw after it.
        public virtual void _AutoSort(global::com.jniwrapper.Int32 i, 
            global::com.jniwrapper.win32.automation.types.BStr bs)
        {
        }

        // autoShow ignores its three Int32 values and bs. getAutoShowType, getAutoShowRange,
        // getAutoShowCount and getAutoShowField do not reflect the call; each one throws.
        public virtual void autoShow(global::com.jniwrapper.Int32 i1, 
            global::com.jniwrapper.Int32 i2, global::com.jniwrapper.Int32 i3, 
            global::com.jniwrapper.win32.automation.types.BStr bs)
        {
        }

        // Both addPageItem overloads return at once, so adding the optional Variant in this
        // two-argument form changes nothing and no page item is created.
        public virtual void addPageItem(global::com.jniwrapper.win32.automation.types.BStr bs, 
            global::com.jniwrapper.win32.automation.types.Variant v)
        {
        }

        public virtual void addPageItem(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
        }

        // drillTo ignores bs and returns normally. A later getDrilledDown still throws, so a drill
        // cannot be confirmed by reading state back.
        public virtual void drillTo(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
        }

        // clearManualFilter and the three clear-filter methods after it have empty bodies. They
        // can be called in any order or repeatedly with the same effect, which is none.
        public virtual void clearManualFilter()
        {
        }

        public virtual void clearAllFilters()
        {
        }

        public virtual void clearValueFilters()
        {
        }

        public virtual void clearLabelFilters()
        {
        }

        // The four-argument, array and two-argument autoSort overloads all have empty bodies, so
        // they are interchangeable for a caller. None of i, bs, v1 or v2 is read.
        public virtual void autoSort(global::com.jniwrapper.Int32 i, 
            global::com.jniwrapper.win32.automation.types.BStr bs, 
            global::com.jniwrapper.win32.automation.types.Variant v1, 
            global::com.jniwrapper.win32.automation.types.Variant v2)
        {
        }

        // varr is never touched, so a null or zero-length array is accepted just like a filled
        // one.
        public virtual void autoSort(global::com.jniwrapper.Int32 i, 
            global::com.jniwrapper.win32.automation.types.BStr bs, 
            global::com.jniwrapper.win32.automation.types.Variant[] varr)
        {
        }

        public virtual void autoSort(global::com.jniwrapper.Int32 i, 
            global::com.jniwrapper.win32.automation.types.BStr bs)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(189)]
        public virtual global::excel.excel._Application getApplication()
        {
            // No _Application is returned. Code that walks from a field up to its application must
            // handle the ComException here.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(197)]
        public virtual global::excel.excel.XlCreator getCreator()
        {
            // getCreator throws instead of returning an XlCreator value.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(205)]
        public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
        {
            // getParent throws E_NOTIMPL, so no parent IDispatch can be reached from this object.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(213)]
        public virtual global::excel.excel.XlPivotFieldCalculation getCalculation()
        {
            // getCalculation throws whether or not setCalculation has been called, because there
            // is no field that could hold the value.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        // setCalculation discards xpfc. A set followed by a get cannot be used to check the stored
        // calculation, since the get throws.
        public virtual void setCalculation(global::excel.excel.XlPivotFieldCalculation xpfc)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(229)]
        public virtual global::excel.excel.PivotField getChildField()
        {
            // getChildField, getParentField and getPropertyParentField all throw, so no field
            // hierarchy can be navigated from this object in any direction.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(238)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getChildItems(
            global::com.jniwrapper.win32.automation.types.Variant v)
        {
            // As with pivotItems, both getChildItems overloads throw whether or not an index
            // Variant is supplied.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(246)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getChildItems()
        {
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(254)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getCurrentPage()
        {
            // getCurrentPage throws even right after setCurrentPage, because the value passed
            // there is not kept.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        // Any Variant is accepted, null included, since v is never read. The call changes nothing
        // observable.
        public virtual void setCurrentPage(global::com.jniwrapper.win32.automation.types.Variant v)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(270)]
        public virtual global::excel.excel.Range getDataRange()
        {
            // getDataRange, like getLabelRange further down, throws instead of returning a Range.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(278)]
        public virtual global::excel.excel.XlPivotFieldDataType getDataType()
        {
            // No XlPivotFieldDataType is ever produced; the call ends in the E_NOTIMPL exception.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(286)]
        public virtual global::com.jniwrapper.win32.automation.types.BStr get_Default()
        {
            // get_Default and set_Default follow the same split as the other properties: the
            // getter throws, and the setter returns without keeping bs.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual void set_Default(
            global::com.jniwrapper.win32.automation.types.BStr bs)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(302)]
        public virtual global::excel.excel.XlConsolidationFunction getFunction()
        {
            // getFunction throws. An XlConsolidationFunction passed to setFunction cannot be read
            // back.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        // xcf is ignored, so any enum value, including one outside the defined members, is
        // accepted without error.
        public virtual void setFunction(
            global::excel.excel.XlConsolidationFunction xcf)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(318)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getGroupLevel()
        {
            // getGroupLevel throws E_NOTIMPL and returns no Variant.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(327)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getHiddenItems(
            global::com.jniwrapper.win32.automation.types.Variant v)
        {
            // getHiddenItems throws whatever is passed in v. The parameterless overload and
            // getHiddenItemsList behave the same way.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(335)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getHiddenItems()
        {
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(343)]
        public virtual global::excel.excel.Range getLabelRange()
        {
            // No Range is returned for the label area; the call throws.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(351)]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
        {
            // Worked case: setName(bs) returns normally and getName() then throws. Code that
            // renames a field and reads the name back sees the failure on the read, not on the
            // write.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        // bs is not stored, so an empty or null BStr is no different from any other name.
        public virtual void setName(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(367)]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getNumberFormat()
        {
            // getNumberFormat throws, and a format set through setNumberFormat is not kept for it
            // to return.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        // The format string is ignored, so no validation of bs takes place here.
        public virtual void setNumberFormat(
            global::com.jniwrapper.win32.automation.types.BStr bs)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(383)]
        public virtual global::excel.excel.XlPivotFieldOrientation getOrientation()
        {
            // getOrientation throws. Code that checks orientation before moving a field cannot
            // proceed past this call.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        // xpfo is discarded, so setting an orientation and then reading it back still ends in the
        // exception.
        public virtual void setOrientation(
            global::excel.excel.XlPivotFieldOrientation xpfo)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(399)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShowAllItems()
        {
            // getShowAllItems throws whatever VariantBool was last passed to setShowAllItems.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        // vb is not kept; true and false have the same effect, which is none.
        public virtual void setShowAllItems(
            global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(415)]
        public virtual global::excel.excel.PivotField getParentField()
        {
            // getParentField throws, matching getChildField, so neither end of a field relation is
            // exposed.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(424)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getParentItems(
            global::com.jniwrapper.win32.automation.types.Variant v)
        {
            // Both getParentItems overloads throw, with or without the index Variant.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(432)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getParentItems()
        {
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(440)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getPosition()
        {
            // getPosition throws, so a position set through setPosition cannot be verified.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        // v is ignored; an out-of-range or null position is accepted, because the method never
        // looks at it.
        public virtual void setPosition(global::com.jniwrapper.win32.automation.types.Variant v)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(456)]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getSourceName()
        {
            // getSourceName throws and returns no BStr.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(465)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getSubtotals(
            global::com.jniwrapper.win32.automation.types.Variant v)
        {
            // Both getSubtotals overloads throw, whether or not an index Variant is passed.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(473)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getSubtotals()
        {
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        // Neither setSubtotals overload reads its arguments. The two-argument and one-argument
        // forms therefore behave identically, and getSubtotals still throws.
        public virtual void setSubtotals(
            global::com.jniwrapper.win32.automation.types.Variant v1, 
            global::com.jniwrapper.win32.automation.types.Variant v2)
        {
        }

        public virtual void setSubtotals(
            global::com.jniwrapper.win32.automation.types.Variant v)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(498)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getBaseField()
        {
            // getBaseField throws; a value given to setBaseField is not retained.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        // v is discarded, so any Variant, null included, is accepted.
        public virtual void setBaseField(
            global::com.jniwrapper.win32.automation.types.Variant v)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(514)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getBaseItem()
        {
            // getBaseItem throws regardless of any earlier setBaseItem call.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual void setBaseItem(
            global::com.jniwrapper.win32.automation.types.Variant v)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(530)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getTotalLevels()
        {
            // getTotalLevels throws instead of returning a level count.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(538)]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getValue()
        {
            // getValue throws. setValue just below keeps nothing for it to return.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        // bs is ignored; writing a value and reading it back fails on the read.
        public virtual void setValue(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(555)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getVisibleItems(
            global::com.jniwrapper.win32.automation.types.Variant v)
        {
            // Both getVisibleItems overloads throw. getVisibleItemsList further down behaves the
            // same.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(563)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getVisibleItems()
        {
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(571)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getDragToColumn()
        {
            // getDragToColumn, getDragToHide, getDragToPage, getDragToRow and getDragToData all
            // throw. Their setters each discard the VariantBool, so none of these flags has a
            // value that can be read.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        // vb is not stored, so toggling the flag repeatedly has no cumulative effect.
        public virtual void setDragToColumn(
            global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(587)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getDragToHide()
        {
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual void setDragToHide(
            global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(603)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getDragToPage()
        {
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual void setDragToPage(
            global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(619)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getDragToRow()
        {
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual void setDragToRow(
            global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(635)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getDragToData()
        {
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual void setDragToData(
            global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(651)]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getFormula()
        {
            // getFormula throws; setFormula keeps no formula text for it.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        // bs is never parsed or checked, so a malformed formula string is accepted as readily as a
        // valid one.
        public virtual void setFormula(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(667)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getIsCalculated()
        {
            // getIsCalculated throws, even after setFormula, because no state links the two calls.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(675)]
        public virtual global::com.jniwrapper.Int32 getMemoryUsed()
        {
            // getMemoryUsed throws instead of reporting an Int32 amount.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(683)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getServerBased()
        {
            // getServerBased throws; the flag passed to setServerBased is not kept.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual void setServerBased(
            global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(699)]
        public virtual global::com.jniwrapper.Int32 getAutoSortOrder()
        {
            // getAutoSortOrder throws even after an autoSort call, since the autoSort overloads
            // record nothing.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(707)]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getAutoSortField()
        {
            // getAutoSortField likewise throws, so the bs passed to any autoSort form cannot be
            // read back.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(715)]
        public virtual global::com.jniwrapper.Int32 getAutoShowType()
        {
            // getAutoShowType throws. The matching autoShow argument was discarded when it was
            // passed.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(723)]
        public virtual global::com.jniwrapper.Int32 getAutoShowRange()
        {
            // getAutoShowRange throws whatever range value autoShow was given.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(731)]
        public virtual global::com.jniwrapper.Int32 getAutoShowCount()
        {
            // getAutoShowCount throws. A count passed to autoShow, such as 10, is never available
            // here.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(739)]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getAutoShowField()
        {
            // getAutoShowField throws, so the bs given to autoShow cannot be read back.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(747)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getLayoutBlankLine()
        {
            // getLayoutBlankLine throws, and setLayoutBlankLine keeps no value for it.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual void setLayoutBlankLine(
            global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(763)]
        public virtual global::excel.excel.XlSubtototalLocationType getLayoutSubtotalLocation()
        {
            // getLayoutSubtotalLocation throws. The XlSubtototalLocationType passed to the setter
            // below is discarded.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        // xslt is ignored, so any enum value is accepted with no effect.
        public virtual void setLayoutSubtotalLocation(
            global::excel.excel.XlSubtototalLocationType xslt)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(779)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getLayoutPageBreak()
        {
            // getLayoutPageBreak throws regardless of the last VariantBool passed to
            // setLayoutPageBreak.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual void setLayoutPageBreak(
            global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(795)]
        public virtual global::excel.excel.XlLayoutFormType getLayoutForm()
        {
            // getLayoutForm throws. setLayoutForm discards its XlLayoutFormType argument.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual void setLayoutForm(
            global::excel.excel.XlLayoutFormType xlft)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(811)]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getSubtotalName()
        {
            // getSubtotalName throws; a name set through setSubtotalName is not kept.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual void setSubtotalName(
            global::com.jniwrapper.win32.automation.types.BStr bs)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(827)]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getCaption()
        {
            // getCaption throws. Because setCaption below stores nothing, there is no order of
            // calls that makes this return a value.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        // bs is ignored, so an empty caption and a non-empty one behave the same.
        public virtual void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(843)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getDrilledDown()
        {
            // getDrilledDown throws, whether or not drillTo or setDrilledDown has been called.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual void setDrilledDown(
            global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(859)]
        public virtual global::excel.excel.CubeField getCubeField()
        {
            // getCubeField throws, and no CubeField object is created.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(867)]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getCurrentPageName()
        {
            // getCurrentPageName throws, and setCurrentPageName keeps nothing for it.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual void setCurrentPageName(
            global::com.jniwrapper.win32.automation.types.BStr bs)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(883)]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getStandardFormula()
        {
            // getStandardFormula throws; the setter just below discards its bs.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual void setStandardFormula(
            global::com.jniwrapper.win32.automation.types.BStr bs)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(899)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getHiddenItemsList()
        {
            // getHiddenItemsList throws, so a list given to setHiddenItemsList cannot be read
            // back.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        // v is not inspected, so an empty array, a single item and null are all accepted without
        // effect.
        public virtual void setHiddenItemsList(
            global::com.jniwrapper.win32.automation.types.Variant v)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(915)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getDatabaseSort()
        {
            // getDatabaseSort throws regardless of setDatabaseSort.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual void setDatabaseSort(
            global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(931)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getIsMemberProperty()
        {
            // getIsMemberProperty throws and returns no VariantBool.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(939)]
        public virtual global::excel.excel.PivotField getPropertyParentField()
        {
            // getPropertyParentField throws, like the other parent and child field getters.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(947)]
        public virtual global::com.jniwrapper.Int32 getPropertyOrder()
        {
            // getPropertyOrder throws. An Int32 such as 3 passed to setPropertyOrder is not
            // retained.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        // i is ignored, so zero, negative and very large values all return normally.
        public virtual void setPropertyOrder(global::com.jniwrapper.Int32 i)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(963)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getEnableItemSelection()
        {
            // getEnableItemSelection throws; setEnableItemSelection keeps no flag.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual void setEnableItemSelection(
            global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(979)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getCurrentPageList()
        {
            // getCurrentPageList throws, so the list passed to setCurrentPageList cannot be
            // verified.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        // v is discarded unread, so null and any array Variant are accepted.
        public virtual void setCurrentPageList(
            global::com.jniwrapper.win32.automation.types.Variant v)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(995)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getHidden()
        {
            // getHidden throws whatever was last passed to setHidden.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual void setHidden(
            global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(1011)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getUseMemberPropertyAsCaption()
        {
            // getUseMemberPropertyAsCaption throws; the paired setter records nothing.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual void setUseMemberPropertyAsCaption(
            global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(1027)]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getMemberPropertyCaption()
        {
            // getMemberPropertyCaption throws, so a caption set below cannot be read back.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual void setMemberPropertyCaption(
            global::com.jniwrapper.win32.automation.types.BStr bs)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(1043)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getDisplayAsTooltip()
        {
            // getDisplayAsTooltip throws, and setDisplayAsTooltip discards its argument.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual void setDisplayAsTooltip(
            global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(1059)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getDisplayInReport()
        {
            // getDisplayInReport throws regardless of setDisplayInReport.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual void setDisplayInReport(
            global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(1075)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getDisplayAsCaption()
        {
            // DisplayAsCaption has only this getter and no setter here, so it can never be changed
            // through this object; every call throws.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(1083)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getLayoutCompactRow()
        {
            // getLayoutCompactRow throws; setLayoutCompactRow keeps no value.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual void setLayoutCompactRow(
            global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(1099)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getIncludeNewItemsInFilter()
        {
            // getIncludeNewItemsInFilter throws, and the setter discards its flag.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual void setIncludeNewItemsInFilter(
            global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(1115)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getVisibleItemsList()
        {
            // getVisibleItemsList throws, matching getHiddenItemsList.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        // v is never read, so setting visible items has no effect on getVisibleItems or
        // getHiddenItems, both of which still throw.
        public virtual void setVisibleItemsList(
            global::com.jniwrapper.win32.automation.types.Variant v)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(1131)]
        public virtual global::excel.excel.PivotFilters getPivotFilters()
        {
            // getPivotFilters throws, so no PivotFilters collection is available to add to or
            // clear.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(1139)]
        public virtual global::excel.excel.PivotLine getAutoSortPivotLine()
        {
            // getAutoSortPivotLine throws and returns no PivotLine.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(1147)]
        public virtual global::com.jniwrapper.Int32 getAutoSortCustomSubtotal()
        {
            // getAutoSortCustomSubtotal throws instead of returning an Int32 index.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(1155)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShowingInAxis()
        {
            // getShowingInAxis throws and returns no VariantBool.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(1163)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getEnableMultiplePageItems()
        {
            // getEnableMultiplePageItems throws; setEnableMultiplePageItems stores nothing for it.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual void setEnableMultiplePageItems(
            global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(1179)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getAllItemsVisible()
        {
            // getAllItemsVisible throws. It has no setter, and no call on this object changes that
            // result.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(1187)]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getSourceCaption()
        {
            // getSourceCaption throws and produces no BStr.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(1195)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShowDetail()
        {
            // getShowDetail throws whether or not setShowDetail has been called.
            throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        // vb is discarded, so showing or hiding detail leaves the object exactly as it was.
        public virtual void setShowDetail(
            global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }
    }
}
