/*
 * Wraps a COM pivot-field dispatch interface so managed code can read and change a pivot field's
 * properties and call its actions through the com.jniwrapper automation layer. Each property or
 * action method forwards to invokeStandardVirtualMethod with three things: a fixed slot number
 * that selects the native method, the same second argument, and an array of parameters in native
 * order. Getters create an empty holder, pass a Pointer to it as the out argument, and return that
 * holder once the call has filled it. Setters and actions pass their values directly and turn a
 * null BStr into IUnknownImpl.PTR_NULL. Overloads that leave out optional arguments reuse the same
 * slot and fill each gap with Variant.createUnspecifiedParameter(), and the static constructor
 * prepares the IID that getIID returns.
 */
namespace excel.excel.impl
{
    using System.Runtime.CompilerServices;
    using com.jniwrapper;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.impl;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com;
    using com.jniwrapper.win32.com.impl;
    using com.jniwrapper.win32.com.types;
    using IKVM.Attributes;

    /// <summary>
    /// Every wrapper method has the same shape: a slot number, the shared second argument, and a
    /// Parameter array whose order must follow the native parameter order, with any out argument
    /// last. The slot number must match the method's position in the native interface, because a
    /// wrong number invokes a neighbouring method with arguments it does not expect. In this class
    /// each setter uses the slot directly after its getter.
    /// </summary>
    public class IPivotFieldImpl : IDispatchImpl, IPivotField, IDispatch, IUnknown, AutoDeleteParameter
    {
        /// <summary>
        /// Interface identifier in braced text form. The static constructor parses its own copy of
        /// the same literal rather than this constant, so if one is edited without the other,
        /// getIID stops agreeing with INTERFACE_IDENTIFIER.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{00020874-0001-0000-C000-000000000046}";

        /// <summary>
        /// Holds null until the static constructor assigns the parsed identifier, and getIID then
        /// returns it unchanged.
        /// </summary>
        private static IID _iid = null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InitializeType()
        {
        }

        /// <summary>
        /// Wraps an existing IUnknownImpl by passing it to the base constructor. The body adds
        /// nothing, so all setup is done by the base.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 183, 105 })]
        protected internal IPivotFieldImpl(IUnknownImpl iui) : base(iui)
        {
        }

        /// <summary>
        /// Parameterless construction leaves setup to the base. The getters in this class build
        /// their result wrappers this way, for example RangeImpl and PivotFieldImpl, and then let
        /// the native call fill them through a Pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 178, 104 })]
        public IPivotFieldImpl()
        {
        }

