/*
 * Wraps one COM interface, identified by the GUID in INTERFACE_IDENTIFIER, so managed code can
 * call it through the IDispatchImpl base class. Each property and action method calls
 * invokeStandardVirtualMethod with a fixed integer and an array of Parameter objects. That integer
 * differs for each operation and is shared only by overloads of the same operation: 13 for the
 * three copyPicture forms and 34 for both select forms. Getters allocate an empty holder of the
 * result type, pass a Pointer to it so the native call can fill it, and return that same holder.
 * Setters pass their single argument directly. The static constructor builds the shared IID once,
 * and getIID hands it back to the base class.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using @excel.excel;
using IKVM.Attributes;

namespace excel.excel.impl
{
    /// <summary>
    /// Records excel.excel.ILine as the interface this class implements, matching the ILine entry
    /// in the base list below.
    /// </summary>
    [ImplementsAttribute(new System.String[] { "excel.excel.ILine" })]
    public class ILineImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, ILine, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeStatics()
        {
        }

        // The static constructor parses this string into _iid, so any change here changes the IID
        // that getIID reports for every instance.
        public const System.String INTERFACE_IDENTIFIER = "{0002089A-0001-0000-C000-000000000046}";
        // Assigned only in the static constructor and shared by all instances; getIID simply
        // returns it, so it is set before any instance can be asked for it.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static com.jniwrapper.win32.com.types.IID _iid;
        // clone uses this constructor to build a second wrapper from an existing implementation
        // object; it is declared to throw ComException, which propagates to the caller.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 159, 183, 105 })]
        protected internal ILineImpl(IUnknownImpl iui)
            : base(iui)
        {
        }

        // This is the same parameterless form that the getters in this class use on RangeImpl,
        // BorderImpl, ShapeRangeImpl and _ApplicationImpl, to make empty holders for a native call
        // to fill.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 178, 104 })]
        public ILineImpl()
            : base()
        {
        }

        // Builds the wrapper from an existing IUnknown by handing it to the base class; a
        // ComException from the base propagates out of the constructor.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 159, 188, 105 })]
        public ILineImpl(com.jniwrapper.win32.com.IUnknown iu)
            : base(iu)
        {
        }

        // Forwards the class identifier and context unchanged to the matching base constructor;
        // the declared ComException can surface here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 1, 106 })]
        public ILineImpl(CLSID clsid, ClsCtx cc)
            : base(clsid, cc)
        {
        }

        // The cast to IUnknown selects the base constructor overload that takes the CLSID, an
        // IUnknown and the context, in that order.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 6, 107 })]
        public ILineImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
            : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
        {
        }

        // Takes no inputs and calls entry 11; the native method's result arrives in the returned
        // Variant.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 15, 102, 255, 4, 71 })]
        public virtual Variant bringToFront()
        {
            // The holder starts empty and is filled by the native call through the pointer built
            // on the next line.
            var variant = new Variant();
            // Wrapping the Variant in a Pointer passes its address, so the native side writes the
            // result into this same object. The array holds only that out pointer because the
            // operation has no inputs.
            this.invokeStandardVirtualMethod(11, 2, new Parameter[1] { variant == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)variant) });
            // If the call throws ComException, execution never reaches this return, so a holder is
            // handed back only after a call that completed without an exception.
            return variant;
        }

        // Same pattern as bringToFront, but it calls entry 12 and has no inputs.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 32, 102, 255, 4, 71 })]
        public virtual Variant copy()
        {
            // Empty result holder, filled by the native call at entry 12.
            var variant = new Variant();
            this.invokeStandardVirtualMethod(12, 2, new Parameter[1] { variant == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)variant) });
            return variant;
        }

        // Typed overload of copyPicture. The two enum values are passed in order ahead of the out
        // pointer, so a call sends the array [xpa, xcpf, pointer] to entry 13.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 51, 102, 255, 12, 73 })]
        public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
        {
            // The result holder always sits in the last array position, after both inputs.
            var variant = new Variant();
            this.invokeStandardVirtualMethod(13, 2, new Parameter[3] { (Parameter)xpa, (Parameter)xcpf, variant == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)variant) });
            return variant;
        }

        // Array overload: element 0 supplies the first input and element 1 the second. Any
        // position the array does not reach is filled with an unspecified parameter, and elements
        // past index 1 are not passed.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 71, 102, 255, 46, 73 })]
        public virtual Variant copyPicture(Variant[] varr)
        {
            var variant = new Variant();
            // For example, an array of length 1 sends [varr[0], unspecified, pointer], while a
            // null or empty array sends [unspecified, unspecified, pointer]. The length checks
            // come before indexing, so short arrays never cause an index error.
            this.invokeStandardVirtualMethod(13, 2, new Parameter[3]
            {
                varr == null || varr.Length <= 0 ? (Parameter) Variant.createUnspecifiedParameter() : (Parameter) varr[0],
                varr == null || varr.Length <= 1 ? (Parameter) Variant.createUnspecifiedParameter() : (Parameter) varr[1],
                variant == null ? IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) variant)
            });
            return variant;
        }

        // No-argument overload. It sends exactly what copyPicture(null) or copyPicture(new
        // Variant[0]) would send.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 90, 102, 255, 20, 73 })]
        public virtual Variant copyPicture()
        {
            var variant = new Variant();
            // Both inputs are marked as unspecified rather than left out, so the array keeps its
            // fixed three positions, with the result pointer still last.
            this.invokeStandardVirtualMethod(13, 2, new Parameter[3]
            {
                (Parameter) Variant.createUnspecifiedParameter(),
                (Parameter) Variant.createUnspecifiedParameter(),
                variant == null ? IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) variant)
            });
            return variant;
        }

        // Calls entry 14 with no inputs and returns the filled Variant.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 109, 102, 255, 4, 71 })]
        public virtual Variant cut()
        {
            var variant = new Variant();
            this.invokeStandardVirtualMethod(14, 2, new Parameter[1] { variant == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)variant) });
            return variant;
        }

        // Calls entry 15 with no inputs; like the other actions, it returns whatever Variant the
        // native side writes.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 126, 102, 255, 4, 71 })]
        public virtual Variant delete()
        {
            var variant = new Variant();
            this.invokeStandardVirtualMethod(15, 2, new Parameter[1] { variant == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)variant) });
            return variant;
        }

        // Calls entry 16. The result is a fresh IDispatchImpl filled by the call and returned only
        // through the general IDispatch type.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 79, 102, 255, 4, 71 })]
        public virtual IDispatch duplicate()
        {
            // The holder is a dispatch wrapper rather than a Variant, so the native side writes an
            // interface into it.
            var dispatchImpl = new IDispatchImpl();
            this.invokeStandardVirtualMethod(16, 2, new Parameter[1] { dispatchImpl == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)dispatchImpl) });
            return (IDispatch)dispatchImpl;
        }

        // Passes the caller's Variant first and the result pointer second to entry 34, the same
        // entry used by the overload without arguments.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 97, 102, 255, 8, 72 })]
        public virtual Variant select(Variant v)
        {
            var variant = new Variant();
            // v is passed as given, with no null substitution, unlike the BStr setters further
            // down.
            this.invokeStandardVirtualMethod(34, 2, new Parameter[2] { (Parameter)v, variant == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)variant) });
            return variant;
        }

        // Overload without arguments: sends an unspecified parameter in v's place, so the array
        // keeps two positions.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 115, 102, 255, 12, 72 })]
        public virtual Variant select()
        {
            var variant = new Variant();
            // Apart from the first position, this array matches the one built by select(Variant
            // v).
            this.invokeStandardVirtualMethod(34, 2, new Parameter[2] { Variant.createUnspecifiedParameter(), variant == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)variant) });
            return variant;
        }

        // Calls entry 35 with no inputs and returns the filled Variant.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 133, 102, 255, 4, 71 })]
        public virtual Variant sendToBack()
        {
            var variant = new Variant();
            this.invokeStandardVirtualMethod(35, 2, new Parameter[1] { variant == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)variant) });
            return variant;
        }

        // Reads through entry 7 into a new _ApplicationImpl and returns it as _Application, so
        // callers receive a wrapper they can call directly.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 150, 102, 255, 3, 71 })]
        public virtual _Application getApplication()
        {
            _ApplicationImpl applicationImpl = new _ApplicationImpl();
            this.invokeStandardVirtualMethod(7, 2, new Parameter[1] { applicationImpl == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)applicationImpl) });
            return applicationImpl;
        }

        // XlCreator is itself used as the out holder: entry 8 writes into it, and the same object
        // is returned.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 167, 102, 255, 3, 71 })]
        public virtual XlCreator getCreator()
        {
            XlCreator xlCreator = new XlCreator();
            this.invokeStandardVirtualMethod(8, 2, new Parameter[1] { xlCreator == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)xlCreator) });
            return xlCreator;
        }

        // Entry 9 fills a plain IDispatchImpl. Like duplicate, the result is exposed only as
        // IDispatch.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 184, 102, 255, 4, 71 })]
        public virtual IDispatch getParent()
        {
            var dispatchImpl = new IDispatchImpl();
            this.invokeStandardVirtualMethod(9, 2, new Parameter[1] { dispatchImpl == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)dispatchImpl) });
            return (IDispatch)dispatchImpl;
        }

        // Entry 10 fills a new RangeImpl, which is returned as Range.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 201, 102, 255, 4, 71 })]
        public virtual Range getBottomRightCell()
        {
            var rangeImpl = new RangeImpl();
            this.invokeStandardVirtualMethod(10, 2, new Parameter[1] { rangeImpl == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)rangeImpl) });
            return rangeImpl;
        }

        // Getter half of a pair. Entry 17 reads the value, and setEnabled writes through the next
        // entry, 18.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 218, 102, 255, 4, 71 })]
        public virtual VariantBool getEnabled()
        {
            var variantBool = new VariantBool();
            this.invokeStandardVirtualMethod(17, 2, new Parameter[1] { variantBool == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)variantBool) });
            return variantBool;
        }

        // Setters pass the value itself rather than a Pointer and have no result holder, so the
        // array has a single element.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 236, 244, 71 })]
        public virtual void setEnabled(VariantBool vb)
        {
            this.invokeStandardVirtualMethod(18, 2, new Parameter[1] { (Parameter)vb });
        }

        // Entry 19 fills a DoubleFloat; setHeight writes through entry 20.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 251, 102, 255, 4, 71 })]
        public virtual DoubleFloat getHeight()
        {
            var doubleFloat = new DoubleFloat();
            this.invokeStandardVirtualMethod(19, 2, new Parameter[1] { doubleFloat == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)doubleFloat) });
            return doubleFloat;
        }

        // The DoubleFloat is sent as given, with no null check.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 13, 244, 71 })]
        public virtual void setHeight(DoubleFloat df)
        {
            this.invokeStandardVirtualMethod(20, 2, new Parameter[1] { (Parameter)df });
        }

        // Read-only here: entry 21 fills an Int32, and no setter with an entry of its own follows.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 28, 102, 255, 4, 71 })]
        public virtual com.jniwrapper.Int32 getIndex()
        {
            var int32 = new com.jniwrapper.Int32();
            this.invokeStandardVirtualMethod(21, 2, new Parameter[1] { int32 == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)int32) });
            return int32;
        }

        // Entry 22 reads the value into a DoubleFloat; setLeft uses entry 23.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 45, 102, 255, 4, 71 })]
        public virtual DoubleFloat getLeft()
        {
            var doubleFloat = new DoubleFloat();
            this.invokeStandardVirtualMethod(22, 2, new Parameter[1] { doubleFloat == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)doubleFloat) });
            return doubleFloat;
        }

        // Passes df directly to entry 23.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 63, 244, 71 })]
        public virtual void setLeft(DoubleFloat df)
        {
            this.invokeStandardVirtualMethod(23, 2, new Parameter[1] { (Parameter)df });
        }

        // Entry 24 reads into a VariantBool; setLocked writes through entry 25.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 78, 102, 255, 4, 71 })]
        public virtual VariantBool getLocked()
        {
            var variantBool = new VariantBool();
            this.invokeStandardVirtualMethod(24, 2, new Parameter[1] { variantBool == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)variantBool) });
            return variantBool;
        }

        // Passes the VariantBool directly to entry 25.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 96, 244, 71 })]
        public virtual void setLocked(VariantBool vb)
        {
            this.invokeStandardVirtualMethod(25, 2, new Parameter[1] { (Parameter)vb });
        }

        // Entry 26 fills a new BStr holder, which is returned to the caller.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 111, 102, 255, 4, 71 })]
        public virtual BStr getName()
        {
            var bstr = new BStr();
            this.invokeStandardVirtualMethod(26, 2, new Parameter[1] { bstr == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)bstr) });
            return bstr;
        }

        // Writes through entry 27.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 129, 254, 71 })]
        public virtual void setName(BStr bs)
        {
            // A null BStr is replaced with PTR_NULL, so null reaches the native side as a null
            // pointer instead of failing the cast. The DoubleFloat and VariantBool setters have no
            // such check.
            this.invokeStandardVirtualMethod(27, 2, new Parameter[1] { bs == null ? IUnknownImpl.PTR_NULL : (Parameter)bs });
        }

        // Entry 28 fills a BStr; setOnAction writes through entry 29.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 144, 102, 255, 4, 71 })]
        public virtual BStr getOnAction()
        {
            var bstr = new BStr();
            this.invokeStandardVirtualMethod(28, 2, new Parameter[1] { bstr == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)bstr) });
            return bstr;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 162, 254, 71 })]
        public virtual void setOnAction(BStr bs)
        {
            // Follows the same null rule as setName: a null argument is sent as PTR_NULL.
            this.invokeStandardVirtualMethod(29, 2, new Parameter[1] { bs == null ? IUnknownImpl.PTR_NULL : (Parameter)bs });
        }

        // Entry 30 fills a Variant; setPlacement writes through entry 31.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 177, 102, 255, 4, 71 })]
        public virtual Variant getPlacement()
        {
            var variant = new Variant();
            this.invokeStandardVirtualMethod(30, 2, new Parameter[1] { variant == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)variant) });
            return variant;
        }

        // The Variant is passed directly, with no pointer wrapping.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 195, 244, 71 })]
        public virtual void setPlacement(Variant v)
        {
            this.invokeStandardVirtualMethod(31, 2, new Parameter[1] { (Parameter)v });
        }

        // Entry 32 reads into a VariantBool; setPrintObject writes through entry 33.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 210, 102, 255, 4, 71 })]
        public virtual VariantBool getPrintObject()
        {
            var variantBool = new VariantBool();
            this.invokeStandardVirtualMethod(32, 2, new Parameter[1] { variantBool == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)variantBool) });
            return variantBool;
        }

        // Passes vb directly to entry 33.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 228, 244, 71 })]
        public virtual void setPrintObject(VariantBool vb)
        {
            this.invokeStandardVirtualMethod(33, 2, new Parameter[1] { (Parameter)vb });
        }

        // Entry 36 reads the value. The numbering skips 34 and 35 because select and sendToBack
        // use those entries.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 243, 102, 255, 4, 71 })]
        public virtual DoubleFloat getTop()
        {
            var doubleFloat = new DoubleFloat();
            this.invokeStandardVirtualMethod(36, 2, new Parameter[1] { doubleFloat == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)doubleFloat) });
            return doubleFloat;
        }

        // Writes through entry 37.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 5, 244, 71 })]
        public virtual void setTop(DoubleFloat df)
        {
            this.invokeStandardVirtualMethod(37, 2, new Parameter[1] { (Parameter)df });
        }

        // Entry 38 fills a new RangeImpl, which is returned as Range, as with getBottomRightCell.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 20, 102, 255, 4, 71 })]
        public virtual Range getTopLeftCell()
        {
            var rangeImpl = new RangeImpl();
            this.invokeStandardVirtualMethod(38, 2, new Parameter[1] { rangeImpl == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)rangeImpl) });
            return rangeImpl;
        }

        // Entry 39 reads into a VariantBool; setVisible writes through entry 40.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 37, 102, 255, 4, 71 })]
        public virtual VariantBool getVisible()
        {
            var variantBool = new VariantBool();
            this.invokeStandardVirtualMethod(39, 2, new Parameter[1] { variantBool == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)variantBool) });
            return variantBool;
        }

        // Passes vb directly to entry 40.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 55, 244, 71 })]
        public virtual void setVisible(VariantBool vb)
        {
            this.invokeStandardVirtualMethod(40, 2, new Parameter[1] { (Parameter)vb });
        }

        // Entry 41 reads into a DoubleFloat; setWidth writes through entry 42.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 70, 102, 255, 4, 71 })]
        public virtual DoubleFloat getWidth()
        {
            var doubleFloat = new DoubleFloat();
            this.invokeStandardVirtualMethod(41, 2, new Parameter[1] { doubleFloat == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)doubleFloat) });
            return doubleFloat;
        }

        // Passes df directly to entry 42.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 88, 244, 71 })]
        public virtual void setWidth(DoubleFloat df)
        {
            this.invokeStandardVirtualMethod(42, 2, new Parameter[1] { (Parameter)df });
        }

        // Read-only: entry 43 fills an Int32.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 103, 102, 255, 4, 71 })]
        public virtual com.jniwrapper.Int32 getZOrder()
        {
            var int32 = new com.jniwrapper.Int32();
            this.invokeStandardVirtualMethod(43, 2, new Parameter[1] { int32 == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)int32) });
            return int32;
        }

        // Entry 44 fills a new ShapeRangeImpl, which is returned through the ShapeRange type.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 120, 102, 255, 4, 71 })]
        public virtual ShapeRange getShapeRange()
        {
            var shapeRangeImpl = new ShapeRangeImpl();
            this.invokeStandardVirtualMethod(44, 2, new Parameter[1] { shapeRangeImpl == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)shapeRangeImpl) });
            return shapeRangeImpl;
        }

        // The three arrow head properties use consecutive entry pairs: length 45/46, style 47/48
        // and width 49/50. Each getter returns a Variant.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 137, 102, 255, 4, 71 })]
        public virtual Variant getArrowHeadLength()
        {
            var variant = new Variant();
            this.invokeStandardVirtualMethod(45, 2, new Parameter[1] { variant == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)variant) });
            return variant;
        }

        // The Variant is passed directly to entry 46.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 155, 244, 71 })]
        public virtual void setArrowHeadLength(Variant v)
        {
            this.invokeStandardVirtualMethod(46, 2, new Parameter[1] { (Parameter)v });
        }

        // Entry 47 fills a Variant holder.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 170, 102, 255, 4, 71 })]
        public virtual Variant getArrowHeadStyle()
        {
            var variant = new Variant();
            this.invokeStandardVirtualMethod(47, 2, new Parameter[1] { variant == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)variant) });
            return variant;
        }

        // Passes v directly to entry 48.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 188, 244, 71 })]
        public virtual void setArrowHeadStyle(Variant v)
        {
            this.invokeStandardVirtualMethod(48, 2, new Parameter[1] { (Parameter)v });
        }

        // Entry 49 fills a Variant holder.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 203, 102, 255, 4, 71 })]
        public virtual Variant getArrowHeadWidth()
        {
            var variant = new Variant();
            this.invokeStandardVirtualMethod(49, 2, new Parameter[1] { variant == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)variant) });
            return variant;
        }

        // Passes v directly to entry 50.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 221, 244, 71 })]
        public virtual void setArrowHeadWidth(Variant v)
        {
            this.invokeStandardVirtualMethod(50, 2, new Parameter[1] { (Parameter)v });
        }

        // Entry 51, the highest number used in this class, fills a new BorderImpl, which is
        // returned as Border.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 236, 102, 255, 4, 71 })]
        public virtual Border getBorder()
        {
            var borderImpl = new BorderImpl();
            this.invokeStandardVirtualMethod(51, 2, new Parameter[1] { borderImpl == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)borderImpl) });
            return borderImpl;
        }

        // Returns the IID built once by the static constructor; no new IID is created per call.
        public override IID getIID()
        {
            return ILineImpl._iid;
        }

        // Builds a new ILineImpl through the protected constructor, passing this object as its
        // IUnknownImpl argument.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort) 880)]
        public override object clone()
        {
            return (object) new ILineImpl((IUnknownImpl) this);
        }

        // Runs once, before any static member is used or any instance is created, so _iid is
        // always set before getIID can run.
        [LineNumberTable((ushort) 33)]
        static ILineImpl()
        {
            // Runs the base class's static setup before this class's own IID is created.
            IDispatchImpl.ReservedDispatch();
            // Parses INTERFACE_IDENTIFIER into the shared IID that getIID returns.
            ILineImpl._iid = IID.create(ILineImpl.INTERFACE_IDENTIFIER);
        }
    }
}
