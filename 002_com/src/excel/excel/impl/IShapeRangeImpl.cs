/*
 * Wraps a COM shape-range interface so managed callers can reach its members through numbered slot
 * calls. The static constructor parses INTERFACE_IDENTIFIER into _iid, which getIID hands back.
 * The constructors only forward to the IDispatchImpl base, and clone builds a new wrapper from
 * this one. Each member calls invokeStandardVirtualMethod with a slot number and a Parameter
 * array. Setters and commands pass their arguments in. Getters first allocate an empty wrapper of
 * the result type, pass a Pointer to it, and return that wrapper once the call has filled it.
 */
using System;
using System.Runtime.CompilerServices;

namespace excel.excel.impl {
    public class IShapeRangeImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IShapeRange, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        /// <summary>
        /// Set only in the static constructor and shared by every instance. C# runs the static
        /// constructor before the first instance is made or a static member is used, so getIID
        /// reads an assigned value.
        /// </summary>
        private static com.jniwrapper.win32.com.types.IID _iid;
        
        [SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
        public static void InitializeStatics() {

        }
        
        /// <summary>
        /// Wraps an existing IUnknownImpl; clone uses this form. Being protected internal, it is
        /// reachable only from this assembly or from subclasses.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal IShapeRangeImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui) {
        }
        
