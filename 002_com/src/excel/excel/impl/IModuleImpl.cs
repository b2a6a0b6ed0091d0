/*
 * Wraps a COM dispatch interface so that each public method becomes one call to
 * invokeStandardVirtualMethod (or invokeVirtualMethod), inherited from IDispatchImpl, with a slot
 * number for the operation and an array of Parameter objects. Operations with optional arguments
 * come in three overloads that share one slot: one takes every Variant, one takes an array padded
 * with unspecified parameters, and one sends all optional values as unspecified. Getters allocate
 * an empty holder, pass a Pointer to it so the call can fill it, and return that holder, while
 * setters pass the value itself. A null BStr argument is sent as IUnknownImpl.PTR_NULL. getIID and
 * clone supply the base class with the interface id and a new wrapper over the same object.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;


namespace excel.excel.impl
{
    /// <summary>
    /// Adds no state beyond the shared interface id, so every instance's behaviour comes from the
    /// base class and the slot numbers hard-coded below.
    /// </summary>
    public class IModuleImpl : IDispatchImpl, global::excel.excel.IModule
    {
        /// <summary>
        /// Holds the same text that _iid is parsed from, so changing one without the other would
        /// make getIID disagree with this public constant.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{000208AD-0001-0000-C000-000000000046}";
        /// <summary>
        /// Parsed once when the class is first used and shared by all instances, because getIID
        /// returns it on every call.
        /// </summary>
        private static IID _iid = IID.create("{000208AD-0001-0000-C000-000000000046}");
        /// <summary>
        /// Wraps an existing implementation object and forwards it unchanged to the base; clone
        /// passes this instance to a single-argument constructor.
        /// </summary>
        protected internal IModuleImpl(IUnknownImpl iui)
            : base(iui)
        {
        }

        /// <summary>
        /// Empty instances like this are what getters fill through a Pointer, the way
        /// getApplication, getShapes and getPageSetup do with their own Impl types.
        /// </summary>
        public IModuleImpl()
            : base()
        {
        }

        /// <summary>
        /// Forwards an existing IUnknown to the base constructor.
        /// </summary>
        public IModuleImpl(IUnknown iu)
            : base(iu)
        {
        }

        /// <summary>
        /// Passes the class id and context straight to the base; nothing here checks them.
        /// </summary>
        public IModuleImpl(CLSID clsid, ClsCtx cc)
            : base(clsid, cc)
        {
        }

        /// <summary>
        /// The cast to IUnknown selects the base constructor that takes (CLSID, IUnknown, ClsCtx).
        /// </summary>
        public IModuleImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
            : base(clsid, (IUnknown)iui, cc)
        {
        }

        /// <summary>
        /// Sends the single Int32 as the only parameter of slot 10.
        /// </summary>
        public virtual void activate(Int32 i)
        {
            invokeStandardVirtualMethod(10, 2, new Parameter[] { i });
        }

        /// <summary>
        /// Slot 11 takes two optional Variants followed by the Int32, in that order; v1 and v2 are
        /// passed as given, without substitution.
        /// </summary>
        public virtual void copy(Variant v1, Variant v2, Int32 i)
        {
            invokeStandardVirtualMethod(11, 2, new Parameter[] { v1, v2, i });
        }

        /// <summary>
        /// Pads missing array entries with unspecified parameters, so copy(new[]{ a }, i) sends {a,
        /// unspecified, i}, and a null or empty array behaves like copy(i); entries past index 1
        /// are ignored.
        /// </summary>
        public virtual void copy(Variant[] varr, Int32 i)
        {
            invokeStandardVirtualMethod(11, 2, new Parameter[] { varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1], i });
        }

        /// <summary>
        /// Both optional positions go out as unspecified, so only the Int32 carries a value.
        /// </summary>
        public virtual void copy(Int32 i)
        {
            invokeStandardVirtualMethod(11, 2, new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), i });
        }

        /// <summary>
        /// Takes the Int32 alone at slot 12, with no optional arguments.
        /// </summary>
        public virtual void delete(Int32 i)
        {
            invokeStandardVirtualMethod(12, 2, new Parameter[] { i });
        }

        /// <summary>
        /// Same argument shape as copy (two optional Variants, then the Int32) but at slot 17.
        /// </summary>
        public virtual void move(Variant v1, Variant v2, Int32 i)
        {
            invokeStandardVirtualMethod(17, 2, new Parameter[] { v1, v2, i });
        }

        /// <summary>
        /// Pads or truncates the array to two entries exactly as the copy array overload does.
        /// </summary>
        public virtual void move(Variant[] varr, Int32 i)
        {
            invokeStandardVirtualMethod(17, 2, new Parameter[] { varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1], i });
        }

        /// <summary>
        /// Equivalent to move(null, i) through the array overload.
        /// </summary>
        public virtual void move(Int32 i)
        {
            invokeStandardVirtualMethod(17, 2, new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), i });
        }

        /// <summary>
        /// Seven optional Variants plus a trailing Int32 at slot 29; _PrintOut (slot 45) and
        /// printOut (slot 46) take the same seven Variants but no Int32.
        /// </summary>
        public virtual void __PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Int32 i)
        {
            invokeStandardVirtualMethod(29, 2, new Parameter[] { v1, v2, v3, v4, v5, v6, v7, i });
        }

        /// <summary>
        /// Uses only indexes 0 to 6: a nine-element array sends its first seven entries and drops
        /// the last two, while a three-element array sends those three followed by four unspecified
        /// values.
        /// </summary>
        public virtual void __PrintOut(Variant[] varr, Int32 i)
        {
            invokeStandardVirtualMethod(29, 2, new Parameter[] { varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2], varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3], varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4], varr == null || varr.Length <= 5 ? Variant.createUnspecifiedParameter() : varr[5], varr == null || varr.Length <= 6 ? Variant.createUnspecifiedParameter() : varr[6], i });
        }

        public virtual void __PrintOut(Int32 i)
        {
            invokeStandardVirtualMethod(29, 2, new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), i });
        }

        /// <summary>
        /// Unlike the other members, this uses invokeVirtualMethod with null and an empty parameter
        /// array, so slot 30 is called with no arguments and nothing comes back.
        /// </summary>
        public virtual void _Dummy18()
        {
            invokeVirtualMethod(30, 2, null, new Parameter[0]);
        }

        /// <summary>
        /// Five optional Variants and a trailing Int32 at slot 31, a different slot and argument
        /// list from protect at slot 44.
        /// </summary>
        public virtual void _Protect(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Int32 i)
        {
            invokeStandardVirtualMethod(31, 2, new Parameter[] { v1, v2, v3, v4, v5, i });
        }

        /// <summary>
        /// Only indexes 0 to 4 are read; anything shorter is filled with unspecified parameters.
        /// </summary>
        public virtual void _Protect(Variant[] varr, Int32 i)
        {
            invokeStandardVirtualMethod(31, 2, new Parameter[] { varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2], varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3], varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4], i });
        }

        /// <summary>
        /// All five optional values are unspecified.
        /// </summary>
        public virtual void _Protect(Int32 i)
        {
            invokeStandardVirtualMethod(31, 2, new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), i });
        }

        /// <summary>
        /// Same argument-less invokeVirtualMethod call as _Dummy18, here at slot 33.
        /// </summary>
        public virtual void _Dummy21()
        {
            invokeVirtualMethod(33, 2, null, new Parameter[0]);
        }

        /// <summary>
        /// Same argument-less invokeVirtualMethod call as _Dummy18, here at slot 35.
        /// </summary>
        public virtual void _Dummy23()
        {
            invokeVirtualMethod(35, 2, null, new Parameter[0]);
        }

        /// <summary>
        /// The BStr comes first and becomes PTR_NULL when null; eight optional Variants and the
        /// Int32 follow, ten parameters in all for slot 36.
        /// </summary>
        public virtual void _SaveAs(BStr bs, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Int32 i)
        {
            invokeStandardVirtualMethod(36, 2, new Parameter[] { bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs, v1, v2, v3, v4, v5, v6, v7, v8, i });
        }

        /// <summary>
        /// Reads array indexes 0 to 7 only, padding the rest with unspecified values; the BStr null
        /// rule is the same as in the full overload.
        /// </summary>
        public virtual void _SaveAs(BStr bs, Variant[] varr, Int32 i)
        {
            invokeStandardVirtualMethod(36, 2, new Parameter[] { bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs, varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2], varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3], varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4], varr == null || varr.Length <= 5 ? Variant.createUnspecifiedParameter() : varr[5], varr == null || varr.Length <= 6 ? Variant.createUnspecifiedParameter() : varr[6], varr == null || varr.Length <= 7 ? Variant.createUnspecifiedParameter() : varr[7], i });
        }

        /// <summary>
        /// A null bs still produces PTR_NULL, so the call goes out even without a file name.
        /// </summary>
        public virtual void _SaveAs(BStr bs, Int32 i)
        {
            invokeStandardVirtualMethod(36, 2, new Parameter[] { bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs, Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), i });
        }

        /// <summary>
        /// One optional Variant before the Int32 at slot 37.
        /// </summary>
        public virtual void select(Variant v, Int32 i)
        {
            invokeStandardVirtualMethod(37, 2, new Parameter[] { v, i });
        }

        public virtual void select(Int32 i)
        {
            invokeStandardVirtualMethod(37, 2, new Parameter[] { Variant.createUnspecifiedParameter(), i });
        }

        /// <summary>
        /// Same shape as select (one optional Variant, then the Int32) at slot 38.
        /// </summary>
        public virtual void unprotect(Variant v, Int32 i)
        {
            invokeStandardVirtualMethod(38, 2, new Parameter[] { v, i });
        }

        public virtual void unprotect(Int32 i)
        {
            invokeStandardVirtualMethod(38, 2, new Parameter[] { Variant.createUnspecifiedParameter(), i });
        }

        /// <summary>
        /// The output Pointer is always the last parameter, after both inputs, and the returned
        /// Variant is the holder that slot 42 wrote into.
        /// </summary>
        public virtual Variant insertFile(Variant v1, Variant v2)
        {
            // The holder must exist before the call because the callee writes the result into it
            // through the Pointer.
            Variant variant = new Variant();
            invokeStandardVirtualMethod(42, 2, new Parameter[] { v1, v2, variant == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(variant) });
            return variant;
        }

        /// <summary>
        /// Sends the second input as unspecified; the result handling is the same as in the
        /// two-argument overload.
        /// </summary>
        public virtual Variant insertFile(Variant v)
        {
            Variant variant = new Variant();
            invokeStandardVirtualMethod(42, 2, new Parameter[] { v, Variant.createUnspecifiedParameter(), variant == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(variant) });
            return variant;
        }

        /// <summary>
        /// Same BStr-plus-eight-Variant layout as _SaveAs, but at slot 43 and without a trailing
        /// Int32.
        /// </summary>
        public virtual void saveAs(BStr bs, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
        {
            invokeStandardVirtualMethod(43, 2, new Parameter[] { bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs, v1, v2, v3, v4, v5, v6, v7, v8 });
        }

        /// <summary>
        /// Pads to eight Variants after the BStr, mirroring the _SaveAs array overload minus the
        /// Int32.
        /// </summary>
        public virtual void saveAs(BStr bs, Variant[] varr)
        {
            invokeStandardVirtualMethod(43, 2, new Parameter[] { bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs, varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2], varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3], varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4], varr == null || varr.Length <= 5 ? Variant.createUnspecifiedParameter() : varr[5], varr == null || varr.Length <= 6 ? Variant.createUnspecifiedParameter() : varr[6], varr == null || varr.Length <= 7 ? Variant.createUnspecifiedParameter() : varr[7] });
        }

        public virtual void saveAs(BStr bs)
        {
            invokeStandardVirtualMethod(43, 2, new Parameter[] { bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs, Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter() });
        }

        /// <summary>
        /// Five optional Variants at slot 44 with nothing after them.
        /// </summary>
        public virtual void protect(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5)
        {
            invokeStandardVirtualMethod(44, 2, new Parameter[] { v1, v2, v3, v4, v5 });
        }

        /// <summary>
        /// Reads array indexes 0 to 4 and pads the rest; a null array gives the same call as
        /// protect().
        /// </summary>
        public virtual void protect(Variant[] varr)
        {
            invokeStandardVirtualMethod(44, 2, new Parameter[] { varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2], varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3], varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4] });
        }

        public virtual void protect()
        {
            invokeStandardVirtualMethod(44, 2, new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter() });
        }

        /// <summary>
        /// Seven optional Variants at slot 45, with no Int32.
        /// </summary>
        public virtual void _PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7)
        {
            invokeStandardVirtualMethod(45, 2, new Parameter[] { v1, v2, v3, v4, v5, v6, v7 });
        }

        public virtual void _PrintOut(Variant[] varr)
        {
            invokeStandardVirtualMethod(45, 2, new Parameter[] { varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2], varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3], varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4], varr == null || varr.Length <= 5 ? Variant.createUnspecifiedParameter() : varr[5], varr == null || varr.Length <= 6 ? Variant.createUnspecifiedParameter() : varr[6] });
        }

        public virtual void _PrintOut()
        {
            invokeStandardVirtualMethod(45, 2, new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter() });
        }

        /// <summary>
        /// Same seven-Variant shape as _PrintOut, sent to slot 46 instead.
        /// </summary>
        public virtual void printOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7)
        {
            invokeStandardVirtualMethod(46, 2, new Parameter[] { v1, v2, v3, v4, v5, v6, v7 });
        }

        public virtual void printOut(Variant[] varr)
        {
            invokeStandardVirtualMethod(46, 2, new Parameter[] { varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2], varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3], varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4], varr == null || varr.Length <= 5 ? Variant.createUnspecifiedParameter() : varr[5], varr == null || varr.Length <= 6 ? Variant.createUnspecifiedParameter() : varr[6] });
        }

        public virtual void printOut()
        {
            invokeStandardVirtualMethod(46, 2, new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter() });
        }

        /// <summary>
        /// Fills a fresh _ApplicationImpl through the Pointer and returns it as the _Application
        /// interface, so callers get a typed wrapper instead of a bare IDispatch.
        /// </summary>
        public virtual _Application getApplication()
        {
            _ApplicationImpl impl = new _ApplicationImpl();
            invokeStandardVirtualMethod(7, 2, new Parameter[] { impl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(impl) });
            return impl;
        }

        /// <summary>
        /// XlCreator is filled in place as a value holder, in the same way as the BStr getters.
        /// </summary>
        public virtual XlCreator getCreator()
        {
            XlCreator xlCreator = new XlCreator();
            invokeStandardVirtualMethod(8, 2, new Parameter[] { xlCreator == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(xlCreator) });
            return xlCreator;
        }

        /// <summary>
        /// Returns a plain IDispatchImpl, typed only as IDispatch, unlike getApplication.
        /// </summary>
        public virtual IDispatch getParent()
        {
            IDispatchImpl impl = new IDispatchImpl();
            invokeStandardVirtualMethod(9, 2, new Parameter[] { impl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(impl) });
            return impl;
        }

        /// <summary>
        /// Reads slot 13; get_CodeName reads a separate slot (14), so the two getters are not
        /// interchangeable even though both return a BStr.
        /// </summary>
        public virtual BStr getCodeName()
        {
            BStr bs = new BStr();
            invokeStandardVirtualMethod(13, 2, new Parameter[] { bs == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(bs) });
            return bs;
        }

        /// <summary>
        /// Pairs with set_CodeName at the next slot, 15.
        /// </summary>
        public virtual BStr get_CodeName()
        {
            BStr bs = new BStr();
            invokeStandardVirtualMethod(14, 2, new Parameter[] { bs == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(bs) });
            return bs;
        }

        /// <summary>
        /// A null bs is sent as PTR_NULL rather than as an empty string.
        /// </summary>
        public virtual void set_CodeName(BStr bs)
        {
            invokeStandardVirtualMethod(15, 2, new Parameter[] { bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs });
        }

        /// <summary>
        /// The input Int32 must precede the output Pointer, because the callee reads parameters in
        /// this order.
        /// </summary>
        public virtual Int32 getIndex(Int32 i)
        {
            Int32 int32 = new Int32();
            invokeStandardVirtualMethod(16, 2, new Parameter[] { i, int32 == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(int32) });
            return int32;
        }

        public virtual BStr getName()
        {
            BStr bs = new BStr();
            invokeStandardVirtualMethod(18, 2, new Parameter[] { bs == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(bs) });
            return bs;
        }

        /// <summary>
        /// Writes through slot 19, the slot after getName's 18.
        /// </summary>
        public virtual void setName(BStr bs)
        {
            invokeStandardVirtualMethod(19, 2, new Parameter[] { bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs });
        }

        /// <summary>
        /// Like getParent, the result is an untyped IDispatchImpl filled by slot 20.
        /// </summary>
        public virtual IDispatch getNext()
        {
            IDispatchImpl impl = new IDispatchImpl();
            invokeStandardVirtualMethod(20, 2, new Parameter[] { impl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(impl) });
            return impl;
        }

        /// <summary>
        /// Sends the Int32 input first and the output Pointer second; the matching setter uses the
        /// next slot, 22.
        /// </summary>
        public virtual BStr getOnDoubleClick(Int32 i)
        {
            BStr bs = new BStr();
            invokeStandardVirtualMethod(21, 2, new Parameter[] { i, bs == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(bs) });
            return bs;
        }

        /// <summary>
        /// The Int32 goes first and the value second, the reverse of how one might read the name;
        /// swapping them would send mismatched types.
        /// </summary>
        public virtual void setOnDoubleClick(Int32 i, BStr bs)
        {
            invokeStandardVirtualMethod(22, 2, new Parameter[] { i, bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs });
        }

        /// <summary>
        /// Getter and setter pair at slots 23 and 24, with the same argument order as the
        /// double-click pair.
        /// </summary>
        public virtual BStr getOnSheetActivate(Int32 i)
        {
            BStr bs = new BStr();
            invokeStandardVirtualMethod(23, 2, new Parameter[] { i, bs == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(bs) });
            return bs;
        }

        public virtual void setOnSheetActivate(Int32 i, BStr bs)
        {
            invokeStandardVirtualMethod(24, 2, new Parameter[] { i, bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs });
        }

        /// <summary>
        /// Getter and setter pair at slots 25 and 26, following the same pattern.
        /// </summary>
        public virtual BStr getOnSheetDeactivate(Int32 i)
        {
            BStr bs = new BStr();
            invokeStandardVirtualMethod(25, 2, new Parameter[] { i, bs == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(bs) });
            return bs;
        }

        public virtual void setOnSheetDeactivate(Int32 i, BStr bs)
        {
            invokeStandardVirtualMethod(26, 2, new Parameter[] { i, bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs });
        }

        /// <summary>
        /// Returns a PageSetupImpl that the call filled, exposed through the PageSetup interface.
        /// </summary>
        public virtual PageSetup getPageSetup()
        {
            PageSetupImpl impl = new PageSetupImpl();
            invokeStandardVirtualMethod(27, 2, new Parameter[] { impl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(impl) });
            return impl;
        }

        /// <summary>
        /// Slot 28 fills an untyped IDispatchImpl, as getNext does.
        /// </summary>
        public virtual IDispatch getPrevious()
        {
            IDispatchImpl impl = new IDispatchImpl();
            invokeStandardVirtualMethod(28, 2, new Parameter[] { impl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(impl) });
            return impl;
        }

        /// <summary>
        /// The VariantBool holder is written by slot 32 after the Int32 input is read.
        /// </summary>
        public virtual VariantBool getProtectContents(Int32 i)
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(32, 2, new Parameter[] { i, variantBool == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(variantBool) });
            return variantBool;
        }

        /// <summary>
        /// Same pattern at slot 34; the slot between 32 and 34 is the argument-less call _Dummy21
        /// makes.
        /// </summary>
        public virtual VariantBool getProtectionMode(Int32 i)
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(34, 2, new Parameter[] { i, variantBool == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(variantBool) });
            return variantBool;
        }

        /// <summary>
        /// The visibility value is returned in the holder that slot 39 filled.
        /// </summary>
        public virtual XlSheetVisibility getVisible(Int32 i)
        {
            XlSheetVisibility xlSheetVisibility = new XlSheetVisibility();
            invokeStandardVirtualMethod(39, 2, new Parameter[] { i, xlSheetVisibility == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(xlSheetVisibility) });
            return xlSheetVisibility;
        }

        /// <summary>
        /// The setter passes xsv by value, not through a Pointer, after the Int32.
        /// </summary>
        public virtual void setVisible(Int32 i, XlSheetVisibility xsv)
        {
            invokeStandardVirtualMethod(40, 2, new Parameter[] { i, xsv });
        }

        /// <summary>
        /// Returns a ShapesImpl filled by slot 41, exposed through the Shapes interface.
        /// </summary>
        public virtual Shapes getShapes()
        {
            ShapesImpl impl = new ShapesImpl();
            invokeStandardVirtualMethod(41, 2, new Parameter[] { impl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(impl) });
            return impl;
        }

        /// <summary>
        /// Returns the shared static id, so every instance reports the same interface.
        /// </summary>
        public override IID getIID()
        {
            return _iid;
        }

        /// <summary>
        /// Creates a new wrapper around this instance rather than copying fields, since the class
        /// adds no state of its own.
        /// </summary>
        public override object clone()
        {
            return new IModuleImpl(this);
        }
    }
}
