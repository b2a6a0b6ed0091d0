/*
 * Wraps a COM command-bar control object so managed code can call its methods and properties
 * through the jniwrapper automation layer. Every public member builds a Parameter array and hands
 * it to the inherited invokeStandardVirtualMethod, together with a fixed number that picks the
 * native member, so the wrappers differ only in that number and their arguments. Getters allocate
 * an empty wrapper (VariantBool, BStr, PlatformInt or another Impl), pass it behind a Pointer as
 * the last parameter, and return it once the call has filled it. The static constructor first
 * prepares the base type, then parses the interface identifier into the _iid that getIID returns.
 */
namespace excel.office.impl {
    using System;
    using System.Runtime.CompilerServices;
    using ikvm.@internal;
    using IKVM.Attributes;
    using global::excel.office;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper;
    using com.jniwrapper.win32.com;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.impl;
    using com.jniwrapper.win32.com.types;
    using com.jniwrapper.win32.com.impl;
    /// <summary>
    /// Adds the command-bar control members on top of _IMsoOleAccDispObjImpl, whose
    /// invokeStandardVirtualMethod carries every call below. getIID is overridden so instances
    /// report this class's identifier rather than the base one.
    /// </summary>
    public class CommandBarControlImpl : _IMsoOleAccDispObjImpl, CommandBarControl, _IMsoOleAccDispObj, IAccessible, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        /// <summary>
        /// Parsed once by the static constructor into _iid. Changing it changes the identifier that
        /// getIID reports for every instance.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{000C0308-0000-0000-C000-000000000046}";

        /// <summary>
        /// Assigned only in the static constructor and read only by getIID, so all instances share
        /// one value.
        /// </summary>
        private static IID _iid;

        public static void InitializeStatics() {
        }

        /// <summary>
        /// Creates an empty wrapper. copy and move build one this way and pass it behind a Pointer
        /// so the native call can fill it with the resulting control.
        /// </summary>
        public CommandBarControlImpl() {
        }

        /// <summary>
        /// clone uses this constructor to make a second wrapper from this instance.
        /// </summary>
        protected internal CommandBarControlImpl(IUnknownImpl iui) : base(iui) {
        }