        /// <summary>
        /// Wraps any IUnknown by handing it to the base constructor, with no extra work in this
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 188, 105 })]
        public IPivotFieldImpl(IUnknown iu) : base(iu)
        {
        }

        /// <summary>
        /// Passes the class ID and the class context to the base, which decides how the underlying
        /// object is obtained.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 1, 106 })]
        public IPivotFieldImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }

        /// <summary>
        /// Works like the CLSID constructor but also forwards iui, cast to IUnknown, as the middle
        /// base argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 6, 107 })]
        public IPivotFieldImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown) iui, cc)
        {
        }

        /// <summary>
        /// Reads the pivot items selected by v through slot 35. The input v goes first and the
        /// Pointer to the result holder goes last, which is the input-then-out order that all
        /// indexed getters here use.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 16, 102, 255, 8, 72 })]
        public virtual Variant pivotItems(Variant v)
        {
            // The result starts as an empty Variant and is returned only after the native call has
            // written into it through the Pointer, so the caller receives the filled holder
            // itself.
            Variant v2 = new Variant();
            invokeStandardVirtualMethod(35, 2, new Parameter[] {v, v2 == null ? IUnknownImpl.PTR_NULL : new Pointer(v2)});
            return v2;
        }

        /// <summary>
        /// Uses the same slot 35 as the one-argument overload but sends
        /// Variant.createUnspecifiedParameter() in place of the index, so the native side sees that
        /// argument as omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 34, 102, 255, 12, 72 })]
        public virtual Variant pivotItems()
        {
            Variant v = new Variant();
            invokeStandardVirtualMethod(35, 2, new Parameter[]
                {Variant.createUnspecifiedParameter(), v == null ? IUnknownImpl.PTR_NULL : new Pointer(v)});
            return v;
        }

        /// <summary>
        /// Gets the calculated-items collection from slot 49. The out argument is a fresh
        /// CalculatedItemsImpl, so the returned object is already the concrete wrapper and needs no
        /// cast before use as CalculatedItems.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 52, 102, 255, 4, 71 })]
        public virtual CalculatedItems calculatedItems()
        {
            CalculatedItemsImpl result1 = new CalculatedItemsImpl();
            invokeStandardVirtualMethod(49, 2,
                new Parameter[] {result1 == null ? IUnknownImpl.PTR_NULL : new Pointer(result1)});
            return result1;
        }

        /// <summary>
        /// Calls the action at slot 50 with an empty argument array and returns nothing to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 69, 240, 69 })]
        public virtual void delete()
        {
            invokeStandardVirtualMethod(50, 2, new Parameter[0]);
        }

        /// <summary>
        /// Calls slot 67, which is separate from slot 136 used by the autoSort overloads, so these
        /// are two different native methods despite their similar names. i is passed as given, and
        /// a null bs becomes IUnknownImpl.PTR_NULL.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 84, 255, 3, 72 })]
        public virtual void _AutoSort(Int32 i, BStr bs)
        {
            invokeStandardVirtualMethod(67, 2,
                new Parameter[] {i, bs == null ? IUnknownImpl.PTR_NULL : (Parameter) bs});
        }

        /// <summary>
        /// Slot 68 takes three Int32 values and one BStr in a fixed order. Swapping i1, i2 or i3
        /// would send the values to the wrong native parameters, and nothing here checks them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 104, 255, 13, 74 })]
        public virtual void autoShow(Int32 i1, Int32 i2, Int32 i3, BStr bs)
        {
            invokeStandardVirtualMethod(68, 2,
                new Parameter[] {i1, i2, i3, bs == null ? IUnknownImpl.PTR_NULL : (Parameter) bs});
        }

        /// <summary>
        /// Adds a page item through slot 106 with bs first and v second. A null bs is sent as
        /// PTR_NULL, while v is passed exactly as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 124, 255, 3, 72 })]
        public virtual void addPageItem(BStr bs, Variant v)
        {
            invokeStandardVirtualMethod(106, 2,
                new Parameter[] {bs == null ? IUnknownImpl.PTR_NULL : (Parameter) bs, v});
        }

        /// <summary>
        /// Short form of addPageItem on the same slot 106. It sends
        /// Variant.createUnspecifiedParameter() in place of v so that the second argument counts as
        /// omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 77, 255, 7, 72 })]
        public virtual void addPageItem(BStr bs)
        {
            invokeStandardVirtualMethod(106, 2,
                new Parameter[]
                    {bs == null ? IUnknownImpl.PTR_NULL : (Parameter) bs, Variant.createUnspecifiedParameter()});
        }

        /// <summary>
        /// Slot 109 takes one BStr. A null bs becomes PTR_NULL, which is not the same as sending an
        /// empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 94, 254, 71 })]
        public virtual void drillTo(BStr bs)
        {
            invokeStandardVirtualMethod(109, 2,
                new Parameter[] {bs == null ? IUnknownImpl.PTR_NULL : (Parameter) bs});
        }

        /// <summary>
        /// Slot 132 with no arguments. The four clear methods use the consecutive slots 132 to 135,
        /// and autoSort follows at 136.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 109, 243, 69 })]
        public virtual void clearManualFilter()
        {
            invokeStandardVirtualMethod(132, 2, new Parameter[0]);
        }

        /// <summary>
        /// Slot 133 with an empty argument array and no return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 122, 243, 69 })]
        public virtual void clearAllFilters()
        {
            invokeStandardVirtualMethod(133, 2, new Parameter[0]);
        }

        /// <summary>
        /// Slot 134, with the same empty-argument shape as the other clear methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 135, 243, 69 })]
        public virtual void clearValueFilters()
        {
            invokeStandardVirtualMethod(134, 2, new Parameter[0]);
        }

        /// <summary>
        /// Slot 135, the last of the four clear methods before the autoSort slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 148, 243, 69 })]
        public virtual void clearLabelFilters()
        {
            invokeStandardVirtualMethod(135, 2, new Parameter[0]);
        }

        /// <summary>
        /// Full form of autoSort on slot 136, passing the order, the field name and two Variants by
        /// position. Only bs gets the null-to-PTR_NULL mapping, and v1 and v2 are sent as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 165, 255, 15, 74 })]
        public virtual void autoSort(Int32 i, BStr bs, Variant v1, Variant v2)
        {
            invokeStandardVirtualMethod(136, 2,
                new Parameter[]
                    {i, bs == null ? IUnknownImpl.PTR_NULL : (Parameter) bs, v1, v2});
        }

        /// <summary>
        /// Array form of autoSort on slot 136. It reads at most the first two elements of varr into
        /// the two Variant positions and treats any missing element as omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 186, 255, 48, 74 })]
        public virtual void autoSort(Int32 i, BStr bs, Variant[] varr)
        {
            // Example: a null or empty varr sends two unspecified Variants, and a one-element
            // array sends varr[0] plus one unspecified Variant. A three-element array sends
            // varr[0] and varr[1] and drops varr[2] without warning.
            invokeStandardVirtualMethod(136, 2,
                new Parameter[]
                    {
                        i, bs == null ? IUnknownImpl.PTR_NULL : (Parameter) bs,
                        varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
                        varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1]
                    });
        }

        /// <summary>
        /// Two-argument autoSort on slot 136. It fills both Variant positions with
        /// Variant.createUnspecifiedParameter(), which gives the same native call as the array form
        /// with a null or empty array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 206, 255, 22, 74 })]
        public virtual void autoSort(Int32 i, BStr bs)
        {
            invokeStandardVirtualMethod(136, 2,
                new Parameter[]
                    {
                        i, bs == null ? IUnknownImpl.PTR_NULL : (Parameter) bs, Variant.createUnspecifiedParameter(),
                        Variant.createUnspecifiedParameter()
                    });
        }

        /// <summary>
        /// Reads the application object from slot 7 into a new _ApplicationImpl and returns it
        /// typed as _Application. Slot 7 is the lowest slot used in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 224, 102, 255, 3, 71 })]
        public virtual _Application getApplication()
        {
            // The concrete wrapper is created before the call because the native method writes
            // into whatever the Pointer refers to and cannot pick the managed type itself.
            _ApplicationImpl _ApplicationImpl1 = new _ApplicationImpl();
            invokeStandardVirtualMethod(7, 2, new Parameter[]
                {_ApplicationImpl1 == null ? IUnknownImpl.PTR_NULL : new Pointer(_ApplicationImpl1)});
            return _ApplicationImpl1;
        }

        /// <summary>
        /// Reads the creator value at slot 8 into an XlCreator holder through a Pointer and returns
        /// that holder.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 241, 102, 255, 3, 71 })]
        public virtual XlCreator getCreator()
        {
            XlCreator xlCreator = new XlCreator();
            invokeStandardVirtualMethod(8, 2, new Parameter[]
                {xlCreator == null ? IUnknownImpl.PTR_NULL : new Pointer(xlCreator)});
            return xlCreator;
        }

        /// <summary>
        /// Reads the parent from slot 9 into a plain IDispatchImpl. The result is typed only as
        /// IDispatch, and nothing here narrows it to a more specific interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 2, 102, 255, 4, 71 })]
        public virtual IDispatch getParent()
        {
            IDispatchImpl result1 = new IDispatchImpl();
            invokeStandardVirtualMethod(9, 2,
                new Parameter[] {result1 == null ? IUnknownImpl.PTR_NULL : new Pointer(result1)});
            return result1;
        }

        /// <summary>
        /// Getter at slot 10, paired with setCalculation at slot 11. The enum holder is filled in
        /// place and returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 19, 102, 255, 4, 71 })]
        public virtual XlPivotFieldCalculation getCalculation()
        {
            // An empty enum holder is used here, so its value means something only after the call
            // at slot 10 has written into it.
            XlPivotFieldCalculation xlPivotFieldCalculation = new XlPivotFieldCalculation();
            invokeStandardVirtualMethod(10, 2, new Parameter[]
                {xlPivotFieldCalculation == null ? IUnknownImpl.PTR_NULL : new Pointer(xlPivotFieldCalculation)});
            return xlPivotFieldCalculation;
        }

        /// <summary>
        /// Passes the xpfc holder directly rather than through a Pointer, because the native setter
        /// receives a value and does not need a place to write.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 37, 244, 71 })]
        public virtual void setCalculation(XlPivotFieldCalculation xpfc)
        {
            invokeStandardVirtualMethod(11, 2, new Parameter[] {xpfc});
        }

        /// <summary>
        /// Reads the child field from slot 12 and wraps it as PivotFieldImpl, the PivotField type,
        /// not as another IPivotFieldImpl.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 52, 102, 255, 4, 71 })]
        public virtual PivotField getChildField()
        {
            PivotFieldImpl pivotFieldImpl = new PivotFieldImpl();
            invokeStandardVirtualMethod(12, 2, new Parameter[]
                {pivotFieldImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(pivotFieldImpl)});
            return pivotFieldImpl;
        }

        /// <summary>
        /// Reads child items for the index in v from slot 13, with the input first and the out
        /// Pointer second, as pivotItems does.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 70, 102, 255, 8, 72 })]
        public virtual Variant getChildItems(Variant v)
        {
            Variant v2 = new Variant();
            invokeStandardVirtualMethod(13, 2, new Parameter[]
                {v, v2 == null ? IUnknownImpl.PTR_NULL : new Pointer(v2)});
            return v2;
        }

        /// <summary>
        /// Form of getChildItems on slot 13 with the index omitted, sent as an unspecified Variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 88, 102, 255, 12, 72 })]
        public virtual Variant getChildItems()
        {
            Variant v = new Variant();
            invokeStandardVirtualMethod(13, 2, new Parameter[]
                {Variant.createUnspecifiedParameter(), v == null ? IUnknownImpl.PTR_NULL : new Pointer(v)});
            return v;
        }

        /// <summary>
        /// Reads the current page as a Variant from slot 14. setCurrentPage writes the same
        /// property at slot 15.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 106, 102, 255, 4, 71 })]
        public virtual Variant getCurrentPage()
        {
            Variant v = new Variant();
            invokeStandardVirtualMethod(14, 2,
                new Parameter[] {v == null ? IUnknownImpl.PTR_NULL : new Pointer(v)});
            return v;
        }

        /// <summary>
        /// Sends v by value to slot 15. The Variant wrapper is passed as it is and not mapped when
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 124, 244, 71 })]
        public virtual void setCurrentPage(Variant v)
        {
            invokeStandardVirtualMethod(15, 2, new Parameter[] {v});
        }

        /// <summary>
        /// Reads the data range from slot 16 into a new RangeImpl. getLabelRange returns the same
        /// wrapper type from slot 24.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 139, 102, 255, 4, 71 })]
        public virtual Range getDataRange()
        {
            RangeImpl rangeImpl = new RangeImpl();
            invokeStandardVirtualMethod(16, 2,
                new Parameter[] {rangeImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(rangeImpl)});
            return rangeImpl;
        }

        /// <summary>
        /// Reads the data type enum from slot 17. No setter for this property appears here, and
        /// slot 18 belongs to get_Default.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 156, 102, 255, 4, 71 })]
        public virtual XlPivotFieldDataType getDataType()
        {
            XlPivotFieldDataType xlPivotFieldDataType = new XlPivotFieldDataType();
            invokeStandardVirtualMethod(17, 2, new Parameter[]
                {xlPivotFieldDataType == null ? IUnknownImpl.PTR_NULL : new Pointer(xlPivotFieldDataType)});
            return xlPivotFieldDataType;
        }

        /// <summary>
        /// Reads a BStr from slot 18. The underscored name pairs it with set_Default on slot 19.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 173, 102, 255, 4, 71 })]
        public virtual BStr get_Default()
        {
            // BStr is the automation string holder, so the text has to be read from the returned
            // object after the call.
            BStr bStr = new BStr();
            invokeStandardVirtualMethod(18, 2,
                new Parameter[] {bStr == null ? IUnknownImpl.PTR_NULL : new Pointer(bStr)});
            return bStr;
        }

        /// <summary>
        /// Maps a null bs to PTR_NULL before the call on slot 19. Any other BStr is cast to
        /// Parameter and passed directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 191, 254, 71 })]
        public virtual void set_Default(BStr bs)
        {
            invokeStandardVirtualMethod(19, 2,
                new Parameter[] {bs == null ? IUnknownImpl.PTR_NULL : (Parameter) bs});
        }

        /// <summary>
        /// Reads the consolidation-function enum holder from slot 20 and returns it once filled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 206, 102, 255, 4, 71 })]
        public virtual XlConsolidationFunction getFunction()
        {
            XlConsolidationFunction xlConsolidationFunction = new XlConsolidationFunction();
            invokeStandardVirtualMethod(20, 2, new Parameter[]
                {xlConsolidationFunction == null ? IUnknownImpl.PTR_NULL : new Pointer(xlConsolidationFunction)});
            return xlConsolidationFunction;
        }

        /// <summary>
        /// Sends the xcf holder by value to slot 21, the slot directly after its getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 224, 244, 71 })]
        public virtual void setFunction(XlConsolidationFunction xcf)
        {
            invokeStandardVirtualMethod(21, 2, new Parameter[] {xcf});
        }

        /// <summary>
        /// Reads the group level as a Variant from slot 22. This class defines no setter for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 239, 102, 255, 4, 71 })]
        public virtual Variant getGroupLevel()
        {
            Variant v = new Variant();
            invokeStandardVirtualMethod(22, 2,
                new Parameter[] {v == null ? IUnknownImpl.PTR_NULL : new Pointer(v)});
            return v;
        }

        /// <summary>
        /// Reads hidden items for the index in v from slot 23, with the input first and the out
        /// Pointer second.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 1, 102, 255, 8, 72 })]
        public virtual Variant getHiddenItems(Variant v)
        {
            Variant v2 = new Variant();
            invokeStandardVirtualMethod(23, 2, new Parameter[]
                {v, v2 == null ? IUnknownImpl.PTR_NULL : new Pointer(v2)});
            return v2;
        }

        /// <summary>
        /// Form of getHiddenItems on slot 23 that sends an unspecified Variant where the index
        /// would go.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 19, 102, 255, 12, 72 })]
        public virtual Variant getHiddenItems()
        {
            Variant v = new Variant();
            invokeStandardVirtualMethod(23, 2, new Parameter[]
                {Variant.createUnspecifiedParameter(), v == null ? IUnknownImpl.PTR_NULL : new Pointer(v)});
            return v;
        }

        /// <summary>
        /// Reads the label range from slot 24 into a new RangeImpl, in the same way getDataRange
        /// does at slot 16.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 37, 102, 255, 4, 71 })]
        public virtual Range getLabelRange()
        {
            RangeImpl rangeImpl = new RangeImpl();
            invokeStandardVirtualMethod(24, 2,
                new Parameter[] {rangeImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(rangeImpl)});
            return rangeImpl;
        }

        /// <summary>
        /// Reads the name as a BStr from slot 25.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 54, 102, 255, 4, 71 })]
        public virtual BStr getName()
        {
            BStr bStr = new BStr();
            invokeStandardVirtualMethod(25, 2,
                new Parameter[] {bStr == null ? IUnknownImpl.PTR_NULL : new Pointer(bStr)});
            return bStr;
        }

        /// <summary>
        /// Writes the name through slot 26. A null bs goes out as PTR_NULL.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 72, 254, 71 })]
        public virtual void setName(BStr bs)
        {
            invokeStandardVirtualMethod(26, 2,
                new Parameter[] {bs == null ? IUnknownImpl.PTR_NULL : (Parameter) bs});
        }

        /// <summary>
        /// Reads the number-format string from slot 27.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 87, 102, 255, 4, 71 })]
        public virtual BStr getNumberFormat()
        {
            BStr bStr = new BStr();
            invokeStandardVirtualMethod(27, 2,
                new Parameter[] {bStr == null ? IUnknownImpl.PTR_NULL : new Pointer(bStr)});
            return bStr;
        }

        /// <summary>
        /// Writes the number format through slot 28, with the same null mapping as the other string
        /// setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 105, 254, 71 })]
        public virtual void setNumberFormat(BStr bs)
        {
            invokeStandardVirtualMethod(28, 2,
                new Parameter[] {bs == null ? IUnknownImpl.PTR_NULL : (Parameter) bs});
        }

        /// <summary>
        /// Reads the orientation enum holder from slot 29 and returns it after the call fills it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 120, 102, 255, 4, 71 })]
        public virtual XlPivotFieldOrientation getOrientation()
        {
            XlPivotFieldOrientation xlPivotFieldOrientation = new XlPivotFieldOrientation();
            invokeStandardVirtualMethod(29, 2, new Parameter[]
                {xlPivotFieldOrientation == null ? IUnknownImpl.PTR_NULL : new Pointer(xlPivotFieldOrientation)});
            return xlPivotFieldOrientation;
        }

        /// <summary>
        /// Sends the xpfo holder by value to slot 30.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 138, 244, 71 })]
        public virtual void setOrientation(XlPivotFieldOrientation xpfo)
        {
            invokeStandardVirtualMethod(30, 2, new Parameter[] {xpfo});
        }

        /// <summary>
        /// Reads a VariantBool from slot 31. VariantBool is the automation boolean holder, so
        /// callers read the flag from the returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 153, 102, 255, 4, 71 })]
        public virtual VariantBool getShowAllItems()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(31, 2, new Parameter[]
                {variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)});
            return variantBool;
        }

        /// <summary>
        /// Sends the vb holder to slot 32, the setter paired with slot 31.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 171, 244, 71 })]
        public virtual void setShowAllItems(VariantBool vb)
        {
            invokeStandardVirtualMethod(32, 2, new Parameter[] {vb});
        }

        /// <summary>
        /// Reads the parent field from slot 33 and wraps it as PivotFieldImpl, as getChildField and
        /// getPropertyParentField do.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 186, 102, 255, 4, 71 })]
        public virtual PivotField getParentField()
        {
            PivotFieldImpl pivotFieldImpl = new PivotFieldImpl();
            invokeStandardVirtualMethod(33, 2, new Parameter[]
                {pivotFieldImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(pivotFieldImpl)});
            return pivotFieldImpl;
        }

        /// <summary>
        /// Reads parent items for the index in v from slot 34.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 204, 102, 255, 8, 72 })]
        public virtual Variant getParentItems(Variant v)
        {
            Variant v2 = new Variant();
            invokeStandardVirtualMethod(34, 2, new Parameter[]
                {v, v2 == null ? IUnknownImpl.PTR_NULL : new Pointer(v2)});
            return v2;
        }

        /// <summary>
        /// Form of getParentItems on slot 34 with the index left unspecified.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 222, 102, 255, 12, 72 })]
        public virtual Variant getParentItems()
        {
            Variant v = new Variant();
            invokeStandardVirtualMethod(34, 2, new Parameter[]
                {Variant.createUnspecifiedParameter(), v == null ? IUnknownImpl.PTR_NULL : new Pointer(v)});
            return v;
        }

        /// <summary>
        /// Reads the position as a Variant from slot 36. Slot 35, between 34 and 36, belongs to
        /// pivotItems.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 240, 102, 255, 4, 71 })]
        public virtual Variant getPosition()
        {
            Variant v = new Variant();
            invokeStandardVirtualMethod(36, 2,
                new Parameter[] {v == null ? IUnknownImpl.PTR_NULL : new Pointer(v)});
            return v;
        }

        /// <summary>
        /// Sends v to slot 37, the setter for getPosition.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 163, 2, 244, 71 })]
        public virtual void setPosition(Variant v)
        {
            invokeStandardVirtualMethod(37, 2, new Parameter[] {v});
        }

        /// <summary>
        /// Reads the source name as a BStr from slot 38. This class defines no setter for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 163, 17, 102, 255, 4, 71 })]
        public virtual BStr getSourceName()
        {
            BStr bStr = new BStr();
            invokeStandardVirtualMethod(38, 2,
                new Parameter[] {bStr == null ? IUnknownImpl.PTR_NULL : new Pointer(bStr)});
            return bStr;
        }

        /// <summary>
        /// Reads subtotals for the index in v from slot 39, with the input first and the out
        /// Pointer second.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 163, 35, 102, 255, 8, 72 })]
        public virtual Variant getSubtotals(Variant v)
        {
            Variant v2 = new Variant();
            invokeStandardVirtualMethod(39, 2, new Parameter[]
                {v, v2 == null ? IUnknownImpl.PTR_NULL : new Pointer(v2)});
            return v2;
        }

        /// <summary>
        /// Form of getSubtotals on slot 39 that sends an unspecified Variant in place of the index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 163, 53, 102, 255, 12, 72 })]
        public virtual Variant getSubtotals()
        {
            Variant v = new Variant();
            invokeStandardVirtualMethod(39, 2, new Parameter[]
                {Variant.createUnspecifiedParameter(), v == null ? IUnknownImpl.PTR_NULL : new Pointer(v)});
            return v;
        }

        /// <summary>
        /// Writes through slot 40 with two Variants in order. The one-argument overload shows that
        /// the second position carries the value, because it leaves only the first position
        /// unspecified.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 163, 73, 248, 72 })]
        public virtual void setSubtotals(Variant v1, Variant v2)
        {
            invokeStandardVirtualMethod(40, 2, new Parameter[] {v1, v2});
        }

        /// <summary>
        /// Sends an unspecified Variant first and v second, so v lands in the value position.
        /// Passing it alone as the only element would shift it into the leading optional argument
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 163, 90, 252, 72 })]
        public virtual void setSubtotals(Variant v)
        {
            invokeStandardVirtualMethod(40, 2, new Parameter[] {Variant.createUnspecifiedParameter(), v});
        }

        /// <summary>
        /// Reads the base field as a Variant from slot 41.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 163, 106, 102, 255, 4, 71 })]
        public virtual Variant getBaseField()
        {
            Variant v = new Variant();
            invokeStandardVirtualMethod(41, 2,
                new Parameter[] {v == null ? IUnknownImpl.PTR_NULL : new Pointer(v)});
            return v;
        }

        /// <summary>
        /// Sends v to slot 42, the setter paired with slot 41.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 163, 124, 244, 71 })]
        public virtual void setBaseField(Variant v)
        {
            invokeStandardVirtualMethod(42, 2, new Parameter[] {v});
        }

        /// <summary>
        /// Reads the base item as a Variant from slot 43.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 163, 139, 102, 255, 4, 71 })]
        public virtual Variant getBaseItem()
        {
            Variant v = new Variant();
            invokeStandardVirtualMethod(43, 2,
                new Parameter[] {v == null ? IUnknownImpl.PTR_NULL : new Pointer(v)});
            return v;
        }

        /// <summary>
        /// Sends v to slot 44, the setter for getBaseItem.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 163, 157, 244, 71 })]
        public virtual void setBaseItem(Variant v)
        {
            invokeStandardVirtualMethod(44, 2, new Parameter[] {v});
        }

        /// <summary>
        /// Reads the total levels as a Variant from slot 45. This class defines no setter for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 163, 172, 102, 255, 4, 71 })]
        public virtual Variant getTotalLevels()
        {
            Variant v = new Variant();
            invokeStandardVirtualMethod(45, 2,
                new Parameter[] {v == null ? IUnknownImpl.PTR_NULL : new Pointer(v)});
            return v;
        }

        /// <summary>
        /// Reads the value as a BStr from slot 46.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 163, 189, 102, 255, 4, 71 })]
        public virtual BStr getValue()
        {
            BStr bStr = new BStr();
            invokeStandardVirtualMethod(46, 2,
                new Parameter[] {bStr == null ? IUnknownImpl.PTR_NULL : new Pointer(bStr)});
            return bStr;
        }

        /// <summary>
        /// Writes the value through slot 47. A null bs is sent as PTR_NULL.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 163, 207, 254, 71 })]
        public virtual void setValue(BStr bs)
        {
            invokeStandardVirtualMethod(47, 2,
                new Parameter[] {bs == null ? IUnknownImpl.PTR_NULL : (Parameter) bs});
        }

        /// <summary>
        /// Reads visible items for the index in v from slot 48.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 163, 223, 102, 255, 8, 72 })]
        public virtual Variant getVisibleItems(Variant v)
        {
            Variant v2 = new Variant();
            invokeStandardVirtualMethod(48, 2, new Parameter[]
                {v, v2 == null ? IUnknownImpl.PTR_NULL : new Pointer(v2)});
            return v2;
        }

        /// <summary>
        /// Form of getVisibleItems on slot 48 with the index omitted. Slots 49 and 50, which come
        /// next, are calculatedItems and delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 163, 241, 102, 255, 12, 72 })]
        public virtual Variant getVisibleItems()
        {
            Variant v = new Variant();
            invokeStandardVirtualMethod(48, 2, new Parameter[]
                {Variant.createUnspecifiedParameter(), v == null ? IUnknownImpl.PTR_NULL : new Pointer(v)});
            return v;
        }

        /// <summary>
        /// The drag flags take up slots 51 to 60 as five getter and setter pairs. This getter reads
        /// slot 51 into a VariantBool.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 164, 3, 102, 255, 4, 71 })]
        public virtual VariantBool getDragToColumn()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(51, 2, new Parameter[]
                {variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)});
            return variantBool;
        }

        /// <summary>
        /// Sends the vb holder to slot 52.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 164, 21, 244, 71 })]
        public virtual void setDragToColumn(VariantBool vb)
        {
            invokeStandardVirtualMethod(52, 2, new Parameter[] {vb});
        }

        /// <summary>
        /// Reads the drag-to-hide flag from slot 53.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 164, 36, 102, 255, 4, 71 })]
        public virtual VariantBool getDragToHide()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(53, 2, new Parameter[]
                {variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)});
            return variantBool;
        }

        /// <summary>
        /// Sends vb to slot 54, the setter paired with slot 53.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 164, 54, 244, 71 })]
        public virtual void setDragToHide(VariantBool vb)
        {
            invokeStandardVirtualMethod(54, 2, new Parameter[] {vb});
        }

        /// <summary>
        /// Reads the drag-to-page flag from slot 55.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 164, 69, 102, 255, 4, 71 })]
        public virtual VariantBool getDragToPage()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(55, 2, new Parameter[]
                {variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)});
            return variantBool;
        }

        /// <summary>
        /// Sends vb to slot 56.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 164, 87, 244, 71 })]
        public virtual void setDragToPage(VariantBool vb)
        {
            invokeStandardVirtualMethod(56, 2, new Parameter[] {vb});
        }

        /// <summary>
        /// Reads the drag-to-row flag from slot 57.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 164, 102, 102, 255, 4, 71 })]
        public virtual VariantBool getDragToRow()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(57, 2, new Parameter[]
                {variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)});
            return variantBool;
        }

        /// <summary>
        /// Sends vb to slot 58.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 164, 120, 244, 71 })]
        public virtual void setDragToRow(VariantBool vb)
        {
            invokeStandardVirtualMethod(58, 2, new Parameter[] {vb});
        }

        /// <summary>
        /// Reads the drag-to-data flag from slot 59, the last of the drag getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 164, 135, 102, 255, 4, 71 })]
        public virtual VariantBool getDragToData()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(59, 2, new Parameter[]
                {variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)});
            return variantBool;
        }

        /// <summary>
        /// Sends vb to slot 60, which closes the drag-flag range.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 164, 153, 244, 71 })]
        public virtual void setDragToData(VariantBool vb)
        {
            invokeStandardVirtualMethod(60, 2, new Parameter[] {vb});
        }

        /// <summary>
        /// Reads the formula as a BStr from slot 61.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 164, 168, 102, 255, 4, 71 })]
        public virtual BStr getFormula()
        {
            BStr bStr = new BStr();
            invokeStandardVirtualMethod(61, 2,
                new Parameter[] {bStr == null ? IUnknownImpl.PTR_NULL : new Pointer(bStr)});
            return bStr;
        }

        /// <summary>
        /// Writes the formula through slot 62, with the usual null-to-PTR_NULL mapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 164, 186, 254, 71 })]
        public virtual void setFormula(BStr bs)
        {
            invokeStandardVirtualMethod(62, 2,
                new Parameter[] {bs == null ? IUnknownImpl.PTR_NULL : (Parameter) bs});
        }

        /// <summary>
        /// Reads the is-calculated flag from slot 63. This class defines no setter for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 164, 201, 102, 255, 4, 71 })]
        public virtual VariantBool getIsCalculated()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(63, 2, new Parameter[]
                {variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)});
            return variantBool;
        }

        /// <summary>
        /// Reads an Int32 from slot 64. Because the Int32 is wrapped in a Pointer and passed as a
        /// Parameter, it is a holder object, and the number is read from the returned instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 164, 218, 102, 255, 4, 71 })]
        public virtual Int32 getMemoryUsed()
        {
            Int32 i = new Int32();
            invokeStandardVirtualMethod(64, 2,
                new Parameter[] {i == null ? IUnknownImpl.PTR_NULL : new Pointer(i)});
            return i;
        }

        /// <summary>
        /// Reads the server-based flag from slot 65.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 164, 235, 102, 255, 4, 71 })]
        public virtual VariantBool getServerBased()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(65, 2, new Parameter[]
                {variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)});
            return variantBool;
        }

        /// <summary>
        /// Sends vb to slot 66. Slots 67 and 68, which come next, are _AutoSort and autoShow.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 164, 253, 244, 71 })]
        public virtual void setServerBased(VariantBool vb)
        {
            invokeStandardVirtualMethod(66, 2, new Parameter[] {vb});
        }

        /// <summary>
        /// Reads the sort order as an Int32 holder from slot 69. Slots 69 to 74 are getters only,
        /// and this class defines no setters for them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 165, 12, 102, 255, 4, 71 })]
        public virtual Int32 getAutoSortOrder()
        {
            Int32 i = new Int32();
            invokeStandardVirtualMethod(69, 2,
                new Parameter[] {i == null ? IUnknownImpl.PTR_NULL : new Pointer(i)});
            return i;
        }

        /// <summary>
        /// Reads the sort field name as a BStr from slot 70.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 165, 29, 102, 255, 4, 71 })]
        public virtual BStr getAutoSortField()
        {
            BStr bStr = new BStr();
            invokeStandardVirtualMethod(70, 2,
                new Parameter[] {bStr == null ? IUnknownImpl.PTR_NULL : new Pointer(bStr)});
            return bStr;
        }

        /// <summary>
        /// Reads an Int32 holder from slot 71.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 165, 46, 102, 255, 4, 71 })]
        public virtual Int32 getAutoShowType()
        {
            Int32 i = new Int32();
            invokeStandardVirtualMethod(71, 2,
                new Parameter[] {i == null ? IUnknownImpl.PTR_NULL : new Pointer(i)});
            return i;
        }

        /// <summary>
        /// Reads an Int32 holder from slot 72.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 165, 63, 102, 255, 4, 71 })]
        public virtual Int32 getAutoShowRange()
        {
            Int32 i = new Int32();
            invokeStandardVirtualMethod(72, 2,
                new Parameter[] {i == null ? IUnknownImpl.PTR_NULL : new Pointer(i)});
            return i;
        }

        /// <summary>
        /// Reads an Int32 holder from slot 73.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 165, 80, 102, 255, 4, 71 })]
        public virtual Int32 getAutoShowCount()
        {
            Int32 i = new Int32();
            invokeStandardVirtualMethod(73, 2,
                new Parameter[] {i == null ? IUnknownImpl.PTR_NULL : new Pointer(i)});
            return i;
        }

        /// <summary>
        /// Reads a BStr from slot 74, the last of the getter-only block that starts at slot 69.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 165, 97, 102, 255, 4, 71 })]
        public virtual BStr getAutoShowField()
        {
            BStr bStr = new BStr();
            invokeStandardVirtualMethod(74, 2,
                new Parameter[] {bStr == null ? IUnknownImpl.PTR_NULL : new Pointer(bStr)});
            return bStr;
        }

        /// <summary>
        /// Reads the layout blank-line flag from slot 75. The layout properties run as getter and
        /// setter pairs up to slot 82.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 165, 114, 102, 255, 4, 71 })]
        public virtual VariantBool getLayoutBlankLine()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(75, 2, new Parameter[]
                {variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)});
            return variantBool;
        }

        /// <summary>
        /// Sends vb to slot 76.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 165, 132, 244, 71 })]
        public virtual void setLayoutBlankLine(VariantBool vb)
        {
            invokeStandardVirtualMethod(76, 2, new Parameter[] {vb});
        }

        /// <summary>
        /// Reads the subtotal-location enum holder from slot 77, using the type name as it is
        /// declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 165, 147, 102, 255, 4, 71 })]
        public virtual XlSubtototalLocationType getLayoutSubtotalLocation()
        {
            XlSubtototalLocationType xlSubtototalLocationType = new XlSubtototalLocationType();
            invokeStandardVirtualMethod(77, 2, new Parameter[]
            {
                xlSubtototalLocationType == null ? IUnknownImpl.PTR_NULL : new Pointer(xlSubtototalLocationType)
            });
            return xlSubtototalLocationType;
        }

        /// <summary>
        /// Sends the xslt holder by value to slot 78.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 165, 165, 244, 71 })]
        public virtual void setLayoutSubtotalLocation(XlSubtototalLocationType xslt)
        {
            invokeStandardVirtualMethod(78, 2, new Parameter[] {xslt});
        }

        /// <summary>
        /// Reads the layout page-break flag from slot 79.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 165, 180, 102, 255, 4, 71 })]
        public virtual VariantBool getLayoutPageBreak()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(79, 2, new Parameter[]
                {variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)});
            return variantBool;
        }

        /// <summary>
        /// Sends vb to slot 80.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 165, 198, 244, 71 })]
        public virtual void setLayoutPageBreak(VariantBool vb)
        {
            invokeStandardVirtualMethod(80, 2, new Parameter[] {vb});
        }

        /// <summary>
        /// Reads the layout-form enum holder from slot 81.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 165, 213, 102, 255, 4, 71 })]
        public virtual XlLayoutFormType getLayoutForm()
        {
            XlLayoutFormType xlLayoutFormType = new XlLayoutFormType();
            invokeStandardVirtualMethod(81, 2, new Parameter[]
                {xlLayoutFormType == null ? IUnknownImpl.PTR_NULL : new Pointer(xlLayoutFormType)});
            return xlLayoutFormType;
        }

        /// <summary>
        /// Sends the xlft holder to slot 82, the setter paired with slot 81.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 165, 231, 244, 71 })]
        public virtual void setLayoutForm(XlLayoutFormType xlft)
        {
            invokeStandardVirtualMethod(82, 2, new Parameter[] {xlft});
        }

        /// <summary>
        /// Reads the subtotal name as a BStr from slot 83.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 165, 246, 102, 255, 4, 71 })]
        public virtual BStr getSubtotalName()
        {
            BStr bStr = new BStr();
            invokeStandardVirtualMethod(83, 2,
                new Parameter[] {bStr == null ? IUnknownImpl.PTR_NULL : new Pointer(bStr)});
            return bStr;
        }

        /// <summary>
        /// Writes the subtotal name through slot 84. A null bs goes out as PTR_NULL.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 166, 8, 254, 71 })]
        public virtual void setSubtotalName(BStr bs)
        {
            invokeStandardVirtualMethod(84, 2,
                new Parameter[] {bs == null ? IUnknownImpl.PTR_NULL : (Parameter) bs});
        }

        /// <summary>
        /// Reads the caption as a BStr from slot 85.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 166, 23, 102, 255, 4, 71 })]
        public virtual BStr getCaption()
        {
            BStr bStr = new BStr();
            invokeStandardVirtualMethod(85, 2,
                new Parameter[] {bStr == null ? IUnknownImpl.PTR_NULL : new Pointer(bStr)});
            return bStr;
        }

        /// <summary>
        /// Writes the caption through slot 86, with the same null handling as the other string
        /// setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 166, 41, 254, 71 })]
        public virtual void setCaption(BStr bs)
        {
            invokeStandardVirtualMethod(86, 2,
                new Parameter[] {bs == null ? IUnknownImpl.PTR_NULL : (Parameter) bs});
        }

        /// <summary>
        /// Reads the drilled-down flag from slot 87.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 166, 56, 102, 255, 4, 71 })]
        public virtual VariantBool getDrilledDown()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(87, 2, new Parameter[]
                {variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)});
            return variantBool;
        }

        /// <summary>
        /// Sends vb to slot 88.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 166, 74, 244, 71 })]
        public virtual void setDrilledDown(VariantBool vb)
        {
            invokeStandardVirtualMethod(88, 2, new Parameter[] {vb});
        }

        /// <summary>
        /// Reads the cube field from slot 89 into a new CubeFieldImpl and returns it typed as
        /// CubeField.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 166, 89, 102, 255, 4, 71 })]
        public virtual CubeField getCubeField()
        {
            CubeFieldImpl cubeFieldImpl = new CubeFieldImpl();
            invokeStandardVirtualMethod(89, 2, new Parameter[]
                {cubeFieldImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(cubeFieldImpl)});
            return cubeFieldImpl;
        }

        /// <summary>
        /// Reads the current page name as a BStr from slot 90. It is separate from the
        /// Variant-based getCurrentPage at slot 14.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 166, 106, 102, 255, 4, 71 })]
        public virtual BStr getCurrentPageName()
        {
            BStr bStr = new BStr();
            invokeStandardVirtualMethod(90, 2,
                new Parameter[] {bStr == null ? IUnknownImpl.PTR_NULL : new Pointer(bStr)});
            return bStr;
        }

        /// <summary>
        /// Writes the current page name through slot 91.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 166, 124, 254, 71 })]
        public virtual void setCurrentPageName(BStr bs)
        {
            invokeStandardVirtualMethod(91, 2,
                new Parameter[] {bs == null ? IUnknownImpl.PTR_NULL : (Parameter) bs});
        }

        /// <summary>
        /// Reads the standard formula as a BStr from slot 92. It is a separate native property from
        /// getFormula at slot 61.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 166, 139, 102, 255, 4, 71 })]
        public virtual BStr getStandardFormula()
        {
            BStr bStr = new BStr();
            invokeStandardVirtualMethod(92, 2,
                new Parameter[] {bStr == null ? IUnknownImpl.PTR_NULL : new Pointer(bStr)});
            return bStr;
        }

        /// <summary>
        /// Writes the standard formula through slot 93.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 166, 157, 254, 71 })]
        public virtual void setStandardFormula(BStr bs)
        {
            invokeStandardVirtualMethod(93, 2,
                new Parameter[] {bs == null ? IUnknownImpl.PTR_NULL : (Parameter) bs});
        }

        /// <summary>
        /// Reads the hidden-items list as a single Variant from slot 94, without the index argument
        /// that getHiddenItems takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 166, 172, 102, 255, 4, 71 })]
        public virtual Variant getHiddenItemsList()
        {
            Variant v = new Variant();
            invokeStandardVirtualMethod(94, 2,
                new Parameter[] {v == null ? IUnknownImpl.PTR_NULL : new Pointer(v)});
            return v;
        }

        /// <summary>
        /// Sends v to slot 95, the setter for the hidden-items list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 166, 190, 244, 71 })]
        public virtual void setHiddenItemsList(Variant v)
        {
            invokeStandardVirtualMethod(95, 2, new Parameter[] {v});
        }

        /// <summary>
        /// Reads the database-sort flag from slot 96.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 166, 205, 102, 255, 4, 71 })]
        public virtual VariantBool getDatabaseSort()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(96, 2, new Parameter[]
                {variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)});
            return variantBool;
        }

        /// <summary>
        /// Sends vb to slot 97.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 166, 223, 244, 71 })]
        public virtual void setDatabaseSort(VariantBool vb)
        {
            invokeStandardVirtualMethod(97, 2, new Parameter[] {vb});
        }

        /// <summary>
        /// Reads the is-member-property flag from slot 98. This class defines no setter for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 166, 238, 102, 255, 4, 71 })]
        public virtual VariantBool getIsMemberProperty()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(98, 2, new Parameter[]
                {variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)});
            return variantBool;
        }

        /// <summary>
        /// Reads a field from slot 99 into a new PivotFieldImpl, the same wrapper type that
        /// getParentField and getChildField return.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 166, 255, 102, 255, 4, 71 })]
        public virtual PivotField getPropertyParentField()
        {
            PivotFieldImpl pivotFieldImpl = new PivotFieldImpl();
            invokeStandardVirtualMethod(99, 2, new Parameter[]
                {pivotFieldImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(pivotFieldImpl)});
            return pivotFieldImpl;
        }

        /// <summary>
        /// Reads the property order as an Int32 holder from slot 100.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 167, 16, 102, 255, 4, 71 })]
        public virtual Int32 getPropertyOrder()
        {
            Int32 i = new Int32();
            invokeStandardVirtualMethod(100, 2,
                new Parameter[] {i == null ? IUnknownImpl.PTR_NULL : new Pointer(i)});
            return i;
        }

        /// <summary>
        /// Sends the Int32 i by value to slot 101.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 167, 34, 244, 71 })]
        public virtual void setPropertyOrder(Int32 i)
        {
            invokeStandardVirtualMethod(101, 2, new Parameter[] {i});
        }

        /// <summary>
        /// Reads the enable-item-selection flag from slot 102.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 167, 49, 102, 255, 4, 71 })]
        public virtual VariantBool getEnableItemSelection()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(102, 2, new Parameter[]
                {variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)});
            return variantBool;
        }

        /// <summary>
        /// Sends vb to slot 103.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 167, 67, 244, 71 })]
        public virtual void setEnableItemSelection(VariantBool vb)
        {
            invokeStandardVirtualMethod(103, 2, new Parameter[] {vb});
        }

        /// <summary>
        /// Reads the current page list as a Variant from slot 104.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 167, 82, 102, 255, 4, 71 })]
        public virtual Variant getCurrentPageList()
        {
            Variant v = new Variant();
            invokeStandardVirtualMethod(104, 2,
                new Parameter[] {v == null ? IUnknownImpl.PTR_NULL : new Pointer(v)});
            return v;
        }

        /// <summary>
        /// Sends v to slot 105. Slot 106, which comes next, is addPageItem.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 167, 100, 244, 71 })]
        public virtual void setCurrentPageList(Variant v)
        {
            invokeStandardVirtualMethod(105, 2, new Parameter[] {v});
        }

        /// <summary>
        /// Reads the hidden flag from slot 107.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 167, 115, 102, 255, 4, 71 })]
        public virtual VariantBool getHidden()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(107, 2, new Parameter[]
                {variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)});
            return variantBool;
        }

        /// <summary>
        /// Sends vb to slot 108. Slot 109, which comes next, is drillTo.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 167, 133, 244, 71 })]
        public virtual void setHidden(VariantBool vb)
        {
            invokeStandardVirtualMethod(108, 2, new Parameter[] {vb});
        }

        /// <summary>
        /// Reads the use-member-property-as-caption flag from slot 110.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 167, 148, 102, 255, 4, 71 })]
        public virtual VariantBool getUseMemberPropertyAsCaption()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(110, 2, new Parameter[]
                {variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)});
            return variantBool;
        }

        /// <summary>
        /// Sends vb to slot 111.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 167, 166, 244, 71 })]
        public virtual void setUseMemberPropertyAsCaption(VariantBool vb)
        {
            invokeStandardVirtualMethod(111, 2, new Parameter[] {vb});
        }

        /// <summary>
        /// Reads the member property caption as a BStr from slot 112.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 167, 181, 102, 255, 4, 71 })]
        public virtual BStr getMemberPropertyCaption()
        {
            BStr bStr = new BStr();
            invokeStandardVirtualMethod(112, 2,
                new Parameter[] {bStr == null ? IUnknownImpl.PTR_NULL : new Pointer(bStr)});
            return bStr;
        }

        /// <summary>
        /// Writes the member property caption through slot 113. A null bs is sent as PTR_NULL.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 167, 199, 254, 71 })]
        public virtual void setMemberPropertyCaption(BStr bs)
        {
            invokeStandardVirtualMethod(113, 2,
                new Parameter[] {bs == null ? IUnknownImpl.PTR_NULL : (Parameter) bs});
        }

        /// <summary>
        /// Reads the display-as-tooltip flag from slot 114.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 167, 214, 102, 255, 4, 71 })]
        public virtual VariantBool getDisplayAsTooltip()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(114, 2, new Parameter[]
                {variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)});
            return variantBool;
        }

        /// <summary>
        /// Sends vb to slot 115.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 167, 232, 244, 71 })]
        public virtual void setDisplayAsTooltip(VariantBool vb)
        {
            invokeStandardVirtualMethod(115, 2, new Parameter[] {vb});
        }

        /// <summary>
        /// Reads the display-in-report flag from slot 116.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 167, 247, 102, 255, 4, 71 })]
        public virtual VariantBool getDisplayInReport()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(116, 2, new Parameter[]
                {variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)});
            return variantBool;
        }

        /// <summary>
        /// Sends vb to slot 117.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 168, 9, 244, 71 })]
        public virtual void setDisplayInReport(VariantBool vb)
        {
            invokeStandardVirtualMethod(117, 2, new Parameter[] {vb});
        }

        /// <summary>
        /// Reads the display-as-caption flag from slot 118. This class defines no setter for it,
        /// and slot 119 starts the compact-row pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 168, 24, 102, 255, 4, 71 })]
        public virtual VariantBool getDisplayAsCaption()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(118, 2, new Parameter[]
                {variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)});
            return variantBool;
        }

        /// <summary>
        /// Reads the layout compact-row flag from slot 119.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 168, 41, 102, 255, 4, 71 })]
        public virtual VariantBool getLayoutCompactRow()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(119, 2, new Parameter[]
                {variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)});
            return variantBool;
        }

        /// <summary>
        /// Sends vb to slot 120.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 168, 59, 244, 71 })]
        public virtual void setLayoutCompactRow(VariantBool vb)
        {
            invokeStandardVirtualMethod(120, 2, new Parameter[] {vb});
        }

        /// <summary>
        /// Reads the include-new-items-in-filter flag from slot 121.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 168, 74, 102, 255, 4, 71 })]
        public virtual VariantBool getIncludeNewItemsInFilter()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(121, 2, new Parameter[]
                {variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)});
            return variantBool;
        }

        /// <summary>
        /// Sends vb to slot 122.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 168, 92, 244, 71 })]
        public virtual void setIncludeNewItemsInFilter(VariantBool vb)
        {
            invokeStandardVirtualMethod(122, 2, new Parameter[] {vb});
        }

        /// <summary>
        /// Reads the visible-items list as a single Variant from slot 123, without an index
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 168, 107, 102, 255, 4, 71 })]
        public virtual Variant getVisibleItemsList()
        {
            Variant v = new Variant();
            invokeStandardVirtualMethod(123, 2,
                new Parameter[] {v == null ? IUnknownImpl.PTR_NULL : new Pointer(v)});
            return v;
        }

        /// <summary>
        /// Sends v to slot 124.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 168, 125, 244, 71 })]
        public virtual void setVisibleItemsList(Variant v)
        {
            invokeStandardVirtualMethod(124, 2, new Parameter[] {v});
        }

        /// <summary>
        /// Reads the filters collection from slot 125 into a new PivotFiltersImpl and returns it
        /// typed as PivotFilters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 168, 140, 102, 255, 4, 71 })]
        public virtual PivotFilters getPivotFilters()
        {
            PivotFiltersImpl pivotFiltersImpl = new PivotFiltersImpl();
            invokeStandardVirtualMethod(125, 2, new Parameter[]
                {pivotFiltersImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(pivotFiltersImpl)});
            return pivotFiltersImpl;
        }

        /// <summary>
        /// Reads the pivot line from slot 126 into a new PivotLineImpl.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 168, 157, 102, 255, 4, 71 })]
        public virtual PivotLine getAutoSortPivotLine()
        {
            PivotLineImpl pivotLineImpl = new PivotLineImpl();
            invokeStandardVirtualMethod(126, 2, new Parameter[]
                {pivotLineImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(pivotLineImpl)});
            return pivotLineImpl;
        }

        /// <summary>
        /// Reads an Int32 holder from slot 127.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 168, 174, 102, 255, 4, 71 })]
        public virtual Int32 getAutoSortCustomSubtotal()
        {
            Int32 i = new Int32();
            invokeStandardVirtualMethod(127, 2,
                new Parameter[] {i == null ? IUnknownImpl.PTR_NULL : new Pointer(i)});
            return i;
        }

        /// <summary>
        /// Reads the showing-in-axis flag from slot 128. This class defines no setter for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 168, 191, 102, 255, 7, 71 })]
        public virtual VariantBool getShowingInAxis()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(128, 2, new Parameter[]
                {variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)});
            return variantBool;
        }

        /// <summary>
        /// Reads the enable-multiple-page-items flag from slot 129.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 168, 208, 102, 255, 7, 71 })]
        public virtual VariantBool getEnableMultiplePageItems()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(129, 2, new Parameter[]
                {variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)});
            return variantBool;
        }

        /// <summary>
        /// Sends vb to slot 130.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 168, 226, 247, 71 })]
        public virtual void setEnableMultiplePageItems(VariantBool vb)
        {
            invokeStandardVirtualMethod(130, 2, new Parameter[] {vb});
        }

        /// <summary>
        /// Reads the all-items-visible flag from slot 131. The clear methods on slots 132 to 135
        /// and autoSort on slot 136 come right after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 168, 241, 102, 255, 7, 71 })]
        public virtual VariantBool getAllItemsVisible()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(131, 2, new Parameter[]
                {variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)});
            return variantBool;
        }

        /// <summary>
        /// Reads the source caption as a BStr from slot 137.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 169, 2, 102, 255, 7, 71 })]
        public virtual BStr getSourceCaption()
        {
            BStr bStr = new BStr();
            invokeStandardVirtualMethod(137, 2,
                new Parameter[] {bStr == null ? IUnknownImpl.PTR_NULL : new Pointer(bStr)});
            return bStr;
        }

        /// <summary>
        /// Reads the show-detail flag from slot 138.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 169, 19, 102, 255, 7, 71 })]
        public virtual VariantBool getShowDetail()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(138, 2, new Parameter[]
                {variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)});
            return variantBool;
        }

        /// <summary>
        /// Sends vb to slot 139, the highest slot used in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 169, 37, 247, 71 })]
        public virtual void setShowDetail(VariantBool vb)
        {
            invokeStandardVirtualMethod(139, 2, new Parameter[] {vb});
        }

        /// <summary>
        /// Returns the IID that the static constructor stored. The static constructor runs before
        /// any instance can exist, so every instance sees the value assigned there.
        /// </summary>
        public override IID getIID()
        {
            return _iid;
        }

        /// <summary>
        /// Returns a new IPivotFieldImpl built from this instance, not a memberwise copy. What the
        /// copy shares with the original is decided by the base constructor that receives it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(2471)]
        public override object clone()
        {
            return new IPivotFieldImpl(this);
        }

        /// <summary>
        /// Runs once before the class is first used. IDispatchImpl.ReservedDispatch() is called
        /// first, and only then is _iid assigned.
        /// </summary>
        [LineNumberTable(33)]
        static IPivotFieldImpl()
        {
            // This call is kept ahead of the IID assignment, and moving it would change the order
            // in which the base setup and the identifier become available.
            IDispatchImpl.ReservedDispatch();
            // Parses the braced identifier text into an IID object. Its literal must stay equal to
            // INTERFACE_IDENTIFIER for getIID and the constant to agree.
            _iid = IID.create("{00020874-0001-0000-C000-000000000046}");
        }
    }
}