        /// <summary>
        /// Parameterless form that defers wholly to the base. The getters below create their own
        /// result wrappers the same way and then let a call fill them through a Pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IShapeRangeImpl() : base() {
        }
        
        /// <summary>
        /// Hands whatever IUnknown the caller already holds straight to the base, so the caller
        /// decides which object later slot calls reach.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IShapeRangeImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu) {
        }
        
        /// <summary>
        /// Creates the object from a class ID and a ClsCtx, the usual COM activation pair, instead
        /// of wrapping a pointer the caller already has.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IShapeRangeImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc) {
        }
        
        /// <summary>
        /// Same activation as the class-ID form but with an extra IUnknownImpl. The cast to
        /// IUnknown selects the base overload that takes the CLSID, an IUnknown and the context, in
        /// that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IShapeRangeImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown) iui, cc) {
        }

        /// <summary>
        /// Returns the shared _iid instead of parsing INTERFACE_IDENTIFIER again, so repeated calls
        /// give back the same IID object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override com.jniwrapper.win32.com.types.IID getIID() {
            return _iid;
        }
        
        /// <summary>
        /// Builds a second IShapeRangeImpl with this instance as its argument. The cast steers
        /// overload resolution to the protected internal IUnknownImpl constructor rather than the
        /// public one taking IUnknown.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone() {
            return new IShapeRangeImpl((com.jniwrapper.win32.com.impl.IUnknownImpl) this);
        }

        /// <summary>
        /// Textual GUID that the static constructor turns into _iid through IID.create. Editing it
        /// changes what getIID reports for every instance.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{0002443B-0001-0000-C000-000000000046}";
        
        /// <summary>
        /// Returns a Shape selected by v by calling slot 11 with v and a Pointer to a new ShapeImpl
        /// that receives the result. In COM's layout for an IDispatch-based interface, slots 0 to 6
        /// hold the three IUnknown and four IDispatch entries. This interface's own members
        /// therefore start at 7 with getApplication, which makes item the fifth.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Shape item(com.jniwrapper.win32.automation.types.Variant v) {
            // A fresh wrapper is made on each call, so two calls with the same v return two
            // distinct ShapeImpl objects.
            ShapeImpl iShapeImpl = new ShapeImpl();
            // The argument order in the array, v first and the result Pointer last, has to match
            // the slot's signature; swapping them would hand the call the wrong kinds of values.
            invokeStandardVirtualMethod(11,
                (byte) 2, new com.jniwrapper.Parameter[]{v, iShapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(iShapeImpl)});
            return iShapeImpl;
        }
        
        /// <summary>
        /// Takes and returns the same types as item but calls slot 12. The two members differ only
        /// in that number, so exchanging the numbers would send each request to the other member.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Shape _Default(com.jniwrapper.win32.automation.types.Variant v) {
            ShapeImpl iShapeImpl = new ShapeImpl();
            invokeStandardVirtualMethod(12,
                (byte) 2, new com.jniwrapper.Parameter[]{v, iShapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(iShapeImpl)});
            return iShapeImpl;
        }

        /// <summary>
        /// Command with no result: both enum values go straight into the Parameter array, mac first
        /// and then mts, as slot 14 expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void align(global::excel.office.MsoAlignCmd mac, global::excel.office.MsoTriState mts) {
            invokeStandardVirtualMethod(14,
                (byte) 2, new com.jniwrapper.Parameter[]{mac, mts});
        }

        /// <summary>
        /// Takes no arguments, so an empty Parameter array is passed to slot 15; nothing is read
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void apply() {
            invokeStandardVirtualMethod(15,
                (byte) 2, new com.jniwrapper.Parameter[]{});
        }
        
        /// <summary>
        /// Calls slot 16 with no arguments and returns nothing. This class keeps no per-instance
        /// state of its own, so nothing here needs clearing afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void delete() {
            invokeStandardVirtualMethod(16,
                (byte) 2, new com.jniwrapper.Parameter[]{});
        }
        
        /// <summary>
        /// Follows the same pattern as align at slot 17: a command enum and then an MsoTriState, in
        /// that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void distribute(global::excel.office.MsoDistributeCmd mdc, global::excel.office.MsoTriState mts) {
            invokeStandardVirtualMethod(17,
                (byte) 2, new com.jniwrapper.Parameter[]{mdc, mts});
        }
        
        /// <summary>
        /// Result comes back as a ShapeRangeImpl, a different wrapper class from this
        /// IShapeRangeImpl. It is allocated empty and passed by Pointer to slot 18 to be filled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ShapeRange duplicate() {
            ShapeRangeImpl shapeRangeImpl = new ShapeRangeImpl();
            invokeStandardVirtualMethod(18,
                (byte) 2, new com.jniwrapper.Parameter[]{shapeRangeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(shapeRangeImpl)});
            return shapeRangeImpl;
        }

        /// <summary>
        /// Passes one MsoFlipCmd to slot 19; no result is read back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void flip(global::excel.office.MsoFlipCmd mfc) {
            invokeStandardVirtualMethod(19,
                (byte) 2, new com.jniwrapper.Parameter[]{mfc});
        }

        /// <summary>
        /// Slots 20 to 22 each take a single SingleFloat. incrementLeft, incrementRotation and
        /// incrementTop differ only in their slot number, so that number alone decides which value
        /// the call affects.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void incrementLeft(com.jniwrapper.SingleFloat sf) {
            invokeStandardVirtualMethod(20,
                (byte) 2, new com.jniwrapper.Parameter[]{sf});
        }
        
        /// <summary>
        /// Slot 21, between incrementLeft at 20 and incrementTop at 22.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void incrementRotation(com.jniwrapper.SingleFloat sf) {
            invokeStandardVirtualMethod(21,
                (byte) 2, new com.jniwrapper.Parameter[]{sf});
        }
        
        /// <summary>
        /// Slot 22, the last of the three single-SingleFloat commands.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void incrementTop(com.jniwrapper.SingleFloat sf) {
            invokeStandardVirtualMethod(22,
                (byte) 2, new com.jniwrapper.Parameter[]{sf});
        }
        
        /// <summary>
        /// Returns one Shape wrapper filled by slot 23. By contrast, duplicate and ungroup return a
        /// ShapeRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Shape group() {
            ShapeImpl iShapeImpl = new ShapeImpl();
            invokeStandardVirtualMethod(23,
                (byte) 2, new com.jniwrapper.Parameter[]{iShapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(iShapeImpl)});
            return iShapeImpl;
        }
        
        /// <summary>
        /// Calls slot 24 with an empty argument array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void pickUp() {
            invokeStandardVirtualMethod(24,
                (byte) 2, new com.jniwrapper.Parameter[]{});
        }

        /// <summary>
        /// Calls slot 25 with an empty argument array; no result is read back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void rerouteConnections() {
            invokeStandardVirtualMethod(25,
                (byte) 2, new com.jniwrapper.Parameter[]{});
        }
        
        /// <summary>
        /// Has the same form as group, with a ShapeImpl filled by slot 26.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Shape regroup() {
            ShapeImpl iShapeImpl = new ShapeImpl();
            invokeStandardVirtualMethod(26,
                (byte) 2, new com.jniwrapper.Parameter[]{iShapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(iShapeImpl)});
            return iShapeImpl;
        }
        
        /// <summary>
        /// Full form: sf, mts and v go to slot 27 in that order, with v in the optional third
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void scaleHeight(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts, com.jniwrapper.win32.automation.types.Variant v) {
            invokeStandardVirtualMethod(27,
                (byte) 2, new com.jniwrapper.Parameter[]{sf, mts, v});
        }
        
        /// <summary>
        /// Short form that reaches the same slot 27. In place of the missing third argument it
        /// sends Variant.createUnspecifiedParameter(), so the array still has three entries and
        /// lines up with the full form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void scaleHeight(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts) {
            invokeStandardVirtualMethod(27,
                (byte) 2, new com.jniwrapper.Parameter[]{sf, mts, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()});
        }
        
        /// <summary>
        /// Pairs with the overload below just as the two scaleHeight forms do, but at slot 28.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void scaleWidth(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts, com.jniwrapper.win32.automation.types.Variant v) {
            invokeStandardVirtualMethod(28,
                (byte) 2, new com.jniwrapper.Parameter[]{sf, mts, v});
        }
        
        /// <summary>
        /// Pads the optional third argument with an unspecified-parameter Variant, so both
        /// scaleWidth forms send three entries to slot 28.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void scaleWidth(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts) {
            invokeStandardVirtualMethod(28,
                (byte) 2, new com.jniwrapper.Parameter[]{sf, mts, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()});
        }

        /// <summary>
        /// Sends v as the only argument to slot 29.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void select(com.jniwrapper.win32.automation.types.Variant v) {
            invokeStandardVirtualMethod(29,
                (byte) 2, new com.jniwrapper.Parameter[]{v});
        }
        
        /// <summary>
        /// Uses the same slot 29 as the overload above, with an unspecified-parameter Variant
        /// standing in for the omitted argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void select() {
            invokeStandardVirtualMethod(29,
                (byte) 2, new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()});
        }
        
        /// <summary>
        /// Calls slot 30 with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setShapesDefaultProperties() {
            invokeStandardVirtualMethod(30,
                (byte) 2, new com.jniwrapper.Parameter[]{});
        }
        
        /// <summary>
        /// Slot 31 fills a ShapeRangeImpl, the same result type as duplicate, rather than the
        /// single Shape that group and regroup return.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ShapeRange ungroup() {
            ShapeRangeImpl shapeRangeImpl = new ShapeRangeImpl();
            invokeStandardVirtualMethod(31,
                (byte) 2, new com.jniwrapper.Parameter[]{shapeRangeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(shapeRangeImpl)});
            return shapeRangeImpl;
        }

        /// <summary>
        /// Slot 32 ends the unbroken run of commands that starts at 14. Numbering then resumes at
        /// 33 with getAdjustments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ZOrder(global::excel.office.MsoZOrderCmd mzoc) {
            invokeStandardVirtualMethod(32,
                (byte) 2, new com.jniwrapper.Parameter[]{mzoc});
        }
        
        /// <summary>
        /// Although the four canvasCrop methods sit here, they use slots 82 to 85, after getID at
        /// 81 and before getChart at 86. File order does not set slot numbers, so adding a member
        /// means checking the numbers rather than counting methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void canvasCropLeft(com.jniwrapper.SingleFloat sf) {
            invokeStandardVirtualMethod(82,
                (byte) 2, new com.jniwrapper.Parameter[]{sf});
        }
        
        /// <summary>
        /// Slot 83, one above canvasCropLeft.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void canvasCropTop(com.jniwrapper.SingleFloat sf) {
            invokeStandardVirtualMethod(83,
                (byte) 2, new com.jniwrapper.Parameter[]{sf});
        }
        
        /// <summary>
        /// Slot 84; like its neighbours it passes a single SingleFloat.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void canvasCropRight(com.jniwrapper.SingleFloat sf) {
            invokeStandardVirtualMethod(84,
                (byte) 2, new com.jniwrapper.Parameter[]{sf});
        }
        
        /// <summary>
        /// Slot 85, the last of the canvasCrop group, directly below getChart at 86.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void canvasCropBottom(com.jniwrapper.SingleFloat sf) {
            invokeStandardVirtualMethod(85,
                (byte) 2, new com.jniwrapper.Parameter[]{sf});
        }

        /// <summary>
        /// Slot 7 is the first entry after the IUnknown and IDispatch ones; its result is an
        /// _ApplicationImpl filled through the Pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual _Application getApplication() {
            _ApplicationImpl _applicationImpl = new _ApplicationImpl();
            invokeStandardVirtualMethod(7,
                (byte) 2, new com.jniwrapper.Parameter[]{_applicationImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_applicationImpl)});
            return _applicationImpl;
        }
        
        /// <summary>
        /// The XlCreator result is handled like the interface results: it is allocated with new,
        /// passed by Pointer to slot 8, and then returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlCreator getCreator() {
            XlCreator xlCreator = new XlCreator();
            invokeStandardVirtualMethod(8,
                (byte) 2, new com.jniwrapper.Parameter[]{xlCreator == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(xlCreator)});
            return xlCreator;
        }

        /// <summary>
        /// Slot 9's result is wrapped as the general IDispatchImpl rather than a typed wrapper.
        /// From this return type the caller gets only IDispatch-level access.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent() {
            com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl =
                new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            invokeStandardVirtualMethod(9,
                (byte) 2, new com.jniwrapper.Parameter[]{iDispatchImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(iDispatchImpl)});
            return iDispatchImpl;
        }

        /// <summary>
        /// Returns the count as a com.jniwrapper.Int32 filled by slot 10, not as a C# int; callers
        /// read the number from that wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.Int32 getCount() {
            com.jniwrapper.Int32 int32Impl = new com.jniwrapper.Int32();
            invokeStandardVirtualMethod(10,
                (byte) 2, new com.jniwrapper.Parameter[]{int32Impl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(int32Impl)});
            return int32Impl;
        }

        /// <summary>
        /// Slot 13's result is returned as a plain IUnknownImpl, with no more specific wrapper
        /// applied here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum() {
            com.jniwrapper.win32.com.impl.IUnknownImpl iUnknownImpl = new com.jniwrapper.win32.com.impl.IUnknownImpl();
            invokeStandardVirtualMethod(13,
                (byte) 2, new com.jniwrapper.Parameter[]{iUnknownImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(iUnknownImpl)});
            return iUnknownImpl;
        }
        
        /// <summary>
        /// From here to getID, slots rise by one in file order. Each property getter is followed
        /// directly by its setter where one exists; for example, getAutoShapeType is 35 and
        /// setAutoShapeType is 36.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Adjustments getAdjustments() {
            AdjustmentsImpl adjustmentsImpl = new AdjustmentsImpl();
            invokeStandardVirtualMethod(33,
                (byte) 2, new com.jniwrapper.Parameter[]{adjustmentsImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(adjustmentsImpl)});
            return adjustmentsImpl;
        }
        
        /// <summary>
        /// Slot 34 returns this module's TextFrame. getTextFrame2 at 88 instead returns the
        /// excel.office TextFrame2 type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual TextFrame getTextFrame() {
            TextFrameImpl textFrameImpl = new TextFrameImpl();
            invokeStandardVirtualMethod(34,
                (byte) 2, new com.jniwrapper.Parameter[]{textFrameImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(textFrameImpl)});
            return textFrameImpl;
        }
        
        /// <summary>
        /// MsoAutoShapeType is a reference type here: it is created with new, compared to null, and
        /// filled through the Pointer. The value therefore lives in the returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::excel.office.MsoAutoShapeType getAutoShapeType() {
            global::excel.office.MsoAutoShapeType msoAutoShapeTypeImpl = new global::excel.office.MsoAutoShapeType();
            invokeStandardVirtualMethod(35,
                (byte) 2, new com.jniwrapper.Parameter[]{msoAutoShapeTypeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(msoAutoShapeTypeImpl)});
            return msoAutoShapeTypeImpl;
        }
        
        /// <summary>
        /// Passes the wrapper given as mast to slot 36 as is; it is one slot above its getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAutoShapeType(global::excel.office.MsoAutoShapeType mast) {
            invokeStandardVirtualMethod(36,
                (byte) 2, new com.jniwrapper.Parameter[]{mast});
        }
        
        /// <summary>
        /// Fills a CalloutFormatImpl through slot 37.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CalloutFormat getCallout() {
            CalloutFormatImpl calloutFormatImpl = new CalloutFormatImpl();
            invokeStandardVirtualMethod(37,
                (byte) 2, new com.jniwrapper.Parameter[]{calloutFormatImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(calloutFormatImpl)});
            return calloutFormatImpl;
        }
        
        /// <summary>
        /// Count at slot 38, returned in an Int32 wrapper like getCount at 10.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.Int32 getConnectionSiteCount() {
            com.jniwrapper.Int32 int32Impl = new com.jniwrapper.Int32();
            invokeStandardVirtualMethod(38,
                (byte) 2, new com.jniwrapper.Parameter[]{int32Impl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(int32Impl)});
            return int32Impl;
        }
        
        /// <summary>
        /// The first of several MsoTriState getters (connector, flips, lock, visible, diagram and
        /// chart flags, child). Each allocates a new MsoTriState and lets its slot, here 39, fill
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::excel.office.MsoTriState getConnector() {
            global::excel.office.MsoTriState msoTriStateImpl = new global::excel.office.MsoTriState();
            invokeStandardVirtualMethod(39,
                (byte) 2, new com.jniwrapper.Parameter[]{msoTriStateImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(msoTriStateImpl)});
            return msoTriStateImpl;
        }
        
        /// <summary>
        /// Slot 40; the result is a ConnectorFormatImpl, distinct from the MsoTriState flag at 39.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ConnectorFormat getConnectorFormat() {
            ConnectorFormatImpl connectorFormatImpl = new ConnectorFormatImpl();
            invokeStandardVirtualMethod(40,
                (byte) 2, new com.jniwrapper.Parameter[]{connectorFormatImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(connectorFormatImpl)});
            return connectorFormatImpl;
        }
        
        /// <summary>
        /// Fills a FillFormatImpl through slot 41.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual FillFormat getFill() {
            FillFormatImpl fillFormatImpl = new FillFormatImpl();
            invokeStandardVirtualMethod(41,
                (byte) 2, new com.jniwrapper.Parameter[]{fillFormatImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(fillFormatImpl)});
            return fillFormatImpl;
        }
        
        /// <summary>
        /// Fills a GroupShapesImpl through slot 42.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual GroupShapes getGroupItems() {
            GroupShapesImpl groupShapesImpl = new GroupShapesImpl();
            invokeStandardVirtualMethod(42,
                (byte) 2, new com.jniwrapper.Parameter[]{groupShapesImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(groupShapesImpl)});
            return groupShapesImpl;
        }
        
        /// <summary>
        /// Reads the value into a SingleFloat wrapper at slot 43. Its setter follows at 44.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.SingleFloat getHeight() {
            com.jniwrapper.SingleFloat singleFloatImpl = new com.jniwrapper.SingleFloat();
            invokeStandardVirtualMethod(43,
                (byte) 2, new com.jniwrapper.Parameter[]{singleFloatImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(singleFloatImpl)});
            return singleFloatImpl;
        }

        /// <summary>
        /// Sends sf as the only argument to slot 44, one above getHeight.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setHeight(com.jniwrapper.SingleFloat sf) {
            invokeStandardVirtualMethod(44,
                (byte) 2, new com.jniwrapper.Parameter[]{sf});
        }
        
        /// <summary>
        /// MsoTriState read at slot 45. This class has no matching setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::excel.office.MsoTriState getHorizontalFlip() {
            global::excel.office.MsoTriState msoTriStateImpl = new global::excel.office.MsoTriState();
            invokeStandardVirtualMethod(45,
                (byte) 2, new com.jniwrapper.Parameter[]{msoTriStateImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(msoTriStateImpl)});
            return msoTriStateImpl;
        }

        /// <summary>
        /// SingleFloat read at slot 46, paired with setLeft at 47.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.SingleFloat getLeft() {
            com.jniwrapper.SingleFloat singleFloatImpl = new com.jniwrapper.SingleFloat();
            invokeStandardVirtualMethod(46,
                (byte) 2, new com.jniwrapper.Parameter[]{singleFloatImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(singleFloatImpl)});
            return singleFloatImpl;
        }
        
        /// <summary>
        /// Slot 47 takes one SingleFloat, just as setHeight at 44 and setTop at 61 do.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setLeft(com.jniwrapper.SingleFloat sf) {
            invokeStandardVirtualMethod(47,
                (byte) 2, new com.jniwrapper.Parameter[]{sf});
        }
        
        /// <summary>
        /// Fills a LineFormatImpl through slot 48.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual LineFormat getLine() {
            LineFormatImpl lineFormatImpl = new LineFormatImpl();
            invokeStandardVirtualMethod(48,
                (byte) 2, new com.jniwrapper.Parameter[]{lineFormatImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(lineFormatImpl)});
            return lineFormatImpl;
        }
        
        /// <summary>
        /// MsoTriState read at slot 49, followed by its setter at 50.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::excel.office.MsoTriState getLockAspectRatio() {
            global::excel.office.MsoTriState msoTriStateImpl = new global::excel.office.MsoTriState();
            invokeStandardVirtualMethod(49,
                (byte) 2, new com.jniwrapper.Parameter[]{msoTriStateImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(msoTriStateImpl)});
            return msoTriStateImpl;
        }

        /// <summary>
        /// Passes mts unchanged to slot 50.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setLockAspectRatio(global::excel.office.MsoTriState mts) {
            invokeStandardVirtualMethod(50,
                (byte) 2, new com.jniwrapper.Parameter[]{mts});
        }
        
        /// <summary>
        /// The BStr is allocated empty and filled by slot 51; the caller gets the string through
        /// that wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.BStr getName() {
            com.jniwrapper.win32.automation.types.BStr bStrImpl = new com.jniwrapper.win32.automation.types.BStr();
            invokeStandardVirtualMethod(51,
                (byte) 2, new com.jniwrapper.Parameter[]{bStrImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bStrImpl)});
            return bStrImpl;
        }
        
        /// <summary>
        /// A null bs is sent as IUnknownImpl.PTR_NULL, so slot 52 still gets a parameter in that
        /// position instead of a null array element. A non-null BStr is passed as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setName(com.jniwrapper.win32.automation.types.BStr bs) {
            invokeStandardVirtualMethod(52,
                (byte) 2, new com.jniwrapper.Parameter[]{bs == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs});
        }
        
        /// <summary>
        /// Fills a ShapeNodesImpl through slot 53.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ShapeNodes getNodes() {
            ShapeNodesImpl shapeNodesImpl = new ShapeNodesImpl();
            invokeStandardVirtualMethod(53,
                (byte) 2, new com.jniwrapper.Parameter[]{shapeNodesImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(shapeNodesImpl)});
            return shapeNodesImpl;
        }
        
        /// <summary>
        /// SingleFloat read at slot 54, with setRotation at 55.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.SingleFloat getRotation() {
            com.jniwrapper.SingleFloat singleFloatImpl = new com.jniwrapper.SingleFloat();
            invokeStandardVirtualMethod(54,
                (byte) 2, new com.jniwrapper.Parameter[]{singleFloatImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(singleFloatImpl)});
            return singleFloatImpl;
        }
        
        /// <summary>
        /// Slot 55 takes one SingleFloat.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRotation(com.jniwrapper.SingleFloat sf) {
            invokeStandardVirtualMethod(55,
                (byte) 2, new com.jniwrapper.Parameter[]{sf});
        }
        
        /// <summary>
        /// Slots 56 to 59 are consecutive format getters, each filling its own *Impl wrapper; this
        /// one returns a PictureFormatImpl.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual PictureFormat getPictureFormat() {
            PictureFormatImpl pictureFormatImpl = new PictureFormatImpl();
            invokeStandardVirtualMethod(56,
                (byte) 2, new com.jniwrapper.Parameter[]{pictureFormatImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(pictureFormatImpl)});
            return pictureFormatImpl;
        }
        
        /// <summary>
        /// Slot 57 fills a ShadowFormatImpl.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ShadowFormat getShadow() {
            ShadowFormatImpl shadowFormatImpl = new ShadowFormatImpl();
            invokeStandardVirtualMethod(57,
                (byte) 2, new com.jniwrapper.Parameter[]{shadowFormatImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(shadowFormatImpl)});
            return shadowFormatImpl;
        }
        
        /// <summary>
        /// Slot 58 fills a TextEffectFormatImpl.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual TextEffectFormat getTextEffect() {
            TextEffectFormatImpl textEffectFormatImpl = new TextEffectFormatImpl();
            invokeStandardVirtualMethod(58,
                (byte) 2, new com.jniwrapper.Parameter[]{textEffectFormatImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(textEffectFormatImpl)});
            return textEffectFormatImpl;
        }
        
        /// <summary>
        /// Slot 59 fills a ThreeDFormatImpl, ending the run of format getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ThreeDFormat getThreeD() {
            ThreeDFormatImpl threeDFormatImpl = new ThreeDFormatImpl();
            invokeStandardVirtualMethod(59,
                (byte) 2, new com.jniwrapper.Parameter[]{threeDFormatImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(threeDFormatImpl)});
            return threeDFormatImpl;
        }

        /// <summary>
        /// SingleFloat read at slot 60, paired with setTop at 61.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.SingleFloat getTop() {
            com.jniwrapper.SingleFloat singleFloatImpl = new com.jniwrapper.SingleFloat();
            invokeStandardVirtualMethod(60,
                (byte) 2, new com.jniwrapper.Parameter[]{singleFloatImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(singleFloatImpl)});
            return singleFloatImpl;
        }
        
        /// <summary>
        /// Sends sf to slot 61.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTop(com.jniwrapper.SingleFloat sf) {
            invokeStandardVirtualMethod(61,
                (byte) 2, new com.jniwrapper.Parameter[]{sf});
        }

        /// <summary>
        /// MsoShapeType wrapper filled by slot 62. This class has no matching setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::excel.office.MsoShapeType getType() {
            global::excel.office.MsoShapeType msoShapeTypeImpl = new global::excel.office.MsoShapeType();
            invokeStandardVirtualMethod(62,
                (byte) 2, new com.jniwrapper.Parameter[]{msoShapeTypeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(msoShapeTypeImpl)});
            return msoShapeTypeImpl;
        }

        /// <summary>
        /// MsoTriState read at slot 63, the counterpart of getHorizontalFlip at 45.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::excel.office.MsoTriState getVerticalFlip() {
            global::excel.office.MsoTriState msoTriStateImpl = new global::excel.office.MsoTriState();
            invokeStandardVirtualMethod(63,
                (byte) 2, new com.jniwrapper.Parameter[]{msoTriStateImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(msoTriStateImpl)});
            return msoTriStateImpl;
        }
        
        /// <summary>
        /// Returns a general Variant filled by slot 64, so the kind of value it carries is set by
        /// what that call writes, not by this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant getVertices() {
            com.jniwrapper.win32.automation.types.Variant variantImpl =
                new com.jniwrapper.win32.automation.types.Variant();
            invokeStandardVirtualMethod(64,
                (byte) 2, new com.jniwrapper.Parameter[]{variantImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(variantImpl)});
            return variantImpl;
        }
        
        /// <summary>
        /// MsoTriState read at slot 65, followed by setVisible at 66.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::excel.office.MsoTriState getVisible() {
            global::excel.office.MsoTriState msoTriStateImpl = new global::excel.office.MsoTriState();
            invokeStandardVirtualMethod(65,
                (byte) 2, new com.jniwrapper.Parameter[]{msoTriStateImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(msoTriStateImpl)});
            return msoTriStateImpl;
        }

        /// <summary>
        /// Passes mts unchanged to slot 66.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setVisible(global::excel.office.MsoTriState mts) {
            invokeStandardVirtualMethod(66,
                (byte) 2, new com.jniwrapper.Parameter[]{mts});
        }
        
        /// <summary>
        /// SingleFloat read at slot 67, paired with setWidth at 68.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.SingleFloat getWidth() {
            com.jniwrapper.SingleFloat singleFloatImpl = new com.jniwrapper.SingleFloat();
            invokeStandardVirtualMethod(67,
                (byte) 2, new com.jniwrapper.Parameter[]{singleFloatImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(singleFloatImpl)});
            return singleFloatImpl;
        }
        
        /// <summary>
        /// Slot 68 takes one SingleFloat.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setWidth(com.jniwrapper.SingleFloat sf) {
            invokeStandardVirtualMethod(68,
                (byte) 2, new com.jniwrapper.Parameter[]{sf});
        }
        
        /// <summary>
        /// Int32 read at slot 69. The ZOrder command at slot 32 is a separate member.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.Int32 getZOrderPosition() {
            com.jniwrapper.Int32 int32Impl = new com.jniwrapper.Int32();
            invokeStandardVirtualMethod(69,
                (byte) 2, new com.jniwrapper.Parameter[]{int32Impl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(int32Impl)});
            return int32Impl;
        }

        /// <summary>
        /// Wrapper filled by slot 70, followed by its setter at 71.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::excel.office.MsoBlackWhiteMode getBlackWhiteMode() {
            global::excel.office.MsoBlackWhiteMode msoBlackWhiteModeImpl = new global::excel.office.MsoBlackWhiteMode();
            invokeStandardVirtualMethod(70,
                (byte) 2, new com.jniwrapper.Parameter[]{msoBlackWhiteModeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(msoBlackWhiteModeImpl)});
            return msoBlackWhiteModeImpl;
        }
        
        /// <summary>
        /// Passes mbwm unchanged to slot 71.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBlackWhiteMode(global::excel.office.MsoBlackWhiteMode mbwm) {
            invokeStandardVirtualMethod(71,
                (byte) 2, new com.jniwrapper.Parameter[]{mbwm});
        }
        
        /// <summary>
        /// BStr filled by slot 72, in the same way as getName.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.BStr getAlternativeText() {
            com.jniwrapper.win32.automation.types.BStr bStrImpl = new com.jniwrapper.win32.automation.types.BStr();
            invokeStandardVirtualMethod(72,
                (byte) 2, new com.jniwrapper.Parameter[]{bStrImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bStrImpl)});
            return bStrImpl;
        }
        
        /// <summary>
        /// Handles null the same way as setName: a null bs becomes IUnknownImpl.PTR_NULL before the
        /// call to slot 73.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAlternativeText(com.jniwrapper.win32.automation.types.BStr bs) {
            invokeStandardVirtualMethod(73,
                (byte) 2, new com.jniwrapper.Parameter[]{bs == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs});
        }
        
        /// <summary>
        /// Fills a DiagramNodeImpl through slot 74; the flag at 75 is read separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DiagramNode getDiagramNode() {
            DiagramNodeImpl diagramNodeImpl = new DiagramNodeImpl();
            invokeStandardVirtualMethod(74,
                (byte) 2, new com.jniwrapper.Parameter[]{diagramNodeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(diagramNodeImpl)});
            return diagramNodeImpl;
        }
        
        /// <summary>
        /// MsoTriState read at slot 75, next to getDiagramNode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::excel.office.MsoTriState getHasDiagramNode() {
            global::excel.office.MsoTriState msoTriStateImpl = new global::excel.office.MsoTriState();
            invokeStandardVirtualMethod(75,
                (byte) 2, new com.jniwrapper.Parameter[]{msoTriStateImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(msoTriStateImpl)});
            return msoTriStateImpl;
        }
        
        /// <summary>
        /// Fills a DiagramImpl through slot 76.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Diagram getDiagram() {
            DiagramImpl diagramImpl = new DiagramImpl();
            invokeStandardVirtualMethod(76,
                (byte) 2, new com.jniwrapper.Parameter[]{diagramImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(diagramImpl)});
            return diagramImpl;
        }
        
        /// <summary>
        /// MsoTriState read at slot 77, next to getDiagram.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::excel.office.MsoTriState getHasDiagram() {
            global::excel.office.MsoTriState msoTriStateImpl = new global::excel.office.MsoTriState();
            invokeStandardVirtualMethod(77,
                (byte) 2, new com.jniwrapper.Parameter[]{msoTriStateImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(msoTriStateImpl)});
            return msoTriStateImpl;
        }
        
        /// <summary>
        /// MsoTriState read at slot 78.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::excel.office.MsoTriState getChild() {
            global::excel.office.MsoTriState msoTriStateImpl = new global::excel.office.MsoTriState();
            invokeStandardVirtualMethod(78,
                (byte) 2, new com.jniwrapper.Parameter[]{msoTriStateImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(msoTriStateImpl)});
            return msoTriStateImpl;
        }
        
        /// <summary>
        /// Like group, fills a ShapeImpl, here through slot 79.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Shape getParentGroup() {
            ShapeImpl iShapeImpl = new ShapeImpl();
            invokeStandardVirtualMethod(79,
                (byte) 2, new com.jniwrapper.Parameter[]{iShapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(iShapeImpl)});
            return iShapeImpl;
        }
        
        /// <summary>
        /// Result wrapper comes from the excel.office.impl namespace rather than this one, filled
        /// through slot 80.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::excel.office.CanvasShapes getCanvasItems() {
            global::excel.office.impl.CanvasShapesImpl canvasShapesImpl = new global::excel.office.impl.CanvasShapesImpl();
            invokeStandardVirtualMethod(80,
                (byte) 2, new com.jniwrapper.Parameter[]{canvasShapesImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(canvasShapesImpl)});
            return canvasShapesImpl;
        }
        
        /// <summary>
        /// Int32 read at slot 81. This is the last slot before the canvasCrop block at 82 to 85.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.Int32 getID() {
            com.jniwrapper.Int32 int32Impl = new com.jniwrapper.Int32();
            invokeStandardVirtualMethod(81,
                (byte) 2, new com.jniwrapper.Parameter[]{int32Impl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(int32Impl)});
            return int32Impl;
        }
        
        /// <summary>
        /// Slot 86 fills an _ChartImpl; whether one is present is read separately through
        /// getHasChart at 87.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual _Chart getChart() {
            _ChartImpl _chartImpl = new _ChartImpl();
            invokeStandardVirtualMethod(86,
                (byte) 2, new com.jniwrapper.Parameter[]{_chartImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_chartImpl)});
            return _chartImpl;
        }
        
        /// <summary>
        /// MsoTriState read at slot 87.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::excel.office.MsoTriState getHasChart() {
            global::excel.office.MsoTriState msoTriStateImpl = new global::excel.office.MsoTriState();
            invokeStandardVirtualMethod(87,
                (byte) 2, new com.jniwrapper.Parameter[]{msoTriStateImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(msoTriStateImpl)});
            return msoTriStateImpl;
        }
        
        /// <summary>
        /// Slot 88 returns the excel.office TextFrame2 wrapper, separate from getTextFrame at 34.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::excel.office.TextFrame2 getTextFrame2() {
            global::excel.office.impl.TextFrame2Impl textFrame2Impl = new global::excel.office.impl.TextFrame2Impl();
            invokeStandardVirtualMethod(88,
                (byte) 2, new com.jniwrapper.Parameter[]{textFrame2Impl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(textFrame2Impl)});
            return textFrame2Impl;
        }

		/// <summary>
		/// Wrapper filled by slot 89, followed by setShapeStyle at 90.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::excel.office.MsoShapeStyleIndex getShapeStyle() {
            global::excel.office.MsoShapeStyleIndex msoShapeStyleIndexImpl = new global::excel.office.MsoShapeStyleIndex();
            invokeStandardVirtualMethod(89,
                (byte) 2, new com.jniwrapper.Parameter[]{msoShapeStyleIndexImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(msoShapeStyleIndexImpl)});
            return msoShapeStyleIndexImpl;
        }
        
        /// <summary>
        /// Passes mssi unchanged to slot 90.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setShapeStyle(global::excel.office.MsoShapeStyleIndex mssi) {
            invokeStandardVirtualMethod(90,
                (byte) 2, new com.jniwrapper.Parameter[]{mssi});
        }
        
        /// <summary>
        /// Wrapper filled by slot 91, paired with the setter at 92.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::excel.office.MsoBackgroundStyleIndex getBackgroundStyle() {
            global::excel.office.MsoBackgroundStyleIndex msoBackgroundStyleIndexImpl = new global::excel.office.MsoBackgroundStyleIndex();
            invokeStandardVirtualMethod(91,
                (byte) 2, new com.jniwrapper.Parameter[]{msoBackgroundStyleIndexImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(msoBackgroundStyleIndexImpl)});
            return msoBackgroundStyleIndexImpl;
        }
        
        /// <summary>
        /// Passes mbsi unchanged to slot 92.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBackgroundStyle(global::excel.office.MsoBackgroundStyleIndex mbsi) {
            invokeStandardVirtualMethod(92,
                (byte) 2, new com.jniwrapper.Parameter[]{mbsi});
        }
        
        /// <summary>
        /// Slots 93 to 95 are the last three members; each fills an excel.office.impl format
        /// wrapper, this one a SoftEdgeFormatImpl.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::excel.office.SoftEdgeFormat getSoftEdge() {
            global::excel.office.impl.SoftEdgeFormatImpl softEdgeFormatImpl = new global::excel.office.impl.SoftEdgeFormatImpl();
            invokeStandardVirtualMethod(93,
                (byte) 2, new com.jniwrapper.Parameter[]{softEdgeFormatImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(softEdgeFormatImpl)});
            return softEdgeFormatImpl;
        }
        
        /// <summary>
        /// Slot 94 fills a GlowFormatImpl.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::excel.office.GlowFormat getGlow() {
            global::excel.office.impl.GlowFormatImpl glowFormatImpl = new global::excel.office.impl.GlowFormatImpl();
            invokeStandardVirtualMethod(94,
                (byte) 2, new com.jniwrapper.Parameter[]{glowFormatImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(glowFormatImpl)});
            return glowFormatImpl;
        }
        
        /// <summary>
        /// Slot 95 is the highest slot used in this class; it fills a ReflectionFormatImpl.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::excel.office.ReflectionFormat getReflection() {
            global::excel.office.impl.ReflectionFormatImpl reflectionFormatImpl = new global::excel.office.impl.ReflectionFormatImpl();
            invokeStandardVirtualMethod(95,
                (byte) 2, new com.jniwrapper.Parameter[]{reflectionFormatImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(reflectionFormatImpl)});
            return reflectionFormatImpl;
        }

        /// <summary>
        /// Runs once before the type is first used. It calls IDispatchImpl.ReservedDispatch() and
        /// then parses INTERFACE_IDENTIFIER into _iid. Because _iid is assigned only here, getIID
        /// depends on this having run. INTERFACE_IDENTIFIER is a const, so it is available here
        /// wherever it is declared in the class.
        /// </summary>
        static IShapeRangeImpl() {
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
