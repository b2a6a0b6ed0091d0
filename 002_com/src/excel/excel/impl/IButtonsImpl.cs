/*
 * Binds the IButtons COM interface to typed methods, each of which calls one numbered method on
 * the underlying COM object through the invoke helpers inherited from IDispatchImpl. Getters and
 * actions allocate an empty result object (Variant, VariantBool, DoubleFloat, Int32, BStr or a
 * wrapper such as ButtonImpl), pass a Pointer to it as the last argument, and return that same
 * object once the call has filled it. Setters pass their value as the only argument. Optional
 * arguments are handled by overload families that pad missing positions with unspecified Variants.
 * The static constructor builds the interface ID that getIID returns, and clone builds another
 * wrapper from this one.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.excel.impl
{
    /// <summary>
    /// Records for IKVM which interface, by its full name, this class provides, so the type maps
    /// onto excel.excel.IButtons.
    /// </summary>
    [Implements(new string[] {
    "excel.excel.IButtons"})]
    public class IButtonsImpl : IDispatchImpl, IButtons
    {
        // Constructors
        public static void InitializeStatics() { }
        // Wraps an existing IUnknownImpl by handing it to the base class; clone relies on this
        // form.
        protected internal IButtonsImpl(IUnknownImpl iui) : base(iui) { }
        // No-argument form, which passes nothing to the base constructor.
        public IButtonsImpl() { }
        // Wraps an interface pointer the caller already holds.
        public IButtonsImpl(IUnknown iu) : base(iu) { }
        // Asks the base class to create a new COM object from the class ID in the given class
        // context.
        public IButtonsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc) { }
        // Same as the CLSID form, but also hands over iui, cast to IUnknown, for the base class to
        // use.
        public IButtonsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc) { }

        // Runs once before the class is first used, so _iid is set before any getIID call.
        static IButtonsImpl()
        {
            // Runs the base class's reserved-dispatch setup before this class's own interface ID
            // is built.
            IDispatchImpl.ReservedDispatch();
            // INTERFACE_IDENTIFIER is a compile-time constant, so it is already available here.
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }


        // Methods
        public virtual void _Dummy3()
        {
            // Placeholder slots such as this one go through invokeVirtualMethod with a null third
            // argument and an empty argument list, and carry no Throws attribute; slot 10 sits
            // between getParent (9) and bringToFront (11).
            this.invokeVirtualMethod(10, 2, null, new Parameter[0]);
        }

        // The Throws attribute tells IKVM that ComException may escape this call, so Java-side
        // callers see it as a checked exception.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual Variant bringToFront()
        {
            // This empty Variant is the out-parameter; the callee writes the result into it
            // through the Pointer.
            Variant variant = new Variant();
            // The Pointer to the result goes last in the argument list, after any inputs; here
            // there are no inputs, so it is the only argument.
            this.invokeStandardVirtualMethod(11, 2, new Parameter[] { ((variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)) });
            return variant;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual Variant copy()
        {
            // Same out-parameter pattern as bringToFront, on slot 12.
            Variant variant = new Variant();
            this.invokeStandardVirtualMethod(12, 2, new Parameter[] { ((variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)) });
            return variant;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
        {
            // The three copyPicture overloads all call slot 13 with two inputs followed by the
            // result pointer.
            Variant variant = new Variant();
            // The two enum values are passed as given, in appearance-then-format order, ahead of
            // the result pointer.
            this.invokeStandardVirtualMethod(13, 2, new Parameter[] { xpa, xcpf, ((variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)) });
            return variant;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual Variant copyPicture(Variant[] varr)
        {
            Variant variant = new Variant();
            // Each position takes the array element if the array is long enough, and an
            // unspecified Variant otherwise; for example, a one-element array sends varr[0] and
            // then an unspecified Variant, and elements past index 1 are ignored.
            this.invokeStandardVirtualMethod(13, 2, new Parameter[] { ((varr == null) || (varr.Length <= 0)) ? Variant.createUnspecifiedParameter() : varr[0], ((varr == null) || (varr.Length <= 1)) ? Variant.createUnspecifiedParameter() : varr[1], ((variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)) });
            return variant;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual Variant copyPicture()
        {
            Variant variant = new Variant();
            // Sends both optional arguments as unspecified, the same as passing a null or empty
            // array to the overload above.
            this.invokeStandardVirtualMethod(13, 2, new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), ((variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)) });
            return variant;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual Variant cut()
        {
            Variant variant = new Variant();
            // Slot 14; like copy, it takes no inputs and returns only the result Variant.
            this.invokeStandardVirtualMethod(14, 2, new Parameter[] { ((variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)) });
            return variant;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual Variant delete()
        {
            Variant variant = new Variant();
            // Slot 15, followed directly by duplicate on slot 16.
            this.invokeStandardVirtualMethod(15, 2, new Parameter[] { ((variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)) });
            return variant;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual IDispatch duplicate()
        {
            // The result is a plain IDispatchImpl rather than a specific wrapper, so callers get
            // only the dispatch interface of the copy.
            IDispatchImpl impl = new IDispatchImpl();
            this.invokeStandardVirtualMethod(16, 2, new Parameter[] { ((impl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(impl)) });
            return impl;
        }

        public virtual void _Dummy12()
        {
            // Slot 21 falls inside the property block: Height uses 19 and 20 and Left uses 22 and
            // 23.
            this.invokeVirtualMethod(21, 2, null, new Parameter[0]);
        }

        public virtual void _Dummy15()
        {
            // Slot 26 separates Locked (24 and 25) from OnAction (27 and 28).
            this.invokeVirtualMethod(26, 2, null, new Parameter[0]);
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual Variant select(Variant v)
        {
            Variant variant = new Variant();
            // Slot 33 with one input; the parameterless overload below calls the same slot with
            // that input left unspecified.
            this.invokeStandardVirtualMethod(33, 2, new Parameter[] { v, ((variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)) });
            return variant;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual Variant select()
        {
            Variant variant = new Variant();
            // An unspecified Variant stands for the omitted optional argument, so the callee
            // applies its own default.
            this.invokeStandardVirtualMethod(33, 2, new Parameter[] { Variant.createUnspecifiedParameter(), ((variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)) });
            return variant;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual Variant sendToBack()
        {
            Variant variant = new Variant();
            // 0x22 is 34, the slot after select's 33.
            this.invokeStandardVirtualMethod(0x22, 2, new Parameter[] { ((variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)) });
            return variant;
        }

        public virtual void _Dummy22()
        {
            // 0x25 is 37, between setTop (36) and getVisible (38).
            this.invokeVirtualMethod(0x25, 2, null, new Parameter[0]);
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4)
        {
            Variant variant = new Variant();
            // 0x35 is 53; the four inputs go in the order given, followed by the result pointer.
            this.invokeStandardVirtualMethod(0x35, 2, new Parameter[] { v1, v2, v3, v4, ((variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)) });
            return variant;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual Variant checkSpelling(Variant[] varr)
        {
            Variant variant = new Variant();
            // Pads to four positions as copyPicture does; a two-element array, for example, sends
            // varr[0], varr[1] and two unspecified Variants.
            this.invokeStandardVirtualMethod(0x35, 2, new Parameter[] { ((varr == null) || (varr.Length <= 0)) ? Variant.createUnspecifiedParameter() : varr[0], ((varr == null) || (varr.Length <= 1)) ? Variant.createUnspecifiedParameter() : varr[1], ((varr == null) || (varr.Length <= 2)) ? Variant.createUnspecifiedParameter() : varr[2], ((varr == null) || (varr.Length <= 3)) ? Variant.createUnspecifiedParameter() : varr[3], ((variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)) });
            return variant;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual Variant checkSpelling()
        {
            Variant variant = new Variant();
            // Sends all four optional inputs as unspecified.
            this.invokeStandardVirtualMethod(0x35, 2, new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), ((variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)) });
            return variant;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual Button add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4)
        {
            ButtonImpl impl = new ButtonImpl();
            // 0x51 is 81; the four DoubleFloat values go in the order given, and the callee fills
            // the ButtonImpl that is returned.
            this.invokeStandardVirtualMethod(0x51, 2, new Parameter[] { df1, df2, df3, df4, ((impl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(impl)) });
            return impl;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual GroupObject group()
        {
            GroupObjectImpl impl = new GroupObjectImpl();
            // 0x53 is 83; the result comes back in a GroupObjectImpl.
            this.invokeStandardVirtualMethod(0x53, 2, new Parameter[] { ((impl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(impl)) });
            return impl;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual IDispatch item(Variant v)
        {
            IDispatchImpl impl = new IDispatchImpl();
            // 0x54 is 84; v selects the member, and the result is a generic IDispatchImpl rather
            // than a ButtonImpl.
            this.invokeStandardVirtualMethod(0x54, 2, new Parameter[] { v, ((impl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(impl)) });
            return impl;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual IUnknown _NewEnum()
        {
            IUnknownImpl impl = new IUnknownImpl();
            // 0x55 is 85, the highest slot this class uses; it returns a bare IUnknownImpl.
            this.invokeStandardVirtualMethod(0x55, 2, new Parameter[] { ((impl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(impl)) });
            return impl;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual _Application getApplication()
        {
            _ApplicationImpl impl = new _ApplicationImpl();
            // Slot 7 is the lowest index used here, which matches the seven IUnknown and IDispatch
            // methods occupying the first COM vtable entries.
            this.invokeStandardVirtualMethod(7, 2, new Parameter[] { ((impl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(impl)) });
            return impl;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual XlCreator getCreator()
        {
            // XlCreator is filled in place like the other value results.
            XlCreator xlCreator = new XlCreator();
            this.invokeStandardVirtualMethod(8, 2, new Parameter[] { ((xlCreator == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(xlCreator)) });
            return xlCreator;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual IDispatch getParent()
        {
            // Like item, it returns only a generic dispatch wrapper.
            IDispatchImpl impl = new IDispatchImpl();
            this.invokeStandardVirtualMethod(9, 2, new Parameter[] { ((impl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(impl)) });
            return impl;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual VariantBool getEnabled()
        {
            // 0x11 is 17; each get/set pair uses adjacent slots, getter first, so setEnabled is
            // 18.
            VariantBool bool2 = new VariantBool();
            this.invokeStandardVirtualMethod(0x11, 2, new Parameter[] { ((bool2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(bool2)) });
            return bool2;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual void setEnabled(VariantBool vb)
        {
            // Value setters such as this one pass the argument unchanged; unlike the BStr setters,
            // they do not replace null with PTR_NULL.
            this.invokeStandardVirtualMethod(0x12, 2, new Parameter[] { vb });
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual DoubleFloat getHeight()
        {
            DoubleFloat df = new DoubleFloat();
            // 0x13 is 19, and setHeight uses the decimal 20, the next slot.
            this.invokeStandardVirtualMethod(0x13, 2, new Parameter[] { ((df == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(df)) });
            return df;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual void setHeight(DoubleFloat df)
        {
            // DoubleFloat carries the new height as a double-precision value.
            this.invokeStandardVirtualMethod(20, 2, new Parameter[] { df });
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual DoubleFloat getLeft()
        {
            DoubleFloat df = new DoubleFloat();
            // 0x16 is 22 and setLeft's 0x17 is 23; slot 21 between Height and Left is the _Dummy12
            // placeholder.
            this.invokeStandardVirtualMethod(0x16, 2, new Parameter[] { ((df == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(df)) });
            return df;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual void setLeft(DoubleFloat df)
        {
            this.invokeStandardVirtualMethod(0x17, 2, new Parameter[] { df });
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual VariantBool getLocked()
        {
            VariantBool bool2 = new VariantBool();
            // 0x18 is 24, paired with setLocked on 25.
            this.invokeStandardVirtualMethod(0x18, 2, new Parameter[] { ((bool2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(bool2)) });
            return bool2;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual void setLocked(VariantBool vb)
        {
            this.invokeStandardVirtualMethod(0x19, 2, new Parameter[] { vb });
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual BStr getOnAction()
        {
            BStr str = new BStr();
            // The string result comes back in a BStr filled by the callee.
            this.invokeStandardVirtualMethod(0x1b, 2, new Parameter[] { ((str == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(str)) });
            return str;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual void setOnAction(BStr bs)
        {
            // A null BStr is sent as PTR_NULL; the cast to Parameter gives both branches of the
            // conditional one common type.
            this.invokeStandardVirtualMethod(0x1c, 2, new Parameter[] { ((bs == null) ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs) });
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual Variant getPlacement()
        {
            Variant variant = new Variant();
            // 0x1d is 29, and setPlacement uses the decimal 30.
            this.invokeStandardVirtualMethod(0x1d, 2, new Parameter[] { ((variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)) });
            return variant;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual void setPlacement(Variant v)
        {
            this.invokeStandardVirtualMethod(30, 2, new Parameter[] { v });
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual VariantBool getPrintObject()
        {
            VariantBool bool2 = new VariantBool();
            // 0x1f is 31, paired with setPrintObject on 0x20, which is 32.
            this.invokeStandardVirtualMethod(0x1f, 2, new Parameter[] { ((bool2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(bool2)) });
            return bool2;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual void setPrintObject(VariantBool vb)
        {
            this.invokeStandardVirtualMethod(0x20, 2, new Parameter[] { vb });
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual DoubleFloat getTop()
        {
            DoubleFloat df = new DoubleFloat();
            // 0x23 is 35 and setTop's 0x24 is 36, resuming after sendToBack's 34.
            this.invokeStandardVirtualMethod(0x23, 2, new Parameter[] { ((df == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(df)) });
            return df;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual void setTop(DoubleFloat df)
        {
            this.invokeStandardVirtualMethod(0x24, 2, new Parameter[] { df });
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual VariantBool getVisible()
        {
            VariantBool bool2 = new VariantBool();
            // 0x26 is 38 and setVisible's 0x27 is 39, right after the _Dummy22 slot 37.
            this.invokeStandardVirtualMethod(0x26, 2, new Parameter[] { ((bool2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(bool2)) });
            return bool2;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual void setVisible(VariantBool vb)
        {
            this.invokeStandardVirtualMethod(0x27, 2, new Parameter[] { vb });
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual DoubleFloat getWidth()
        {
            DoubleFloat df = new DoubleFloat();
            // Written as decimal 40, with setWidth on 0x29, which is 41.
            this.invokeStandardVirtualMethod(40, 2, new Parameter[] { ((df == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(df)) });
            return df;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual void setWidth(DoubleFloat df)
        {
            this.invokeStandardVirtualMethod(0x29, 2, new Parameter[] { df });
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual Int32 getZOrder()
        {
            Int32 i = new Int32();
            // 0x2a is 42; this class has no setter for it, and the next slot, 43, belongs to
            // getShapeRange.
            this.invokeStandardVirtualMethod(0x2a, 2, new Parameter[] { ((i == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(i)) });
            return i;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual ShapeRange getShapeRange()
        {
            ShapeRangeImpl impl = new ShapeRangeImpl();
            // The callee fills the ShapeRangeImpl that is returned.
            this.invokeStandardVirtualMethod(0x2b, 2, new Parameter[] { ((impl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(impl)) });
            return impl;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual VariantBool getAddIndent()
        {
            VariantBool bool2 = new VariantBool();
            // 0x2c is 44, paired with setAddIndent on 0x2d, which is 45.
            this.invokeStandardVirtualMethod(0x2c, 2, new Parameter[] { ((bool2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(bool2)) });
            return bool2;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual void setAddIndent(VariantBool vb)
        {
            this.invokeStandardVirtualMethod(0x2d, 2, new Parameter[] { vb });
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual Variant getAutoScaleFont()
        {
            Variant variant = new Variant();
            // 0x2e is 46 and setAutoScaleFont uses 47; the value travels as a Variant, not a
            // VariantBool.
            this.invokeStandardVirtualMethod(0x2e, 2, new Parameter[] { ((variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)) });
            return variant;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual void setAutoScaleFont(Variant v)
        {
            this.invokeStandardVirtualMethod(0x2f, 2, new Parameter[] { v });
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual VariantBool getAutoSize()
        {
            VariantBool bool2 = new VariantBool();
            // 0x30 is 48, paired with setAutoSize on 49.
            this.invokeStandardVirtualMethod(0x30, 2, new Parameter[] { ((bool2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(bool2)) });
            return bool2;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual void setAutoSize(VariantBool vb)
        {
            this.invokeStandardVirtualMethod(0x31, 2, new Parameter[] { vb });
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual BStr getCaption()
        {
            BStr str = new BStr();
            // Written as decimal 50, with setCaption on 0x33, which is 51.
            this.invokeStandardVirtualMethod(50, 2, new Parameter[] { ((str == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(str)) });
            return str;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual void setCaption(BStr bs)
        {
            // Applies the same null-to-PTR_NULL substitution as setOnAction.
            this.invokeStandardVirtualMethod(0x33, 2, new Parameter[] { ((bs == null) ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs) });
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual Characters getCharacters(Variant v1, Variant v2)
        {
            CharactersImpl impl = new CharactersImpl();
            // 0x34 is 52; v1 and v2 are sent in order, ahead of the CharactersImpl result pointer.
            this.invokeStandardVirtualMethod(0x34, 2, new Parameter[] { v1, v2, ((impl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(impl)) });
            return impl;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual Characters getCharacters(Variant[] varr)
        {
            CharactersImpl impl = new CharactersImpl();
            // Pads to two positions with unspecified Variants, as the copyPicture array overload
            // does.
            this.invokeStandardVirtualMethod(0x34, 2, new Parameter[] { ((varr == null) || (varr.Length <= 0)) ? Variant.createUnspecifiedParameter() : varr[0], ((varr == null) || (varr.Length <= 1)) ? Variant.createUnspecifiedParameter() : varr[1], ((impl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(impl)) });
            return impl;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual Characters getCharacters()
        {
            CharactersImpl impl = new CharactersImpl();
            // Leaves both inputs unspecified, so the callee applies its defaults.
            this.invokeStandardVirtualMethod(0x34, 2, new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), ((impl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(impl)) });
            return impl;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual Font getFont()
        {
            FontImpl impl = new FontImpl();
            // 0x36 is 54; this class has no setter for Font.
            this.invokeStandardVirtualMethod(0x36, 2, new Parameter[] { ((impl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(impl)) });
            return impl;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual BStr getFormula()
        {
            BStr str = new BStr();
            // 0x37 is 55, paired with setFormula on 0x38, which is 56.
            this.invokeStandardVirtualMethod(0x37, 2, new Parameter[] { ((str == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(str)) });
            return str;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual void setFormula(BStr bs)
        {
            // A null formula is sent as PTR_NULL.
            this.invokeStandardVirtualMethod(0x38, 2, new Parameter[] { ((bs == null) ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs) });
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual Variant getHorizontalAlignment()
        {
            Variant variant = new Variant();
            // 0x39 is 57 and setHorizontalAlignment is 58; the value is a Variant, so it can carry
            // whatever type the callee accepts.
            this.invokeStandardVirtualMethod(0x39, 2, new Parameter[] { ((variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)) });
            return variant;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual void setHorizontalAlignment(Variant v)
        {
            this.invokeStandardVirtualMethod(0x3a, 2, new Parameter[] { v });
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual VariantBool getLockedText()
        {
            VariantBool bool2 = new VariantBool();
            // 0x3b is 59, and setLockedText uses the decimal 60.
            this.invokeStandardVirtualMethod(0x3b, 2, new Parameter[] { ((bool2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(bool2)) });
            return bool2;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual void setLockedText(VariantBool vb)
        {
            this.invokeStandardVirtualMethod(60, 2, new Parameter[] { vb });
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual Variant getOrientation()
        {
            Variant variant = new Variant();
            // 0x3d is 61, paired with setOrientation on 0x3e, which is 62.
            this.invokeStandardVirtualMethod(0x3d, 2, new Parameter[] { ((variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)) });
            return variant;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual void setOrientation(Variant v)
        {
            this.invokeStandardVirtualMethod(0x3e, 2, new Parameter[] { v });
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual BStr getText()
        {
            BStr str = new BStr();
            // 0x3f is 63 and setText's 0x40 is 64.
            this.invokeStandardVirtualMethod(0x3f, 2, new Parameter[] { ((str == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(str)) });
            return str;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual void setText(BStr bs)
        {
            // A null text is sent as PTR_NULL, as in the other BStr setters.
            this.invokeStandardVirtualMethod(0x40, 2, new Parameter[] { ((bs == null) ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs) });
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual Variant getVerticalAlignment()
        {
            Variant variant = new Variant();
            // 0x41 is 65, paired with setVerticalAlignment on 0x42, which is 66.
            this.invokeStandardVirtualMethod(0x41, 2, new Parameter[] { ((variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)) });
            return variant;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual void setVerticalAlignment(Variant v)
        {
            this.invokeStandardVirtualMethod(0x42, 2, new Parameter[] { v });
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual Int32 getReadingOrder()
        {
            Int32 i = new Int32();
            // 0x43 is 67; the result is an Int32 filled in place.
            this.invokeStandardVirtualMethod(0x43, 2, new Parameter[] { ((i == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(i)) });
            return i;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual void setReadingOrder(Int32 i)
        {
            // The Int32 is passed as given; slot 0x44 is 68.
            this.invokeStandardVirtualMethod(0x44, 2, new Parameter[] { i });
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual Variant getAccelerator()
        {
            Variant variant = new Variant();
            // 0x45 is 69, and setAccelerator uses the decimal 70.
            this.invokeStandardVirtualMethod(0x45, 2, new Parameter[] { ((variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)) });
            return variant;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual void setAccelerator(Variant v)
        {
            this.invokeStandardVirtualMethod(70, 2, new Parameter[] { v });
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual VariantBool getCancelButton()
        {
            VariantBool bool2 = new VariantBool();
            // 0x47 is 71, paired with setCancelButton on 0x48, which is 72.
            this.invokeStandardVirtualMethod(0x47, 2, new Parameter[] { ((bool2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(bool2)) });
            return bool2;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual void setCancelButton(VariantBool vb)
        {
            this.invokeStandardVirtualMethod(0x48, 2, new Parameter[] { vb });
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual VariantBool getDefaultButton()
        {
            VariantBool bool2 = new VariantBool();
            // 0x49 is 73 and setDefaultButton uses 0x4a, which is 74.
            this.invokeStandardVirtualMethod(0x49, 2, new Parameter[] { ((bool2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(bool2)) });
            return bool2;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual void setDefaultButton(VariantBool vb)
        {
            this.invokeStandardVirtualMethod(0x4a, 2, new Parameter[] { vb });
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual VariantBool getDismissButton()
        {
            VariantBool bool2 = new VariantBool();
            // 0x4b is 75 and setDismissButton uses 0x4c, which is 76.
            this.invokeStandardVirtualMethod(0x4b, 2, new Parameter[] { ((bool2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(bool2)) });
            return bool2;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual void setDismissButton(VariantBool vb)
        {
            this.invokeStandardVirtualMethod(0x4c, 2, new Parameter[] { vb });
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual VariantBool getHelpButton()
        {
            VariantBool bool2 = new VariantBool();
            // 0x4d is 77 and setHelpButton uses 0x4e, which is 78.
            this.invokeStandardVirtualMethod(0x4d, 2, new Parameter[] { ((bool2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(bool2)) });
            return bool2;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual void setHelpButton(VariantBool vb)
        {
            this.invokeStandardVirtualMethod(0x4e, 2, new Parameter[] { vb });
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual Variant getPhoneticAccelerator()
        {
            Variant variant = new Variant();
            // 0x4f is 79, and setPhoneticAccelerator uses the decimal 80, the last property slot
            // before add on 81.
            this.invokeStandardVirtualMethod(0x4f, 2, new Parameter[] { ((variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)) });
            return variant;
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual void setPhoneticAccelerator(Variant v)
        {
            this.invokeStandardVirtualMethod(80, 2, new Parameter[] { v });
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual Int32 getCount()
        {
            Int32 i = new Int32();
            // 0x52 is 82, between add (81) and group (83); this class has no setter for it.
            this.invokeStandardVirtualMethod(0x52, 2, new Parameter[] { ((i == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(i)) });
            return i;
        }

        public override IID getIID()
        {
            // Returns the ID built once in the static constructor rather than parsing
            // INTERFACE_IDENTIFIER on each call.
            return _iid;
        }

        public override object clone()
        {
            // Builds a new wrapper from this instance through the IUnknownImpl constructor.
            return new IButtonsImpl((IUnknownImpl)this);
        }

        // Fields
        public const string INTERFACE_IDENTIFIER = "{0002087E-0001-0000-C000-000000000046}";
        // Set only in the static constructor and read by getIID.
        private static IID _iid;
    }
}