        public CommandBarControlImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu) {
        }

        public CommandBarControlImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc) {
        }

        public CommandBarControlImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc) {
        }

        /// <summary>
        /// Both Variant arguments go in order ahead of the Pointer to the result. The control
        /// returned is the new wrapper res, not this instance.
        /// </summary>
        public virtual CommandBarControl copy(Variant v1, Variant v2) {
            CommandBarControlImpl res = new CommandBarControlImpl();
            invokeStandardVirtualMethod(36, 2, new Parameter[]{v1, v2, new Pointer(res)});
            return res;
        }

        public virtual CommandBarControl copy(Variant[] varr) {
            CommandBarControlImpl res = new CommandBarControlImpl();
            // Each missing slot becomes an unspecified parameter. A null array gives two
            // unspecified values, a one-element array gives varr[0] plus one unspecified value,
            // and elements past index 1 are ignored.
            invokeStandardVirtualMethod(36, 2, new Parameter[]{((((object)(varr) != null) && ((varr.Length > 0))) ? (varr[0]) : (Variant.createUnspecifiedParameter())), (((((object)(varr) != null) && ((varr.Length > 1)))) ? (varr[1]) : (Variant.createUnspecifiedParameter())), new Pointer(res)});
            return res;
        }

        public virtual CommandBarControl copy() {
            CommandBarControlImpl res = new CommandBarControlImpl();
            // Behaves like copy(null): both optional arguments are sent as unspecified.
            invokeStandardVirtualMethod(36, 2, new Parameter[]{Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), new Pointer(res)});
            return res;
        }

        public virtual void delete(Variant v) {
            // Unlike copy and move, this call returns nothing, so only the Variant argument is
            // passed and no result Pointer is added.
            invokeStandardVirtualMethod(37, 2, new Parameter[]{v});
        }

        public virtual void delete() {
            // The single optional argument is sent as unspecified.
            invokeStandardVirtualMethod(37, 2, new Parameter[]{Variant.createUnspecifiedParameter()});
        }

        public virtual void execute() {
            // Passes an empty parameter array. Like reset and setFocus, it gives nothing back to
            // the caller.
            invokeStandardVirtualMethod(42, 2, new Parameter[]{});
        }

        public virtual CommandBarControl move(Variant v1, Variant v2) {
            CommandBarControlImpl res = new CommandBarControlImpl();
            // Uses the same layout as copy(Variant, Variant) but a different method number. The
            // moved control comes back in a fresh wrapper.
            invokeStandardVirtualMethod(52, 2, new Parameter[]{v1, v2, new Pointer(res)});
            return res;
        }

        public virtual CommandBarControl move(Variant[] varr) {
            CommandBarControlImpl res = new CommandBarControlImpl();
            // Fills missing arguments exactly as copy(Variant[]) does; for example, an empty array
            // sends two unspecified values.
            invokeStandardVirtualMethod(52, 2, new Parameter[]{((((object)(varr) != null) && ((varr.Length > 0))) ? (varr[0]) : (Variant.createUnspecifiedParameter())), (((((object)(varr) != null) && ((varr.Length > 1)))) ? (varr[1]) : (Variant.createUnspecifiedParameter())), new Pointer(res)});
            return res;
        }

        public virtual CommandBarControl move() {
            CommandBarControlImpl res = new CommandBarControlImpl();
            invokeStandardVirtualMethod(52, 2, new Parameter[]{Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), new Pointer(res)});
            return res;
        }

        public virtual void reset() {
            invokeStandardVirtualMethod(63, 2, new Parameter[]{});
        }

        public virtual void setFocus() {
            invokeStandardVirtualMethod(64, 2, new Parameter[]{});
        }

        /// <summary>
        /// The seven reserved methods use the consecutive numbers 76 through 82, and none of them
        /// passes arguments.
        /// </summary>
        public virtual void reserved1() {
            invokeStandardVirtualMethod(76, 2, new Parameter[]{});
        }

        public virtual void reserved2() {
            invokeStandardVirtualMethod(77, 2, new Parameter[]{});
        }

        public virtual void reserved3() {
            invokeStandardVirtualMethod(78, 2, new Parameter[]{});
        }

        public virtual void reserved4() {
            invokeStandardVirtualMethod(79, 2, new Parameter[]{});
        }

        public virtual void reserved5() {
            invokeStandardVirtualMethod(80, 2, new Parameter[]{});
        }

        public virtual void reserved6() {
            invokeStandardVirtualMethod(81, 2, new Parameter[]{});
        }

        public virtual void reserved7() {
            invokeStandardVirtualMethod(82, 2, new Parameter[]{});
        }

        public virtual VariantBool getBeginGroup() {
            VariantBool res = new VariantBool();
            // Follows the getter pattern: res starts empty, the call writes into it through the
            // Pointer, and the same object is returned. If the call throws, no value is returned.
            invokeStandardVirtualMethod(30, 2, new Parameter[]{new Pointer(res)});
            return res;
        }

        public virtual void setBeginGroup(VariantBool vb) {
            // Each setter in this class passes the value itself rather than a Pointer, and uses
            // the number one above its matching getter (here 30 reads and 31 writes).
            invokeStandardVirtualMethod(31, 2, new Parameter[]{vb});
        }

        /// <summary>
        /// Read-only: there is no setBuiltIn, and the next number, 33, belongs to getCaption.
        /// </summary>
        public virtual VariantBool getBuiltIn() {
            VariantBool res = new VariantBool();
            invokeStandardVirtualMethod(32, 2, new Parameter[]{new Pointer(res)});
            return res;
        }

        public virtual BStr getCaption() {
            BStr res = new BStr();
            invokeStandardVirtualMethod(33, 2, new Parameter[]{new Pointer(res)});
            return res;
        }

        public virtual void setCaption(BStr bs) {
            // A null BStr is replaced by IUnknownImpl.PTR_NULL, so the slot is still filled. The
            // other BStr setters below do the same.
            invokeStandardVirtualMethod(34, 2, new Parameter[]{(((object)(bs) != null) ? ((Parameter)bs) : (com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL))});
        }

        public virtual com.jniwrapper.win32.automation.IDispatch getControl() {
            // The result is wrapped as a plain IDispatchImpl, so callers get only the generic
            // dispatch interface, not a typed wrapper.
            IDispatchImpl res = new IDispatchImpl();
            invokeStandardVirtualMethod(35, 2, new Parameter[]{new Pointer(res)});
            return res;
        }

        public virtual BStr getDescriptionText() {
            BStr res = new BStr();
            invokeStandardVirtualMethod(38, 2, new Parameter[]{new Pointer(res)});
            return res;
        }

        public virtual void setDescriptionText(BStr bs) {
            invokeStandardVirtualMethod(39, 2, new Parameter[]{(((object)(bs) != null) ? ((Parameter)bs) : (com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL))});
        }

        public virtual VariantBool getEnabled() {
            VariantBool res = new VariantBool();
            invokeStandardVirtualMethod(40, 2, new Parameter[]{new Pointer(res)});
            return res;
        }

        public virtual void setEnabled(VariantBool vb) {
            invokeStandardVirtualMethod(41, 2, new Parameter[]{vb});
        }

        public virtual PlatformInt getHeight() {
            PlatformInt res = new PlatformInt();
            invokeStandardVirtualMethod(43, 2, new Parameter[]{new Pointer(res)});
            return res;
        }

        public virtual void setHeight(PlatformInt i) {
            invokeStandardVirtualMethod(44, 2, new Parameter[]{i});
        }

        public virtual PlatformInt getHelpContextId() {
            PlatformInt res = new PlatformInt();
            invokeStandardVirtualMethod(45, 2, new Parameter[]{new Pointer(res)});
            return res;
        }

        public virtual void setHelpContextId(PlatformInt i) {
            invokeStandardVirtualMethod(46, 2, new Parameter[]{i});
        }

        public virtual BStr getHelpFile() {
            BStr res = new BStr();
            invokeStandardVirtualMethod(47, 2, new Parameter[]{new Pointer(res)});
            return res;
        }

        public virtual void setHelpFile(BStr bs) {
            invokeStandardVirtualMethod(48, 2, new Parameter[]{(((object)(bs) != null) ? ((Parameter)bs) : (com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL))});
        }

        /// <summary>
        /// getId, getIndex, getLeft and getTop return PlatformInt, while getInstanceId returns a
        /// jniwrapper Int32.
        /// </summary>
        public virtual PlatformInt getId() {
            PlatformInt res = new PlatformInt();
            invokeStandardVirtualMethod(49, 2, new Parameter[]{new Pointer(res)});
            return res;
        }

        public virtual PlatformInt getIndex() {
            PlatformInt res = new PlatformInt();
            invokeStandardVirtualMethod(50, 2, new Parameter[]{new Pointer(res)});
            return res;
        }

        public virtual com.jniwrapper.Int32 getInstanceId() {
            // Unlike its neighbours, this getter fills a fixed-size Int32 rather than a
            // PlatformInt.
            com.jniwrapper.Int32 res = new com.jniwrapper.Int32();
            invokeStandardVirtualMethod(51, 2, new Parameter[]{new Pointer(res)});
            return res;
        }

        public virtual PlatformInt getLeft() {
            PlatformInt res = new PlatformInt();
            invokeStandardVirtualMethod(53, 2, new Parameter[]{new Pointer(res)});
            return res;
        }

        public virtual MsoControlOLEUsage getOLEUsage() {
            MsoControlOLEUsage res = new MsoControlOLEUsage();
            invokeStandardVirtualMethod(54, 2, new Parameter[]{new Pointer(res)});
            return res;
        }

        public virtual void setOLEUsage(MsoControlOLEUsage mcoleu) {
            invokeStandardVirtualMethod(55, 2, new Parameter[]{mcoleu});
        }

        public virtual BStr getOnAction() {
            BStr res = new BStr();
            invokeStandardVirtualMethod(56, 2, new Parameter[]{new Pointer(res)});
            return res;
        }

        public virtual void setOnAction(BStr bs) {
            invokeStandardVirtualMethod(57, 2, new Parameter[]{(((object)(bs) != null) ? ((Parameter)bs) : (com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL))});
        }

        public virtual CommandBar getParent() {
            // The declared return type is CommandBar, but the object filled and returned is a
            // CommandBarImpl created here.
            CommandBarImpl res = new CommandBarImpl();
            invokeStandardVirtualMethod(58, 2, new Parameter[]{new Pointer(res)});
            return res;
        }

        public virtual BStr getParameter() {
            BStr res = new BStr();
            invokeStandardVirtualMethod(59, 2, new Parameter[]{new Pointer(res)});
            return res;
        }

        public virtual void setParameter(BStr bs) {
            invokeStandardVirtualMethod(60, 2, new Parameter[]{(((object)(bs) != null) ? ((Parameter)bs) : (com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL))});
        }

        public virtual PlatformInt getPriority() {
            PlatformInt res = new PlatformInt();
            invokeStandardVirtualMethod(61, 2, new Parameter[]{new Pointer(res)});
            return res;
        }

        public virtual void setPriority(PlatformInt i) {
            invokeStandardVirtualMethod(62, 2, new Parameter[]{i});
        }

        public virtual BStr getTag() {
            BStr res = new BStr();
            invokeStandardVirtualMethod(65, 2, new Parameter[]{new Pointer(res)});
            return res;
        }

        public virtual void setTag(BStr bs) {
            invokeStandardVirtualMethod(66, 2, new Parameter[]{(((object)(bs) != null) ? ((Parameter)bs) : (com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL))});
        }

        public virtual BStr getTooltipText() {
            BStr res = new BStr();
            invokeStandardVirtualMethod(67, 2, new Parameter[]{new Pointer(res)});
            return res;
        }

        public virtual void setTooltipText(BStr bs) {
            invokeStandardVirtualMethod(68, 2, new Parameter[]{(((object)(bs) != null) ? ((Parameter)bs) : (com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL))});
        }

        public virtual PlatformInt getTop() {
            PlatformInt res = new PlatformInt();
            invokeStandardVirtualMethod(69, 2, new Parameter[]{new Pointer(res)});
            return res;
        }

        public virtual MsoControlType getType() {
            // The call fills an MsoControlType wrapper. No setter exists for the type.
            MsoControlType res = new MsoControlType();
            invokeStandardVirtualMethod(70, 2, new Parameter[]{new Pointer(res)});
            return res;
        }

        public virtual VariantBool getVisible() {
            VariantBool res = new VariantBool();
            invokeStandardVirtualMethod(71, 2, new Parameter[]{new Pointer(res)});
            return res;
        }

        public virtual void setVisible(VariantBool vb) {
            invokeStandardVirtualMethod(72, 2, new Parameter[]{vb});
        }

        public virtual PlatformInt getWidth() {
            PlatformInt res = new PlatformInt();
            invokeStandardVirtualMethod(73, 2, new Parameter[]{new Pointer(res)});
            return res;
        }

        public virtual void setWidth(PlatformInt i) {
            invokeStandardVirtualMethod(74, 2, new Parameter[]{i});
        }

        public virtual VariantBool getIsPriorityDropped() {
            VariantBool res = new VariantBool();
            invokeStandardVirtualMethod(75, 2, new Parameter[]{new Pointer(res)});
            return res;
        }

        public override IID getIID() {
            // Returns the static _iid rather than the base class value, so every instance reports
            // the identifier parsed from INTERFACE_IDENTIFIER.
            return _iid;
        }

        public override object clone() {
            // Builds a new wrapper by passing this to the protected IUnknownImpl constructor. The
            // copy's runtime type is CommandBarControlImpl, not the base type.
            return new CommandBarControlImpl((IUnknownImpl)this);
        }

        static CommandBarControlImpl() {
            // Runs the base type's static setup before this type's identifier is created.
            _IMsoOleAccDispObjImpl.InitMsoOleAccDispObjType();
            // Converts the brace-form identifier string into the IID object stored for getIID.
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
