/*
 * Exposes an object through the Axis interface to COM automation clients, using the
 * IDispatchServer base class, which receives the CoClassMetaInfo and the Axis interface type when
 * the object is built. Every method here that has a return value, from release_ through getFormat,
 * sets hr to the same fixed negative code and throws a ComException carrying it, so none of them
 * ever returns a value, not even null. Every set method has an empty body and returns without
 * reading or storing its argument, so a set followed by the matching get still ends in the
 * exception. The class declares no fields and holds no state of its own. The constructor is the
 * only code that calls into the base class.
 */
namespace excel.excel.server {
/// <summary>
/// The string in this attribute names the same Axis interface that the class declares after its
/// base class.
/// </summary>
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"excel.excel.Axis"})]
public class AxisServer : com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.Axis {

    // Reset is static and empty. It touches no instance and no shared state, so calling it any
    // number of times, before or after any AxisServer exists, has no effect.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void Reset() {}
    
    
    // The base constructor runs first with ccmi, and only then does the body call registerMethods,
    // so registration works on a fully built base object. ccmi is passed on unchanged with no null
    // check here, so any check on it belongs to the base class.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 169, 137, 109})]
    public AxisServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
            base(ccmi) {
        // ClassLiteral<Axis>.Value supplies the runtime class object for the Axis interface, not
        // for AxisServer itself, and that object is what registerMethods receives.
        this.registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.Axis>.Value);
    }
    
    // release_ takes no arguments and throws before it does anything else, so it never yields a
    // UInt32. A caller must be ready to handle the ComException.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)37)]
    public virtual com.jniwrapper.UInt32 release_() {
        // hr holds the code that the ComException carries to the caller. Every method in this
        // class uses this identical value, so the code alone does not show which member was
        // called, only the call site does.
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    // delete, like release_, throws before doing any work. Because the class keeps no state, a
    // call that fails leaves the object exactly as it was.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)45)]
    public virtual com.jniwrapper.win32.automation.types.Variant delete() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    // select has the same shape as delete: it takes no arguments, does no work and throws, so its
    // Variant return type is never filled.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)53)]
    public virtual com.jniwrapper.win32.automation.types.Variant select() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    // getApplication, getCreator and getParent each throw before producing anything, so callers
    // get a ComException, never a null _Application, XlCreator or IDispatch.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)61)]
    public virtual global::excel.excel._Application getApplication() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)69)]
    public virtual global::excel.excel.XlCreator getCreator() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)77)]
    public virtual global::com.jniwrapper.win32.automation.IDispatch getParent() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    // getAxisBetweenCategories throws even after setAxisBetweenCategories has been called, because
    // that setter keeps nothing it could return.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)85)]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getAxisBetweenCategories() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    // The VariantBool argument is neither read nor kept. Whatever is passed, true, false or null,
    // the call returns normally and changes nothing.
    public virtual void setAxisBetweenCategories(com.jniwrapper.win32.automation.types.VariantBool vb) {}
    
    // getAxisGroup is the only member whose return type comes from the excel.office namespace. It
    // still throws like the others and has no setter.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)101)]
    public virtual global::excel.office.XlAxisGroup getAxisGroup() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    // getAxisTitle throws before any AxisTitle exists, so no title object is created or cached by
    // calling it, however often it is called.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)109)]
    public virtual global::excel.excel.AxisTitle getAxisTitle() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    // getBorder behaves the same way: no Border object is ever built here, and each call throws
    // afresh.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)117)]
    public virtual global::excel.excel.Border getBorder() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    // getCategoryNames throws regardless of any earlier call to setCategoryNames.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)125)]
    public virtual com.jniwrapper.win32.automation.types.Variant getCategoryNames() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    // A Variant argument of any content, including an empty one or null, is dropped without
    // inspection, so no type or size check happens here.
    public virtual void setCategoryNames(com.jniwrapper.win32.automation.types.Variant v) {}
    
    // getCrosses returns no XlAxisCrosses value. The throw comes first, so the enum type is never
    // used at run time.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)141)]
    public virtual global::excel.excel.XlAxisCrosses getCrosses() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    // setCrosses and setCrossesAt share no storage. Setting one does not change or require the
    // other.
    public virtual void setCrosses(global::excel.excel.XlAxisCrosses xac) {}
    
    // getCrossesAt throws no matter what DoubleFloat was last given to setCrossesAt.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)157)]
    public virtual com.jniwrapper.DoubleFloat getCrossesAt() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    // Because the DoubleFloat is never read, values such as NaN, infinity or very large numbers
    // raise no error here and return normally.
    public virtual void setCrossesAt(com.jniwrapper.DoubleFloat df) {}
    
    // getHasMajorGridlines and getMajorGridlines are not linked: neither stores anything, and both
    // throw.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)173)]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getHasMajorGridlines() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    // Passing true does not cause getMajorGridlines to return an object. That getter still throws.
    public virtual void setHasMajorGridlines(com.jniwrapper.win32.automation.types.VariantBool vb) {}
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)189)]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getHasMinorGridlines() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    // setHasMinorGridlines mirrors the major setter: its VariantBool is dropped, and
    // getMinorGridlines is unaffected.
    public virtual void setHasMinorGridlines(com.jniwrapper.win32.automation.types.VariantBool vb) {}
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)205)]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getHasTitle() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    // setHasTitle with true does not make getAxisTitle return a title. Both getters keep throwing.
    public virtual void setHasTitle(com.jniwrapper.win32.automation.types.VariantBool vb) {}
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)221)]
    public virtual global::excel.excel.Gridlines getMajorGridlines() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    // getMajorTickMark and getMinorTickMark both return XlTickMark but share nothing, and each
    // throws on its own.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)229)]
    public virtual global::excel.excel.XlTickMark getMajorTickMark() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    public virtual void setMajorTickMark(global::excel.excel.XlTickMark xtm) {}
    
    // setMajorUnit does not check sign or zero. Setting 0 or -2.5 returns normally, exactly as
    // setting 1.0 would, and getMajorUnit still throws afterwards.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)245)]
    public virtual com.jniwrapper.DoubleFloat getMajorUnit() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    public virtual void setMajorUnit(com.jniwrapper.DoubleFloat df) {}
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)261)]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getMajorUnitIsAuto() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    // setMajorUnitIsAuto and setMajorUnit do not affect each other. Setting a unit does not clear
    // the auto flag, and both getters throw whatever order the setters were called in.
    public virtual void setMajorUnitIsAuto(com.jniwrapper.win32.automation.types.VariantBool vb) {}
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)277)]
    public virtual com.jniwrapper.DoubleFloat getMaximumScale() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    // setMaximumScale and setMinimumScale are never compared. Setting the maximum to 10 and then
    // the minimum to 20 returns normally from both calls, because neither value is kept.
    public virtual void setMaximumScale(com.jniwrapper.DoubleFloat df) {}
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)293)]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getMaximumScaleIsAuto() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    // setMaximumScaleIsAuto ignores its flag, so it neither overrides nor restores anything set
    // through setMaximumScale.
    public virtual void setMaximumScaleIsAuto(com.jniwrapper.win32.automation.types.VariantBool vb) {}
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)309)]
    public virtual com.jniwrapper.DoubleFloat getMinimumScale() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    public virtual void setMinimumScale(com.jniwrapper.DoubleFloat df) {}
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)325)]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getMinimumScaleIsAuto() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    // setMinimumScaleIsAuto, like its maximum counterpart, discards the VariantBool and leaves
    // getMinimumScaleIsAuto throwing.
    public virtual void setMinimumScaleIsAuto(com.jniwrapper.win32.automation.types.VariantBool vb) {}
    
    // getMinorGridlines throws before any Gridlines object exists, matching getMajorGridlines.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)341)]
    public virtual global::excel.excel.Gridlines getMinorGridlines() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)349)]
    public virtual global::excel.excel.XlTickMark getMinorTickMark() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    public virtual void setMinorTickMark(global::excel.excel.XlTickMark xtm) {}
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)365)]
    public virtual com.jniwrapper.DoubleFloat getMinorUnit() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    // setMinorUnit accepts any DoubleFloat, including one larger than the value given to
    // setMajorUnit, because no ordering between the two is checked.
    public virtual void setMinorUnit(com.jniwrapper.DoubleFloat df) {}
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)381)]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getMinorUnitIsAuto() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    // setMinorUnitIsAuto drops its argument, so it has no effect on setMinorUnit or on either
    // getter.
    public virtual void setMinorUnitIsAuto(com.jniwrapper.win32.automation.types.VariantBool vb) {}
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)397)]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getReversePlotOrder() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    // setReversePlotOrder returns normally for any VariantBool, and getReversePlotOrder keeps
    // throwing.
    public virtual void setReversePlotOrder(com.jniwrapper.win32.automation.types.VariantBool vb) {}
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)413)]
    public virtual global::excel.excel.XlScaleType getScaleType() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    // setScaleType is independent of setLogBase. Choosing a scale type neither requires nor resets
    // a log base.
    public virtual void setScaleType(global::excel.excel.XlScaleType xst) {}
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)429)]
    public virtual global::excel.excel.XlTickLabelPosition getTickLabelPosition() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    // setTickLabelPosition drops the XlTickLabelPosition, and getTickLabels is not affected by it.
    public virtual void setTickLabelPosition(global::excel.excel.XlTickLabelPosition xtlp) {}
    
    // getTickLabels has no setter. Like the other object getters, it throws instead of creating a
    // TickLabels object.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)445)]
    public virtual global::excel.excel.TickLabels getTickLabels() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)453)]
    public virtual com.jniwrapper.Int32 getTickLabelSpacing() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    // setTickLabelSpacing accepts any Int32, such as 0 or -5, and returns without effect. No range
    // check is made.
    public virtual void setTickLabelSpacing(com.jniwrapper.Int32 i) {}
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)469)]
    public virtual com.jniwrapper.Int32 getTickMarkSpacing() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    // setTickMarkSpacing is separate from setTickLabelSpacing. Setting one to 3 leaves the other
    // untouched, since neither stores its value.
    public virtual void setTickMarkSpacing(com.jniwrapper.Int32 i) {}
    
    // This getType is declared by Axis and returns an XlAxisType. It is distinct from
    // object.GetType, which differs in case and still returns the runtime type as usual.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)485)]
    public virtual global::excel.excel.XlAxisType getType() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    // setType drops the XlAxisType, and getType keeps throwing.
    public virtual void setType(global::excel.excel.XlAxisType xat) {}
    
    // getBaseUnit, getMajorUnitScale and getMinorUnitScale share the XlTimeUnit type but no
    // storage. Setting one leaves the others untouched, and all three throw.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)501)]
    public virtual global::excel.excel.XlTimeUnit getBaseUnit() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    public virtual void setBaseUnit(global::excel.excel.XlTimeUnit xtu) {}
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)517)]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getBaseUnitIsAuto() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    // setBaseUnitIsAuto ignores its flag, so it does not interact with setBaseUnit.
    public virtual void setBaseUnitIsAuto(com.jniwrapper.win32.automation.types.VariantBool vb) {}
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)533)]
    public virtual global::excel.excel.XlTimeUnit getMajorUnitScale() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    public virtual void setMajorUnitScale(global::excel.excel.XlTimeUnit xtu) {}
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)549)]
    public virtual global::excel.excel.XlTimeUnit getMinorUnitScale() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    public virtual void setMinorUnitScale(global::excel.excel.XlTimeUnit xtu) {}
    
    // getCategoryType throws whatever setCategoryType was given before.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)565)]
    public virtual global::excel.excel.XlCategoryType getCategoryType() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    public virtual void setCategoryType(global::excel.excel.XlCategoryType xct) {}
    
    // getLeft, getTop, getWidth and getHeight have no setters in this class, unlike most
    // DoubleFloat members here, and all four throw.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)581)]
    public virtual com.jniwrapper.DoubleFloat getLeft() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)589)]
    public virtual com.jniwrapper.DoubleFloat getTop() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)597)]
    public virtual com.jniwrapper.DoubleFloat getWidth() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)605)]
    public virtual com.jniwrapper.DoubleFloat getHeight() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    // getDisplayUnit throws, so a caller cannot read back a unit chosen through setDisplayUnit.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)613)]
    public virtual global::excel.excel.XlDisplayUnit getDisplayUnit() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    // setDisplayUnit and setDisplayUnitCustom are independent. Choosing a display unit neither
    // resets nor requires the custom value, since neither is stored.
    public virtual void setDisplayUnit(global::excel.excel.XlDisplayUnit xdu) {}
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)629)]
    public virtual com.jniwrapper.DoubleFloat getDisplayUnitCustom() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    public virtual void setDisplayUnitCustom(com.jniwrapper.DoubleFloat df) {}
    
    // getHasDisplayUnitLabel throws even right after setHasDisplayUnitLabel.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)645)]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getHasDisplayUnitLabel() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    // Passing true here does not make getDisplayUnitLabel return an object. That getter still
    // throws.
    public virtual void setHasDisplayUnitLabel(com.jniwrapper.win32.automation.types.VariantBool vb) {}
    
    // getDisplayUnitLabel has no setter, and the only related input, setHasDisplayUnitLabel, does
    // not influence it.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)661)]
    public virtual global::excel.excel.DisplayUnitLabel getDisplayUnitLabel() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    // getLogBase throws regardless of any value passed to setLogBase.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)669)]
    public virtual com.jniwrapper.DoubleFloat getLogBase() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    // setLogBase accepts values such as 1 or 0, which cannot serve as a logarithm base, without
    // complaint, because the argument is never read.
    public virtual void setLogBase(com.jniwrapper.DoubleFloat df) {}
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)685)]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getTickLabelSpacingIsAuto() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
    
    // setTickLabelSpacingIsAuto discards its flag, so it does not interact with
    // setTickLabelSpacing.
    public virtual void setTickLabelSpacingIsAuto(com.jniwrapper.win32.automation.types.VariantBool vb) {}
    
    // getFormat is the last member, and like every getter above it, it throws. It has no set
    // counterpart.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)701)]
    public virtual global::excel.excel.ChartFormat getFormat() {
        int hr = -2147467263;
        throw new global::com.jniwrapper.win32.com.ComException(hr);
    }
}
}
