/*
 * Gives C# callers typed access to a COM object through the interface whose identifier string is
 * parsed once in the static constructor and handed out by getIID. Each operation is a single
 * invokeStandardVirtualMethod call with its own slot number, and the second argument is 2 in every
 * call. Getters and action methods create an empty holder (Variant, VariantBool, DoubleFloat,
 * Int32, BStr or a wrapper such as RangeImpl), pass it behind a Pointer for the native side to
 * fill, and return it. Setters pass the new value directly. Apart from the static _iid the class
 * keeps no state of its own and enforces no call order.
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
using excel;
using excel.excel.impl;
using IKVM.Attributes;

namespace excel.excel.impl
{
    [Implements(new String[] { "excel.excel.IChartObject" })]
    public class IChartObjectImpl : IDispatchImpl, IChartObject, IDispatch, IUnknown, AutoDeleteParameter
    {
        // Text form of the interface identifier; the static constructor parses it into _iid, and
        // the new modifier hides the inherited constant of the same name so lookups through this
        // type see this value.
        public new const String INTERFACE_IDENTIFIER = "{000208CF-0001-0000-C000-000000000046}";
        // Parsed identifier shared by every instance of the class; it is assigned only in the
        // static constructor and read only by getIID, so it is set before any instance method can
        // run.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static com.jniwrapper.win32.com.types.IID _iid;

        // The body is empty, but because the class declares a static constructor, calling this
        // static method first runs that constructor if it has not run yet. That leaves _iid ready
        // without creating an instance.
        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void EnsureInitialized()
        {
        }

        // Builds a wrapper from an existing IUnknownImpl by handing it to the base class; clone
        // reaches this overload through its cast of this to IUnknownImpl.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 159, 183, 105 })]
        protected internal IChartObjectImpl(IUnknownImpl iui)
            : base(iui)
        {
        }

        // Leaves the wrapper unfilled, the same way this class itself creates RangeImpl,
        // BorderImpl and other wrappers with no arguments before a native call writes into them.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 178, 104 })]
        public IChartObjectImpl()
        {
        }

        // Wraps an interface the caller already holds; like the other filled constructors it is
        // declared to throw ComException when the base class cannot set it up.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 159, 188, 105 })]
        public IChartObjectImpl(IUnknown iu)
            : base(iu)
        {
        }

        // Passes a class identifier and a context straight to the base constructor, with no outer
        // object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 1, 106 })]
        public IChartObjectImpl(CLSID clsid, ClsCtx cc)
            : base(clsid, cc)
        {
        }

        // The cast selects the base constructor that takes an IUnknown, so the IUnknownImpl is
        // passed there as the second argument between the class identifier and the context.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 6, 107 })]
        public IChartObjectImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
            : base(clsid, (IUnknown)iui, cc)
        {
        }

        // Calls slot 11 with only the result pointer. Whatever the native side writes into the
        // Variant is returned unchecked, and a failed call surfaces as the declared ComException
        // rather than as a special return value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 15, 102, 255, 4, 71 })]
        public virtual Variant bringToFront()
        {
            // A new Variant for each call, so results from separate calls never share storage.
            Variant variant = new Variant();
            // Wrapping the holder in a Pointer lets the native method write its result into it,
            // whereas setters in this class pass their values without a Pointer as plain inputs.
            invokeStandardVirtualMethod(11, 2, new Parameter[] { new Pointer((Parameter)variant) });
            return variant;
        }

        // Uses slot 12, which is a different slot from the 55 used by copy further down. The two
        // methods therefore reach different native entries and should not be swapped for each
        // other.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 32, 102, 255, 4, 71 })]
        public virtual Variant _Copy()
        {
            Variant variant = new Variant();
            invokeStandardVirtualMethod(12, 2, new Parameter[] { new Pointer((Parameter)variant) });
            return variant;
        }

        // Both enum values go in as inputs ahead of the result pointer; the other two overloads
        // keep this same three-entry layout on slot 13.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 51, 102, 255, 12, 73 })]
        public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
        {
            Variant variant = new Variant();
            invokeStandardVirtualMethod(13, 2, new Parameter[] { xpa, xcpf, new Pointer((Parameter)variant) });
            return variant;
        }

        // Fills the two inputs from the array by position. An array of length 1 sends varr[0] and
        // an unspecified second parameter, while null or empty sends two unspecified parameters,
        // just like copyPicture(). Entries beyond index 1 are ignored.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 71, 102, 255, 46, 73 })]
        public virtual Variant copyPicture(Variant[] varr)
        {
            Variant variant = new Variant();
            // The length checks guard each index separately, so a short array never throws
            // IndexOutOfRangeException and missing trailing arguments become unspecified
            // parameters.
            invokeStandardVirtualMethod(13, 2, new Parameter[] { varr != null && varr.Length > 0 ? varr[0] : Variant.createUnspecifiedParameter(), varr != null && varr.Length > 1 ? varr[1] : Variant.createUnspecifiedParameter(), new Pointer((Parameter)variant) });
            return variant;
        }

        // Sends both inputs as unspecified parameters, which gives the same call that
        // copyPicture(null) produces.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 90, 102, 255, 20, 73 })]
        public virtual Variant copyPicture()
        {
            Variant variant = new Variant();
            invokeStandardVirtualMethod(13, 2, new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), new Pointer((Parameter)variant) });
            return variant;
        }

        // Slot 14, with only a result pointer.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 109, 102, 255, 4, 71 })]
        public virtual Variant cut()
        {
            Variant variant = new Variant();
            invokeStandardVirtualMethod(14, 2, new Parameter[] { new Pointer((Parameter)variant) });
            return variant;
        }

        // Slot 15; this wrapper object is not changed by the call, only the Variant result is new.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 126, 102, 255, 4, 71 })]
        public virtual Variant delete()
        {
            Variant variant = new Variant();
            invokeStandardVirtualMethod(15, 2, new Parameter[] { new Pointer((Parameter)variant) });
            return variant;
        }

        // The result is filled into a plain IDispatchImpl on slot 16, so callers receive only
        // dispatch access and not a typed wrapper.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 79, 102, 255, 4, 71 })]
        public virtual IDispatch duplicate()
        {
            com.jniwrapper.win32.automation.impl.IDispatchImpl idispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            invokeStandardVirtualMethod(16, 2, new Parameter[] { new Pointer((Parameter)idispatchImpl) });
            return idispatchImpl;
        }

        // The caller's Variant is passed unchanged as the first input on slot 34, ahead of the
        // result pointer.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 97, 102, 255, 8, 72 })]
        public virtual Variant select(Variant v)
        {
            Variant variant = new Variant();
            invokeStandardVirtualMethod(34, 2, new Parameter[] { v, new Pointer((Parameter)variant) });
            return variant;
        }

        // Same slot 34 as select(Variant), with an unspecified parameter standing in for the
        // omitted argument.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 115, 102, 255, 12, 72 })]
        public virtual Variant select()
        {
            Variant variant = new Variant();
            invokeStandardVirtualMethod(34, 2, new Parameter[] { Variant.createUnspecifiedParameter(), new Pointer((Parameter)variant) });
            return variant;
        }

        // Slot numbers do not follow file order: select and sendToBack use 34 and 35, between
        // setPrintObject on 33 and getTop on 36, so each slot has to be checked on its own rather
        // than inferred from position.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 133, 102, 255, 4, 71 })]
        public virtual Variant sendToBack()
        {
            Variant variant = new Variant();
            invokeStandardVirtualMethod(35, 2, new Parameter[] { new Pointer((Parameter)variant) });
            return variant;
        }

        // Slot 45, placed between getShapeRange on 44 and getChart on 46.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 150, 102, 255, 4, 71 })]
        public virtual Variant activate()
        {
            Variant variant = new Variant();
            invokeStandardVirtualMethod(45, 2, new Parameter[] { new Pointer((Parameter)variant) });
            return variant;
        }

        // Slot 55 is the highest slot used in this class.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 167, 102, 255, 4, 71 })]
        public virtual Variant copy()
        {
            Variant variant = new Variant();
            invokeStandardVirtualMethod(55, 2, new Parameter[] { new Pointer((Parameter)variant) });
            return variant;
        }

        // Slot 7 is the lowest slot used here; the result is filled into a new _ApplicationImpl
        // and returned through its interface type.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 184, 102, 255, 3, 71 })]
        public virtual _Application getApplication()
        {
            _ApplicationImpl application = new _ApplicationImpl();
            invokeStandardVirtualMethod(7, 2, new Parameter[] { new Pointer((Parameter)application) });
            return application;
        }

        // The XlCreator value itself serves as the holder behind the Pointer, so the returned
        // object is the one the native side wrote into.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 201, 102, 255, 3, 71 })]
        public virtual XlCreator getCreator()
        {
            XlCreator xlCreator = new XlCreator();
            invokeStandardVirtualMethod(8, 2, new Parameter[] { new Pointer((Parameter)xlCreator) });
            return xlCreator;
        }

        // As with duplicate, the parent comes back as a plain IDispatchImpl on slot 9, with no
        // typed wrapper around it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 218, 102, 255, 4, 71 })]
        public virtual IDispatch getParent()
        {
            com.jniwrapper.win32.automation.impl.IDispatchImpl idispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            invokeStandardVirtualMethod(9, 2, new Parameter[] { new Pointer((Parameter)idispatchImpl) });
            return idispatchImpl;
        }

        // Slot 10 fills a new RangeImpl; its counterpart getTopLeftCell uses slot 38.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 235, 102, 255, 4, 71 })]
        public virtual Range getBottomRightCell()
        {
            RangeImpl range = new RangeImpl();
            invokeStandardVirtualMethod(10, 2, new Parameter[] { new Pointer((Parameter)range) });
            return range;
        }

        // The getter and setter pairs use adjacent slots with the getter lower, here 17 for
        // reading and 18 for writing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 252, 102, 255, 4, 71 })]
        public virtual VariantBool getEnabled()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(17, 2, new Parameter[] { new Pointer((Parameter)variantBool) });
            return variantBool;
        }

        // Passes the VariantBool as an input with no Pointer, so nothing comes back and failures
        // show up only as exceptions.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 14, 244, 71 })]
        public virtual void setEnabled(VariantBool vb)
        {
            invokeStandardVirtualMethod(18, 2, new Parameter[] { vb });
        }

        // Slot 19 fills a new DoubleFloat; setHeight writes through slot 20.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 29, 102, 255, 4, 71 })]
        public virtual DoubleFloat getHeight()
        {
            DoubleFloat doubleFloat = new DoubleFloat();
            invokeStandardVirtualMethod(19, 2, new Parameter[] { new Pointer((Parameter)doubleFloat) });
            return doubleFloat;
        }

        // The value is sent as given; no range or sign check happens here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 47, 244, 71 })]
        public virtual void setHeight(DoubleFloat df)
        {
            invokeStandardVirtualMethod(20, 2, new Parameter[] { df });
        }

        // Read-only in this class: slot 21 has no matching setter, and the following slot 22
        // already belongs to getLeft.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 62, 102, 255, 4, 71 })]
        public virtual com.jniwrapper.Int32 getIndex()
        {
            com.jniwrapper.Int32 index = new com.jniwrapper.Int32();
            invokeStandardVirtualMethod(21, 2, new Parameter[] { new Pointer((Parameter)index) });
            return index;
        }

        // Slot 22, paired with setLeft on 23.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 79, 102, 255, 4, 71 })]
        public virtual DoubleFloat getLeft()
        {
            DoubleFloat doubleFloat = new DoubleFloat();
            invokeStandardVirtualMethod(22, 2, new Parameter[] { new Pointer((Parameter)doubleFloat) });
            return doubleFloat;
        }

        // Sent unchecked, like the other DoubleFloat setters.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 97, 244, 71 })]
        public virtual void setLeft(DoubleFloat df)
        {
            invokeStandardVirtualMethod(23, 2, new Parameter[] { df });
        }

        // Slot 24, paired with setLocked on 25.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 112, 102, 255, 4, 71 })]
        public virtual VariantBool getLocked()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(24, 2, new Parameter[] { new Pointer((Parameter)variantBool) });
            return variantBool;
        }

        // Writes through slot 25.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 130, 244, 71 })]
        public virtual void setLocked(VariantBool vb)
        {
            invokeStandardVirtualMethod(25, 2, new Parameter[] { vb });
        }

        // Slot 26 fills a new BStr; setName uses slot 27.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 145, 102, 255, 4, 71 })]
        public virtual BStr getName()
        {
            BStr bStr = new BStr();
            invokeStandardVirtualMethod(26, 2, new Parameter[] { new Pointer((Parameter)bStr) });
            return bStr;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 163, 254, 71 })]
        public virtual void setName(BStr bs)
        {
            // A null BStr is replaced by IUnknownImpl.PTR_NULL, so the parameter array always
            // holds an entry and the native side receives a null pointer rather than a missing
            // argument.
            invokeStandardVirtualMethod(27, 2, new Parameter[] { (Parameter)bs ?? (Parameter)IUnknownImpl.PTR_NULL });
        }

        // Slot 28, paired with setOnAction on 29.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 178, 102, 255, 4, 71 })]
        public virtual BStr getOnAction()
        {
            BStr bStr = new BStr();
            invokeStandardVirtualMethod(28, 2, new Parameter[] { new Pointer((Parameter)bStr) });
            return bStr;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 196, 254, 71 })]
        public virtual void setOnAction(BStr bs)
        {
            // Same null handling as setName: a null string becomes PTR_NULL instead of leaving a
            // null entry in the array.
            invokeStandardVirtualMethod(29, 2, new Parameter[] { (Parameter)bs ?? (Parameter)IUnknownImpl.PTR_NULL });
        }

        // Returned as a Variant on slot 30 rather than a typed value; setPlacement on 31 takes a
        // Variant too.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 211, 102, 255, 4, 71 })]
        public virtual Variant getPlacement()
        {
            Variant variant = new Variant();
            invokeStandardVirtualMethod(30, 2, new Parameter[] { new Pointer((Parameter)variant) });
            return variant;
        }

        // The Variant is passed through as is, with no check of what it holds.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 229, 244, 71 })]
        public virtual void setPlacement(Variant v)
        {
            invokeStandardVirtualMethod(31, 2, new Parameter[] { v });
        }

        // Slot 32, paired with setPrintObject on 33.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 244, 102, 255, 4, 71 })]
        public virtual VariantBool getPrintObject()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(32, 2, new Parameter[] { new Pointer((Parameter)variantBool) });
            return variantBool;
        }

        // Writes through slot 33, the last slot before the select and sendToBack pair.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 6, 244, 71 })]
        public virtual void setPrintObject(VariantBool vb)
        {
            invokeStandardVirtualMethod(33, 2, new Parameter[] { vb });
        }

        // Slot 36, paired with setTop on 37.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 21, 102, 255, 4, 71 })]
        public virtual DoubleFloat getTop()
        {
            DoubleFloat doubleFloat = new DoubleFloat();
            invokeStandardVirtualMethod(36, 2, new Parameter[] { new Pointer((Parameter)doubleFloat) });
            return doubleFloat;
        }

        // Sent unchecked through slot 37.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 39, 244, 71 })]
        public virtual void setTop(DoubleFloat df)
        {
            invokeStandardVirtualMethod(37, 2, new Parameter[] { df });
        }

        // Slot 38 fills a new RangeImpl, the same way getBottomRightCell does on slot 10.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 54, 102, 255, 4, 71 })]
        public virtual Range getTopLeftCell()
        {
            RangeImpl range = new RangeImpl();
            invokeStandardVirtualMethod(38, 2, new Parameter[] { new Pointer((Parameter)range) });
            return range;
        }

        // Slot 39, paired with setVisible on 40.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 71, 102, 255, 4, 71 })]
        public virtual VariantBool getVisible()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(39, 2, new Parameter[] { new Pointer((Parameter)variantBool) });
            return variantBool;
        }

        // Writes through slot 40.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 89, 244, 71 })]
        public virtual void setVisible(VariantBool vb)
        {
            invokeStandardVirtualMethod(40, 2, new Parameter[] { vb });
        }

        // Slot 41, paired with setWidth on 42.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 104, 102, 255, 4, 71 })]
        public virtual DoubleFloat getWidth()
        {
            DoubleFloat doubleFloat = new DoubleFloat();
            invokeStandardVirtualMethod(41, 2, new Parameter[] { new Pointer((Parameter)doubleFloat) });
            return doubleFloat;
        }

        // Sent unchecked through slot 42.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 122, 244, 71 })]
        public virtual void setWidth(DoubleFloat df)
        {
            invokeStandardVirtualMethod(42, 2, new Parameter[] { df });
        }

        // Read-only on slot 43. This class changes stacking only through bringToFront and
        // sendToBack, never by setting a z-order value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 137, 102, 255, 4, 71 })]
        public virtual com.jniwrapper.Int32 getZOrder()
        {
            com.jniwrapper.Int32 zOrder = new com.jniwrapper.Int32();
            invokeStandardVirtualMethod(43, 2, new Parameter[] { new Pointer((Parameter)zOrder) });
            return zOrder;
        }

        // Slot 44 fills a new ShapeRangeImpl that is returned through its ShapeRange interface.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 154, 102, 255, 4, 71 })]
        public virtual ShapeRange getShapeRange()
        {
            ShapeRangeImpl shapeRange = new ShapeRangeImpl();
            invokeStandardVirtualMethod(44, 2, new Parameter[] { new Pointer((Parameter)shapeRange) });
            return shapeRange;
        }

        // Slot 46 fills a new _ChartImpl, after activate has taken slot 45.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 171, 102, 255, 4, 71 })]
        public virtual _Chart getChart()
        {
            _ChartImpl chart = new _ChartImpl();
            invokeStandardVirtualMethod(46, 2, new Parameter[] { new Pointer((Parameter)chart) });
            return chart;
        }

        // Slot 47, paired with setProtectChartObject on 48.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 188, 102, 255, 4, 71 })]
        public virtual VariantBool getProtectChartObject()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(47, 2, new Parameter[] { new Pointer((Parameter)variantBool) });
            return variantBool;
        }

        // Writes through slot 48.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 206, 244, 71 })]
        public virtual void setProtectChartObject(VariantBool vb)
        {
            invokeStandardVirtualMethod(48, 2, new Parameter[] { vb });
        }

        // Slot 49, paired with setRoundedCorners on 50.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 221, 102, 255, 4, 71 })]
        public virtual VariantBool getRoundedCorners()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(49, 2, new Parameter[] { new Pointer((Parameter)variantBool) });
            return variantBool;
        }

        // Writes through slot 50.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 239, 244, 71 })]
        public virtual void setRoundedCorners(VariantBool vb)
        {
            invokeStandardVirtualMethod(50, 2, new Parameter[] { vb });
        }

        // Slot 51 fills a new BorderImpl; getInterior follows on 52.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 254, 102, 255, 4, 71 })]
        public virtual Border getBorder()
        {
            BorderImpl border = new BorderImpl();
            invokeStandardVirtualMethod(51, 2, new Parameter[] { new Pointer((Parameter)border) });
            return border;
        }

        // Slot 52 fills a new InteriorImpl.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 163, 15, 102, 255, 4, 71 })]
        public virtual Interior getInterior()
        {
            InteriorImpl interior = new InteriorImpl();
            invokeStandardVirtualMethod(52, 2, new Parameter[] { new Pointer((Parameter)interior) });
            return interior;
        }

        // Slot 53, paired with setShadow on 54, which is the last setter before copy on 55.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 163, 32, 102, 255, 4, 71 })]
        public virtual VariantBool getShadow()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(53, 2, new Parameter[] { new Pointer((Parameter)variantBool) });
            return variantBool;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 163, 50, 244, 71 })]
        public virtual void setShadow(VariantBool vb)
        {
            invokeStandardVirtualMethod(54, 2, new Parameter[] { vb });
        }

        // Returns the shared static identifier, which the static constructor has always set before
        // any instance exists.
        public override IID getIID()
        {
            return IChartObjectImpl._iid;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(948)]
        public override Object clone()
        {
            // The cast sends this instance to the IUnknownImpl constructor, so the clone is built
            // from the current wrapper through the base class.
            return new IChartObjectImpl((IUnknownImpl)this);
        }

        // Runs once, before the first instance is created or any static member is used, and it
        // must set _iid before getIID can return anything.
        [LineNumberTable(33)]
        static IChartObjectImpl()
        {
            // Called before the identifier is parsed, so anything the base class prepares here is
            // in place before _iid is assigned.
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // Parses the constant into an IID once, and every instance then shares that single
            // object.
            IChartObjectImpl._iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
