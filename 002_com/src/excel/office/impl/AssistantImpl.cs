/*
 * Wraps a COM interface object so that managed callers can read and set its properties and call
 * its methods. Each interface method forwards to invokeStandardVirtualMethod with a fixed slot
 * index and an array of Parameter values. Getters allocate an empty result object, pass a Pointer
 * to it as the last argument, and return that same object once the native call has filled it.
 * Setters and plain methods pass their arguments in declared order, and a null BStr is sent as
 * IUnknownImpl.PTR_NULL. Overloads with fewer Variant arguments fill the gaps with
 * Variant.createUnspecifiedParameter(), so every call to a given slot sends the same number of
 * arguments.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.office.impl {

public class AssistantImpl : _IMsoDispObjImpl, Assistant {

    /// <summary>
    /// Parsed once into _iid by the static constructor and reported by getIID, so editing this
    /// string changes the interface identity every instance reports.
    /// </summary>
    public const string INTERFACE_IDENTIFIER = "{000C0322-0000-0000-C000-000000000046}";

    /// <summary>
    /// Shared by all instances and assigned only in the static constructor.
    /// </summary>
    private static IID _iid;

    /// <summary>
    /// Runs once, before the first instance is created or any static member is used; the base type
    /// is initialised before the IID is created.
    /// </summary>
    static AssistantImpl() {
        _IMsoDispObjImpl.InitMsoDispObjType();
        _iid = IID.create(INTERFACE_IDENTIFIER);
    }

    /// <summary>
    /// The body is empty, but calling a static method triggers the static constructor, so this lets
    /// callers force type initialisation ahead of first use.
    /// </summary>
    public static void PrepareType() {
    }

    /// <summary>
    /// Every constructor only forwards its arguments to the matching _IMsoDispObjImpl constructor;
    /// this class adds no instance state of its own.
    /// </summary>
    public AssistantImpl() : base() {
        
    }

    /// <summary>
    /// clone uses this constructor, passing the current instance as the IUnknownImpl.
    /// </summary>
    protected internal AssistantImpl(IUnknownImpl iui) : base(iui) {
    }

    public AssistantImpl(IUnknown iu) : base(iu) {
    }

    public AssistantImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc) {
    }

    public AssistantImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc) {
    }

    /// <summary>
    /// Calls slot 10 with the two PlatformInt values in order; no result is read back.
    /// </summary>
    public virtual void move(PlatformInt i1, PlatformInt i2) {
        invokeStandardVirtualMethod(10, (byte) 2, new Parameter[] {i1, i2});
    }

    public virtual void help() {
        invokeStandardVirtualMethod(15, (byte) 2, new Parameter[] {});
    }

    /// <summary>
    /// Sends nine inputs plus a tenth argument that points at int1, which the native call writes. A
    /// newly constructed object is never null, so the pointer branch is the one taken. Only bs is
    /// null-checked; the Variants are passed exactly as given.
    /// </summary>
    public virtual Int32 startWizard(VariantBool vb, BStr bs, Int32 i, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6) {
        Int32 int1 = new Int32();
        invokeStandardVirtualMethod(16, (byte) 2, new Parameter[] {vb, (bs != null ? (Parameter) bs : IUnknownImpl.PTR_NULL), i, v1, v2, v3, v4, v5, v6, (int1 != null ? new Pointer((Parameter) int1) : IUnknownImpl.PTR_NULL)});
        return int1;
    }

    /// <summary>
    /// Maps up to six array elements onto the six Variant slots of slot 16. A null array, or a
    /// missing element, becomes an unspecified parameter, and elements past index 5 are ignored.
    /// For example, with an array of length 2, elements 0 and 1 fill the first two slots and the
    /// remaining four are sent as unspecified.
    /// </summary>
    public virtual Int32 startWizard(VariantBool vb, BStr bs, Int32 i, Variant[] varr) {
        Int32 int1 = new Int32();
        invokeStandardVirtualMethod(16, (byte) 2, new Parameter[] {vb, (bs != null ? (Parameter) bs : IUnknownImpl.PTR_NULL), i, ((varr == null) || (varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]), ((varr == null) || (varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]), ((varr == null) || (varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2]), ((varr == null) || (varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3]), ((varr == null) || (varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4]), ((varr == null) || (varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5]), (int1 != null ? new Pointer((Parameter) int1) : IUnknownImpl.PTR_NULL)});
        return int1;
    }

    /// <summary>
    /// Same call as the nine-argument overload, but with all six Variant slots unspecified.
    /// </summary>
    public virtual Int32 startWizard(VariantBool vb, BStr bs, Int32 i) {
        Int32 int1 = new Int32();
        invokeStandardVirtualMethod(16, (byte) 2, new Parameter[] {vb, (bs != null ? (Parameter) bs : IUnknownImpl.PTR_NULL), i, Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), (int1 != null ? new Pointer((Parameter) int1) : IUnknownImpl.PTR_NULL)});
        return int1;
    }

    /// <summary>
    /// Slot 17 always receives three arguments; the two-argument overload below supplies an
    /// unspecified Variant as the third.
    /// </summary>
    public virtual void endWizard(Int32 i, VariantBool vb, Variant v) {
        invokeStandardVirtualMethod(17, (byte) 2, new Parameter[] {i, vb, v});
    }

    public virtual void endWizard(Int32 i, VariantBool vb) {
        invokeStandardVirtualMethod(17, (byte) 2, new Parameter[] {i, vb, Variant.createUnspecifiedParameter()});
    }

    /// <summary>
    /// Slot 18 with the wizard id, an MsoWizardActType and a Variant; the overload below
    /// substitutes an unspecified Variant.
    /// </summary>
    public virtual void activateWizard(Int32 i, MsoWizardActType mwat, Variant v) {
        invokeStandardVirtualMethod(18, (byte) 2, new Parameter[] {i, mwat, v});
    }

    public virtual void activateWizard(Int32 i, MsoWizardActType mwat) {
        invokeStandardVirtualMethod(18, (byte) 2, new Parameter[] {i, mwat, Variant.createUnspecifiedParameter()});
    }

    public virtual void resetTips() {
        invokeStandardVirtualMethod(19, (byte) 2, new Parameter[] {});
    }

    /// <summary>
    /// Uses slot 58, the highest index here. It sends two strings (each null becomes PTR_NULL),
    /// four alert enums and a VariantBool, then a pointer to int1, which receives the result.
    /// </summary>
    public virtual PlatformInt doAlert(BStr bs1, BStr bs2, MsoAlertButtonType mabt, MsoAlertIconType mait, MsoAlertDefaultType madt, MsoAlertCancelType mact, VariantBool vb) {
        PlatformInt int1 = new PlatformInt();
        invokeStandardVirtualMethod(58, (byte) 2, new Parameter[] {(bs1 != null ? (Parameter) bs1 : IUnknownImpl.PTR_NULL), (bs2 != null ? (Parameter) bs2 : IUnknownImpl.PTR_NULL), mabt, mait, madt, mact, vb, (int1 != null ? new Pointer((Parameter) int1) : IUnknownImpl.PTR_NULL)});
        return int1;
    }

    /// <summary>
    /// Uses slot 9, the lowest index here. The returned IDispatchImpl starts empty and becomes
    /// usable only after the native call writes through the pointer.
    /// </summary>
    public virtual IDispatch getParent() {
        IDispatchImpl idispatchimpl = new IDispatchImpl();
        invokeStandardVirtualMethod(9, (byte) 2, new Parameter[] {(idispatchimpl != null ? new Pointer((Parameter) idispatchimpl) : IUnknownImpl.PTR_NULL)});
        return idispatchimpl;
    }

    /// <summary>
    /// For Top and Left the setter's slot is one below the getter's (11/12, 13/14). Slot order is
    /// not the same for every property, so check each pair before adding one.
    /// </summary>
    public virtual void setTop(PlatformInt i) {
        invokeStandardVirtualMethod(11, (byte) 2, new Parameter[] {i});
    }

    public virtual PlatformInt getTop() {
        PlatformInt int1 = new PlatformInt();
        invokeStandardVirtualMethod(12, (byte) 2, new Parameter[] {(int1 != null ? new Pointer((Parameter) int1) : IUnknownImpl.PTR_NULL)});
        return int1;
    }

    public virtual void setLeft(PlatformInt i) {
        invokeStandardVirtualMethod(13, (byte) 2, new Parameter[] {i});
    }

    public virtual PlatformInt getLeft() {
        PlatformInt int1 = new PlatformInt();
        invokeStandardVirtualMethod(14, (byte) 2, new Parameter[] {(int1 != null ? new Pointer((Parameter) int1) : IUnknownImpl.PTR_NULL)});
        return int1;
    }

    /// <summary>
    /// Returns a BalloonImpl filled through the pointer at slot 20; the caller receives it typed as
    /// Balloon.
    /// </summary>
    public virtual Balloon getNewBalloon() {
        BalloonImpl balloonimpl = new BalloonImpl();
        invokeStandardVirtualMethod(20, (byte) 2, new Parameter[] {(balloonimpl != null ? new Pointer((Parameter) balloonimpl) : IUnknownImpl.PTR_NULL)});
        return balloonimpl;
    }

    public virtual MsoBalloonErrorType getBalloonError() {
        MsoBalloonErrorType msoballooneRRORTYPE = new MsoBalloonErrorType();
        invokeStandardVirtualMethod(21, (byte) 2, new Parameter[] {(msoballooneRRORTYPE != null ? new Pointer((Parameter) msoballooneRRORTYPE) : IUnknownImpl.PTR_NULL)});
        return msoballooneRRORTYPE;
    }

    /// <summary>
    /// Here the getter comes first (22 then 23), the reverse of Top and Left; Animation and Reduced
    /// follow the same getter-first order.
    /// </summary>
    public virtual VariantBool getVisible() {
        VariantBool variantbool = new VariantBool();
        invokeStandardVirtualMethod(22, (byte) 2, new Parameter[] {(variantbool != null ? new Pointer((Parameter) variantbool) : IUnknownImpl.PTR_NULL)});
        return variantbool;
    }

    public virtual void setVisible(VariantBool vb) {
        invokeStandardVirtualMethod(23, (byte) 2, new Parameter[] {vb});
    }

    public virtual MsoAnimationType getAnimation() {
        MsoAnimationType msoanimationType = new MsoAnimationType();
        invokeStandardVirtualMethod(24, (byte) 2, new Parameter[] {(msoanimationType != null ? new Pointer((Parameter) msoanimationType) : IUnknownImpl.PTR_NULL)});
        return msoanimationType;
    }

    public virtual void setAnimation(MsoAnimationType mat) {
        invokeStandardVirtualMethod(25, (byte) 2, new Parameter[] {mat});
    }

    public virtual VariantBool getReduced() {
        VariantBool variantbool = new VariantBool();
        invokeStandardVirtualMethod(26, (byte) 2, new Parameter[] {(variantbool != null ? new Pointer((Parameter) variantbool) : IUnknownImpl.PTR_NULL)});
        return variantbool;
    }

    public virtual void setReduced(VariantBool vb) {
        invokeStandardVirtualMethod(27, (byte) 2, new Parameter[] {vb});
    }

    /// <summary>
    /// From slot 28 through 51, each property's setter takes the even slot and its getter the
    /// following odd slot.
    /// </summary>
    public virtual void setAssistWithHelp(VariantBool vb) {
        invokeStandardVirtualMethod(28, (byte) 2, new Parameter[] {vb});
    }

    public virtual VariantBool getAssistWithHelp() {
        VariantBool variantbool = new VariantBool();
        invokeStandardVirtualMethod(29, (byte) 2, new Parameter[] {(variantbool != null ? new Pointer((Parameter) variantbool) : IUnknownImpl.PTR_NULL)});
        return variantbool;
    }

    public virtual void setAssistWithWizards(VariantBool vb) {
        invokeStandardVirtualMethod(30, (byte) 2, new Parameter[] {vb});
    }

    public virtual VariantBool getAssistWithWizards() {
        VariantBool variantbool = new VariantBool();
        invokeStandardVirtualMethod(31, (byte) 2, new Parameter[] {(variantbool != null ? new Pointer((Parameter) variantbool) : IUnknownImpl.PTR_NULL)});
        return variantbool;
    }

    public virtual void setAssistWithAlerts(VariantBool vb) {
        invokeStandardVirtualMethod(32, (byte) 2, new Parameter[] {vb});
    }

    public virtual VariantBool getAssistWithAlerts() {
        VariantBool variantbool = new VariantBool();
        invokeStandardVirtualMethod(33, (byte) 2, new Parameter[] {(variantbool != null ? new Pointer((Parameter) variantbool) : IUnknownImpl.PTR_NULL)});
        return variantbool;
    }

    public virtual void setMoveWhenInTheWay(VariantBool vb) {
        invokeStandardVirtualMethod(34, (byte) 2, new Parameter[] {vb});
    }

    public virtual VariantBool getMoveWhenInTheWay() {
        VariantBool variantbool = new VariantBool();
        invokeStandardVirtualMethod(35, (byte) 2, new Parameter[] {(variantbool != null ? new Pointer((Parameter) variantbool) : IUnknownImpl.PTR_NULL)});
        return variantbool;
    }

    public virtual void setSounds(VariantBool vb) {
        invokeStandardVirtualMethod(36, (byte) 2, new Parameter[] {vb});
    }

    public virtual VariantBool getSounds() {
        VariantBool variantbool = new VariantBool();
        invokeStandardVirtualMethod(37, (byte) 2, new Parameter[] {(variantbool != null ? new Pointer((Parameter) variantbool) : IUnknownImpl.PTR_NULL)});
        return variantbool;
    }

    public virtual void setFeatureTips(VariantBool vb) {
        invokeStandardVirtualMethod(38, (byte) 2, new Parameter[] {vb});
    }

    public virtual VariantBool getFeatureTips() {
        VariantBool variantbool = new VariantBool();
        invokeStandardVirtualMethod(39, (byte) 2, new Parameter[] {(variantbool != null ? new Pointer((Parameter) variantbool) : IUnknownImpl.PTR_NULL)});
        return variantbool;
    }

    public virtual void setMouseTips(VariantBool vb) {
        invokeStandardVirtualMethod(40, (byte) 2, new Parameter[] {vb});
    }

    public virtual VariantBool getMouseTips() {
        VariantBool variantbool = new VariantBool();
        invokeStandardVirtualMethod(41, (byte) 2, new Parameter[] {(variantbool != null ? new Pointer((Parameter) variantbool) : IUnknownImpl.PTR_NULL)});
        return variantbool;
    }

    public virtual void setKeyboardShortcutTips(VariantBool vb) {
        invokeStandardVirtualMethod(42, (byte) 2, new Parameter[] {vb});
    }

    public virtual VariantBool getKeyboardShortcutTips() {
        VariantBool variantbool = new VariantBool();
        invokeStandardVirtualMethod(43, (byte) 2, new Parameter[] {(variantbool != null ? new Pointer((Parameter) variantbool) : IUnknownImpl.PTR_NULL)});
        return variantbool;
    }

    public virtual void setHighPriorityTips(VariantBool vb) {
        invokeStandardVirtualMethod(44, (byte) 2, new Parameter[] {vb});
    }

    public virtual VariantBool getHighPriorityTips() {
        VariantBool variantbool = new VariantBool();
        invokeStandardVirtualMethod(45, (byte) 2, new Parameter[] {(variantbool != null ? new Pointer((Parameter) variantbool) : IUnknownImpl.PTR_NULL)});
        return variantbool;
    }

    public virtual void setTipOfDay(VariantBool vb) {
        invokeStandardVirtualMethod(46, (byte) 2, new Parameter[] {vb});
    }

    public virtual VariantBool getTipOfDay() {
        VariantBool variantbool = new VariantBool();
        invokeStandardVirtualMethod(47, (byte) 2, new Parameter[] {(variantbool != null ? new Pointer((Parameter) variantbool) : IUnknownImpl.PTR_NULL)});
        return variantbool;
    }

    public virtual void setGuessHelp(VariantBool vb) {
        invokeStandardVirtualMethod(48, (byte) 2, new Parameter[] {vb});
    }

    public virtual VariantBool getGuessHelp() {
        VariantBool variantbool = new VariantBool();
        invokeStandardVirtualMethod(49, (byte) 2, new Parameter[] {(variantbool != null ? new Pointer((Parameter) variantbool) : IUnknownImpl.PTR_NULL)});
        return variantbool;
    }

    public virtual void setSearchWhenProgramming(VariantBool vb) {
        invokeStandardVirtualMethod(50, (byte) 2, new Parameter[] {vb});
    }

    public virtual VariantBool getSearchWhenProgramming() {
        VariantBool variantbool = new VariantBool();
        invokeStandardVirtualMethod(51, (byte) 2, new Parameter[] {(variantbool != null ? new Pointer((Parameter) variantbool) : IUnknownImpl.PTR_NULL)});
        return variantbool;
    }

    /// <summary>
    /// Slots 52 and 55 (Item and Name) are read-only here; no setter is declared for either.
    /// </summary>
    public virtual BStr getItem() {
        BStr bs = new BStr();
        invokeStandardVirtualMethod(52, (byte) 2, new Parameter[] {(bs != null ? new Pointer((Parameter) bs) : IUnknownImpl.PTR_NULL)});
        return bs;
    }

    public virtual BStr getFileName() {
        BStr bs = new BStr();
        invokeStandardVirtualMethod(53, (byte) 2, new Parameter[] {(bs != null ? new Pointer((Parameter) bs) : IUnknownImpl.PTR_NULL)});
        return bs;
    }

    /// <summary>
    /// A null name is passed as PTR_NULL rather than as a BStr object.
    /// </summary>
    public virtual void setFileName(BStr bs) {
        invokeStandardVirtualMethod(54, (byte) 2, new Parameter[] {(bs != null ? (Parameter) bs : IUnknownImpl.PTR_NULL)});
    }

    public virtual BStr getName() {
        BStr bs = new BStr();
        invokeStandardVirtualMethod(55, (byte) 2, new Parameter[] {(bs != null ? new Pointer((Parameter) bs) : IUnknownImpl.PTR_NULL)});
        return bs;
    }

    /// <summary>
    /// On returns to getter-first order: get uses 56, set uses 57.
    /// </summary>
    public virtual VariantBool getOn() {
        VariantBool variantbool = new VariantBool();
        invokeStandardVirtualMethod(56, (byte) 2, new Parameter[] {(variantbool != null ? new Pointer((Parameter) variantbool) : IUnknownImpl.PTR_NULL)});
        return variantbool;
    }

    public virtual void setOn(VariantBool vb) {
        invokeStandardVirtualMethod(57, (byte) 2, new Parameter[] {vb});
    }

    /// <summary>
    /// Returns the IID cached by the static constructor rather than parsing the string on each
    /// call.
    /// </summary>
    public override IID getIID() {
        return _iid;
    }

    /// <summary>
    /// Builds a new wrapper through the protected IUnknownImpl constructor, with this instance as
    /// its argument.
    /// </summary>
    public override object clone() {
        return new AssistantImpl((IUnknownImpl) this);
    }

}

} // excel.office.impl
