/*
 * Forwards each member of the IListBox interface to a native COM object through the com.jniwrapper
 * automation layer, so that callers can work with its items, list, selection, position, size and
 * visibility. Every interface method follows one route: it builds a Parameter array and hands it
 * to the inherited invokeStandardVirtualMethod together with an integer index and the constant 2.
 * Value-returning members create an empty wrapper, pass a Pointer to it as the last parameter, and
 * return it after the call. Setters pass their arguments directly and return nothing. The only
 * shared state is the static interface identifier, which the static constructor builds once and
 * getIID returns.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace excel.excel.impl
{
    /// <summary>
    /// Ties this class to the excel.excel.IListBox interface that it also names in its base list.
    /// </summary>
    [Implements(new string[] { "excel.excel.IListBox" })]
    public class IListBoxImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IListBox
    {
        // The body is empty on purpose. Because the class has an explicit static constructor, C#
        // runs that constructor before any static member is first used, so a call here ensures
        // _iid has been created.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InitializeStatics() {
        }

        // Returns the static identifier parsed from INTERFACE_IDENTIFIER, so every instance
        // reports the same IID object. It is non-null once the static constructor has finished,
        // which C# guarantees before any instance exists.
        public override com.jniwrapper.win32.com.types.IID getIID()
        {
            return global::excel.excel.impl.IListBoxImpl._iid;
        }

        // This is the text form of the interface identifier. The static constructor parses it into
        // _iid, so a change here changes what getIID reports for every instance.
        public const string INTERFACE_IDENTIFIER = "{00020887-0001-0000-C000-000000000046}";

        // Assigned once, in the static constructor, and afterwards only read through getIID.
        private static com.jniwrapper.win32.com.types.IID _iid;

        // Wraps an existing IUnknownImpl through the base constructor. clone relies on this
        // overload. As declared by its attribute, it can throw ComException.
        [LineNumberTable(new byte[]
        {
            159,
            183,
            105
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        protected internal IListBoxImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
            : base(iui)
        {
        }

        // Parameterless form. This file uses the same shape for RangeImpl, ShapeRangeImpl and
        // _ApplicationImpl when it needs an empty wrapper to pass by pointer into a native call.
        [LineNumberTable(new byte[]
        {
            159,
            178,
            104
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IListBoxImpl()
        {
        }

        // Passes the given IUnknown to the base constructor unchanged. Any ComException raised
        // there propagates to the caller.
        [LineNumberTable(new byte[]
        {
            159,
            188,
            105
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public IListBoxImpl(com.jniwrapper.win32.com.IUnknown iu)
            : base(iu)
        {
        }

        // Hands the class identifier and creation context to the base constructor unchanged. The
        // base decides which native object backs the wrapper.
        [LineNumberTable(new byte[]
        {
            1,
            106
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public IListBoxImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(clsid, cc)
        {
        }

        // The cast to IUnknown selects the base constructor overload that takes a class
        // identifier, an IUnknown and a context in that order.
        [LineNumberTable(new byte[]
        {
            6,
            107
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public IListBoxImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
        {
        }

        // Takes no inputs and uses index 11. The returned Variant holds whatever the native method
        // wrote, so its content depends on the native side.
        [LineNumberTable(new byte[]
        {
            15,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.win32.automation.types.Variant bringToFront()
        {
            // A fresh Variant serves as the out slot. Because each call makes its own, results
            // from separate calls never share storage.
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            // The result pointer always goes last in the array. The native method reads the
            // parameters by position, so inserting an argument after it would shift every
            // position.
            this.invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[]
            {
                (variant != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            // If invokeStandardVirtualMethod throws, execution never gets here and the caller
            // receives the exception rather than a partly filled Variant.
            return variant;
        }

        // Uses index 12 with only the result pointer, following the same steps as bringToFront.
        [LineNumberTable(new byte[]
        {
            32,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.win32.automation.types.Variant copy()
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[]
            {
                (variant != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return variant;
        }

        // Passes the two enumeration values as the first and second parameters, then the result
        // pointer. All three copyPicture overloads call index 13, so they reach the same native
        // method and differ only in how they fill the two leading positions.
        [LineNumberTable(new byte[]
        {
            51,
            102,
            byte.MaxValue,
            12,
            73
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[]
            {
                xpa,
                xcpf,
                (variant != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return variant;
        }

        // Takes the two leading arguments from an array, so a caller can leave either one out.
        [LineNumberTable(new byte[]
        {
            71,
            102,
            byte.MaxValue,
            46,
            73
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            // Missing array slots become unspecified parameters. For example, varr = {a} sends a,
            // then unspecified, then the pointer; varr = null sends two unspecified values; varr
            // of length 3 sends varr[0] and varr[1] and ignores varr[2].
            this.invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[]
            {
                (varr != null && varr.Length > 0) ? varr[0] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                (varr != null && varr.Length > 1) ? varr[1] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                (variant != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return variant;
        }

        // Sends two unspecified parameters at index 13, which gives the same parameter list as the
        // array overload receives for a null or empty array.
        [LineNumberTable(new byte[]
        {
            90,
            102,
            byte.MaxValue,
            20,
            73
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture()
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[]
            {
                com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                (variant != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return variant;
        }

        // Uses index 14 and passes nothing but the result pointer.
        [LineNumberTable(new byte[]
        {
            109,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.win32.automation.types.Variant cut()
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[]
            {
                (variant != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return variant;
        }

        // Uses index 15. As with the other action methods here, the caller receives a Variant
        // rather than void.
        [LineNumberTable(new byte[]
        {
            126,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.win32.automation.types.Variant delete()
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[]
            {
                (variant != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return variant;
        }

        // Index 16. The result comes back as a plain IDispatchImpl rather than an IListBoxImpl, so
        // the members of this class cannot be called on it without wrapping it again.
        [LineNumberTable(new byte[]
        {
            160,
            79,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.win32.automation.IDispatch duplicate()
        {
            // An empty dispatch wrapper is created first so that a Pointer to it can be placed in
            // the parameter array for the native method to fill.
            com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            this.invokeStandardVirtualMethod(16, 2, new com.jniwrapper.Parameter[]
            {
                (iDispatchImpl != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(iDispatchImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return iDispatchImpl;
        }

        // Index 34, with v placed ahead of the result pointer. select() below uses the same index
        // and puts an unspecified parameter in v's position.
        [LineNumberTable(new byte[]
        {
            160,
            97,
            102,
            byte.MaxValue,
            8,
            72
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v)
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            // The argument passes through as given, with no null check or conversion. Whatever the
            // caller supplies reaches the native side as is.
            this.invokeStandardVirtualMethod(34, 2, new com.jniwrapper.Parameter[]
            {
                v,
                (variant != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return variant;
        }

        // Equivalent to select(v) with v left unspecified. The two overloads must keep matching
        // positions, so a change to one should be mirrored in the other.
        [LineNumberTable(new byte[]
        {
            160,
            115,
            102,
            byte.MaxValue,
            12,
            72
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.win32.automation.types.Variant select()
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(34, 2, new com.jniwrapper.Parameter[]
            {
                com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                (variant != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return variant;
        }

        // Uses index 35. The indices used for select (34) and sendToBack (35) sit between those of
        // getPrintObject/setPrintObject (32/33) and getTop (36), so indices here do not follow the
        // order of the methods in the file.
        [LineNumberTable(new byte[]
        {
            160,
            133,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.win32.automation.types.Variant sendToBack()
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(35, 2, new com.jniwrapper.Parameter[]
            {
                (variant != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return variant;
        }

        // Index 45 with two Variant arguments followed by the result pointer. The single-argument
        // overload below reaches the same native method.
        [LineNumberTable(new byte[]
        {
            160,
            152,
            102,
            byte.MaxValue,
            12,
            73
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.win32.automation.types.Variant addItem(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(45, 2, new com.jniwrapper.Parameter[]
            {
                v1,
                v2,
                (variant != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return variant;
        }

        // The single value goes first and an unspecified parameter goes second. For example,
        // addItem(x) sends the same list as addItem(x, unspecified).
        [LineNumberTable(new byte[]
        {
            160,
            172,
            102,
            byte.MaxValue,
            16,
            73
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.win32.automation.types.Variant addItem(com.jniwrapper.win32.automation.types.Variant v)
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(45, 2, new com.jniwrapper.Parameter[]
            {
                v,
                com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                (variant != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return variant;
        }

        // Uses index 62 and passes only the result pointer.
        [LineNumberTable(new byte[]
        {
            160,
            191,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.win32.automation.types.Variant removeAllItems()
        {
            // Same out-slot setup as the other action methods: a new Variant is created for every
            // call and returned after it.
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(62, 2, new com.jniwrapper.Parameter[]
            {
                (variant != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return variant;
        }

        // Index 63. The Int32 wrapper is passed by value in the first position, followed by v and
        // then the result pointer.
        [LineNumberTable(new byte[]
        {
            160,
            210,
            102,
            byte.MaxValue,
            12,
            73
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.win32.automation.types.Variant removeItem(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v)
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(63, 2, new com.jniwrapper.Parameter[]
            {
                i,
                v,
                (variant != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return variant;
        }

        // Fills the second position with an unspecified parameter, so removeItem(i) sends the same
        // list as removeItem(i, unspecified).
        [LineNumberTable(new byte[]
        {
            160,
            230,
            102,
            byte.MaxValue,
            16,
            73
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.win32.automation.types.Variant removeItem(com.jniwrapper.Int32 i)
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(63, 2, new com.jniwrapper.Parameter[]
            {
                i,
                com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                (variant != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return variant;
        }

        // Index 7 is the lowest index in this class, although this method appears well after
        // bringToFront (11). When adding or changing a member, take the index from the interface
        // rather than from its place in this file.
        [LineNumberTable(new byte[]
        {
            160,
            249,
            102,
            byte.MaxValue,
            3,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual _Application getApplication()
        {
            // A new _ApplicationImpl is created so that the native call can write into it through
            // the Pointer. It is returned typed as the _Application interface.
            _ApplicationImpl applicationImpl = new _ApplicationImpl();
            this.invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[]
            {
                (applicationImpl != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(applicationImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return applicationImpl;
        }

        // Index 8. XlCreator is created with new and filled through a Pointer in the same way as
        // the Variant results.
        [LineNumberTable(new byte[]
        {
            161,
            10,
            102,
            byte.MaxValue,
            3,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual XlCreator getCreator()
        {
            XlCreator xlCreator = new XlCreator();
            this.invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[]
            {
                (xlCreator != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(xlCreator) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return xlCreator;
        }

        // Index 9 returns the parent as a general dispatch wrapper, with the same out-slot pattern
        // as duplicate.
        [LineNumberTable(new byte[]
        {
            161,
            27,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            this.invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[]
            {
                (iDispatchImpl != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(iDispatchImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return iDispatchImpl;
        }

        // Index 10 returns a RangeImpl typed as Range. getTopLeftCell uses index 38 and returns
        // the same type.
        [LineNumberTable(new byte[]
        {
            161,
            44,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual Range getBottomRightCell()
        {
            RangeImpl rangeImpl = new RangeImpl();
            this.invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[]
            {
                (rangeImpl != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(rangeImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return rangeImpl;
        }

        // Index 17. setEnabled uses index 18. In every getter/setter pair in this class, the
        // setter's index is the getter's index plus one.
        [LineNumberTable(new byte[]
        {
            161,
            61,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getEnabled()
        {
            com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(17, 2, new com.jniwrapper.Parameter[]
            {
                (variantBool != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variantBool) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return variantBool;
        }

        // Setters have no result pointer. The single array element is the new value, passed
        // directly rather than through a Pointer.
        [LineNumberTable(new byte[]
        {
            161,
            79,
            244,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            // The VariantBool goes straight into the array. Nothing is substituted for null here,
            // unlike the BStr setters further down.
            this.invokeStandardVirtualMethod(18, 2, new com.jniwrapper.Parameter[]
            {
                vb
            });
        }

        // Index 19 returns a DoubleFloat wrapper. setHeight uses 20, keeping the getter-plus-one
        // rule.
        [LineNumberTable(new byte[]
        {
            161,
            94,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.DoubleFloat getHeight()
        {
            com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
            this.invokeStandardVirtualMethod(19, 2, new com.jniwrapper.Parameter[]
            {
                (doubleFloat != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(doubleFloat) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return doubleFloat;
        }

        // Passes the DoubleFloat directly as the only parameter, at index 20.
        [LineNumberTable(new byte[]
        {
            161,
            112,
            244,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual void setHeight(com.jniwrapper.DoubleFloat df)
        {
            this.invokeStandardVirtualMethod(20, 2, new com.jniwrapper.Parameter[]
            {
                df
            });
        }

        // Index 21 has no matching setter in this class, so the value can only be read through
        // this wrapper.
        [LineNumberTable(new byte[]
        {
            161,
            127,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.Int32 getIndex()
        {
            com.jniwrapper.Int32 @int = new com.jniwrapper.Int32();
            this.invokeStandardVirtualMethod(21, 2, new com.jniwrapper.Parameter[]
            {
                (@int != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(@int) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return @int;
        }

        // Index 22 returns a DoubleFloat. setLeft writes through index 23.
        [LineNumberTable(new byte[]
        {
            161,
            144,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.DoubleFloat getLeft()
        {
            com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
            this.invokeStandardVirtualMethod(22, 2, new com.jniwrapper.Parameter[]
            {
                (doubleFloat != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(doubleFloat) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return doubleFloat;
        }

        // Index 23. The DoubleFloat argument is the whole parameter list.
        [LineNumberTable(new byte[]
        {
            161,
            162,
            244,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual void setLeft(com.jniwrapper.DoubleFloat df)
        {
            this.invokeStandardVirtualMethod(23, 2, new com.jniwrapper.Parameter[]
            {
                df
            });
        }

        // Index 24 returns a VariantBool. setLocked uses 25.
        [LineNumberTable(new byte[]
        {
            161,
            177,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getLocked()
        {
            com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(24, 2, new com.jniwrapper.Parameter[]
            {
                (variantBool != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variantBool) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return variantBool;
        }

        // Index 25, which pairs with getLocked's 24.
        [LineNumberTable(new byte[]
        {
            161,
            195,
            244,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            this.invokeStandardVirtualMethod(25, 2, new com.jniwrapper.Parameter[]
            {
                vb
            });
        }

        // Index 26 fills a new BStr through a Pointer. setName pairs with it at 27.
        [LineNumberTable(new byte[]
        {
            161,
            210,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.win32.automation.types.BStr getName()
        {
            // As in the other getters, the BStr is created here so each call returns its own
            // string wrapper.
            com.jniwrapper.win32.automation.types.BStr bstr = new com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(26, 2, new com.jniwrapper.Parameter[]
            {
                (bstr != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(bstr) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return bstr;
        }

        // Index 27. Unlike the VariantBool and DoubleFloat setters, this one checks its argument
        // for null.
        [LineNumberTable(new byte[]
        {
            161,
            228,
            254,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual void setName(com.jniwrapper.win32.automation.types.BStr bs)
        {
            // A null bs becomes PTR_NULL, so the native method receives a null pointer. A non-null
            // bs is only cast to Parameter and passed by value, not wrapped in a Pointer.
            this.invokeStandardVirtualMethod(27, 2, new com.jniwrapper.Parameter[]
            {
                (bs != null) ? (com.jniwrapper.Parameter)bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
        }

        // Index 28 returns a BStr. setOnAction at 29 follows the same null handling as setName.
        [LineNumberTable(new byte[]
        {
            161,
            243,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.win32.automation.types.BStr getOnAction()
        {
            com.jniwrapper.win32.automation.types.BStr bstr = new com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(28, 2, new com.jniwrapper.Parameter[]
            {
                (bstr != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(bstr) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return bstr;
        }

        // Index 29. A null argument is sent as PTR_NULL.
        [LineNumberTable(new byte[]
        {
            162,
            5,
            254,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual void setOnAction(com.jniwrapper.win32.automation.types.BStr bs)
        {
            this.invokeStandardVirtualMethod(29, 2, new com.jniwrapper.Parameter[]
            {
                (bs != null) ? (com.jniwrapper.Parameter)bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
        }

        // Index 30 returns a Variant, so the value's type is decided by the native side rather
        // than fixed here.
        [LineNumberTable(new byte[]
        {
            162,
            20,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.win32.automation.types.Variant getPlacement()
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(30, 2, new com.jniwrapper.Parameter[]
            {
                (variant != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return variant;
        }

        // Index 31. The Variant is passed as the sole parameter without conversion.
        [LineNumberTable(new byte[]
        {
            162,
            38,
            244,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual void setPlacement(com.jniwrapper.win32.automation.types.Variant v)
        {
            this.invokeStandardVirtualMethod(31, 2, new com.jniwrapper.Parameter[]
            {
                v
            });
        }

        // Index 32 returns a VariantBool. setPrintObject uses 33.
        [LineNumberTable(new byte[]
        {
            162,
            53,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
        {
            com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(32, 2, new com.jniwrapper.Parameter[]
            {
                (variantBool != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variantBool) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return variantBool;
        }

        // Index 33, pairing with getPrintObject's 32.
        [LineNumberTable(new byte[]
        {
            162,
            71,
            244,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            this.invokeStandardVirtualMethod(33, 2, new com.jniwrapper.Parameter[]
            {
                vb
            });
        }

        // Index 36 returns a DoubleFloat. setTop uses 37.
        [LineNumberTable(new byte[]
        {
            162,
            86,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.DoubleFloat getTop()
        {
            com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
            this.invokeStandardVirtualMethod(36, 2, new com.jniwrapper.Parameter[]
            {
                (doubleFloat != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(doubleFloat) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return doubleFloat;
        }

        // Index 37. The DoubleFloat is passed directly.
        [LineNumberTable(new byte[]
        {
            162,
            104,
            244,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual void setTop(com.jniwrapper.DoubleFloat df)
        {
            this.invokeStandardVirtualMethod(37, 2, new com.jniwrapper.Parameter[]
            {
                df
            });
        }

        // Index 38. A fresh RangeImpl is filled and returned typed as Range, just as
        // getBottomRightCell does at index 10.
        [LineNumberTable(new byte[]
        {
            162,
            119,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual Range getTopLeftCell()
        {
            RangeImpl rangeImpl = new RangeImpl();
            this.invokeStandardVirtualMethod(38, 2, new com.jniwrapper.Parameter[]
            {
                (rangeImpl != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(rangeImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return rangeImpl;
        }

        // Index 39 returns a VariantBool. setVisible uses 40.
        [LineNumberTable(new byte[]
        {
            162,
            136,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible()
        {
            com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(39, 2, new com.jniwrapper.Parameter[]
            {
                (variantBool != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variantBool) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return variantBool;
        }

        // Index 40, pairing with getVisible's 39.
        [LineNumberTable(new byte[]
        {
            162,
            154,
            244,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            this.invokeStandardVirtualMethod(40, 2, new com.jniwrapper.Parameter[]
            {
                vb
            });
        }

        // Index 41 returns a DoubleFloat. setWidth uses 42.
        [LineNumberTable(new byte[]
        {
            162,
            169,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.DoubleFloat getWidth()
        {
            com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
            this.invokeStandardVirtualMethod(41, 2, new com.jniwrapper.Parameter[]
            {
                (doubleFloat != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(doubleFloat) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return doubleFloat;
        }

        // Index 42. The DoubleFloat argument is passed directly.
        [LineNumberTable(new byte[]
        {
            162,
            187,
            244,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual void setWidth(com.jniwrapper.DoubleFloat df)
        {
            this.invokeStandardVirtualMethod(42, 2, new com.jniwrapper.Parameter[]
            {
                df
            });
        }

        // Index 43 is read-only here because no setter uses index 44. That index belongs to
        // getShapeRange.
        [LineNumberTable(new byte[]
        {
            162,
            202,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.Int32 getZOrder()
        {
            com.jniwrapper.Int32 @int = new com.jniwrapper.Int32();
            this.invokeStandardVirtualMethod(43, 2, new com.jniwrapper.Parameter[]
            {
                (@int != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(@int) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return @int;
        }

        // Index 44 fills a new ShapeRangeImpl and returns it typed as ShapeRange.
        [LineNumberTable(new byte[]
        {
            162,
            219,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual ShapeRange getShapeRange()
        {
            ShapeRangeImpl shapeRangeImpl = new ShapeRangeImpl();
            this.invokeStandardVirtualMethod(44, 2, new com.jniwrapper.Parameter[]
            {
                (shapeRangeImpl != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(shapeRangeImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return shapeRangeImpl;
        }

        // Index 46 returns a VariantBool. Index 45 between getShapeRange and this method belongs
        // to addItem.
        [LineNumberTable(new byte[]
        {
            162,
            236,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading()
        {
            com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(46, 2, new com.jniwrapper.Parameter[]
            {
                (variantBool != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variantBool) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return variantBool;
        }

        // Index 47, pairing with getDisplay3DShading's 46.
        [LineNumberTable(new byte[]
        {
            162,
            254,
            244,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual void setDisplay3DShading(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            this.invokeStandardVirtualMethod(47, 2, new com.jniwrapper.Parameter[]
            {
                vb
            });
        }

        // Index 48 returns an Int32. The leading underscore is part of the interface member name
        // as it stands.
        [LineNumberTable(new byte[]
        {
            163,
            13,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.Int32 get_Default()
        {
            com.jniwrapper.Int32 @int = new com.jniwrapper.Int32();
            this.invokeStandardVirtualMethod(48, 2, new com.jniwrapper.Parameter[]
            {
                (@int != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(@int) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return @int;
        }

        // Index 49. The Int32 wrapper is passed by value as the only parameter.
        [LineNumberTable(new byte[]
        {
            163,
            31,
            244,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual void set_Default(com.jniwrapper.Int32 i)
        {
            this.invokeStandardVirtualMethod(49, 2, new com.jniwrapper.Parameter[]
            {
                i
            });
        }

        // Index 50 returns a BStr. setLinkedCell uses 51 and sends PTR_NULL for a null argument.
        [LineNumberTable(new byte[]
        {
            163,
            46,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.win32.automation.types.BStr getLinkedCell()
        {
            com.jniwrapper.win32.automation.types.BStr bstr = new com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(50, 2, new com.jniwrapper.Parameter[]
            {
                (bstr != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(bstr) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return bstr;
        }

        // Index 51. A null bs is sent as PTR_NULL, and any other value is passed directly.
        [LineNumberTable(new byte[]
        {
            163,
            64,
            254,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual void setLinkedCell(com.jniwrapper.win32.automation.types.BStr bs)
        {
            this.invokeStandardVirtualMethod(51, 2, new com.jniwrapper.Parameter[]
            {
                (bs != null) ? (com.jniwrapper.Parameter)bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
        }

        // Index 52 returns a Variant and has no setter in this class.
        [LineNumberTable(new byte[]
        {
            163,
            79,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.win32.automation.types.Variant getLinkedObject()
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(52, 2, new com.jniwrapper.Parameter[]
            {
                (variant != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return variant;
        }

        // Index 53. v goes ahead of the result pointer. The parameterless overload below sends an
        // unspecified value in that position.
        [LineNumberTable(new byte[]
        {
            163,
            97,
            102,
            byte.MaxValue,
            8,
            72
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.win32.automation.types.Variant getList(com.jniwrapper.win32.automation.types.Variant v)
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(53, 2, new com.jniwrapper.Parameter[]
            {
                v,
                (variant != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return variant;
        }

        // Equivalent to getList(v) with v unspecified, so both overloads reach index 53 with two
        // parameters.
        [LineNumberTable(new byte[]
        {
            163,
            115,
            102,
            byte.MaxValue,
            12,
            72
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.win32.automation.types.Variant getList()
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(53, 2, new com.jniwrapper.Parameter[]
            {
                com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                (variant != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return variant;
        }

        // Index 54 with two Variants and no result pointer. Here v2 occupies the last position.
        [LineNumberTable(new byte[]
        {
            163,
            135,
            248,
            72
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual void setList(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
        {
            this.invokeStandardVirtualMethod(54, 2, new com.jniwrapper.Parameter[]
            {
                v1,
                v2
            });
        }

        // The supplied value goes second, after an unspecified first parameter. For example,
        // setList(x) sends unspecified then x, the reverse of addItem(x), which sends x then
        // unspecified.
        [LineNumberTable(new byte[]
        {
            163,
            152,
            252,
            72
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual void setList(com.jniwrapper.win32.automation.types.Variant v)
        {
            // Position matters here. Swapping these two entries would send the caller's value in
            // the first position instead of the second.
            this.invokeStandardVirtualMethod(54, 2, new com.jniwrapper.Parameter[]
            {
                com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                v
            });
        }

        // Index 55 returns an Int32 and has no setter. Index 56 belongs to getListFillRange.
        [LineNumberTable(new byte[]
        {
            163,
            168,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.Int32 getListCount()
        {
            com.jniwrapper.Int32 @int = new com.jniwrapper.Int32();
            this.invokeStandardVirtualMethod(55, 2, new com.jniwrapper.Parameter[]
            {
                (@int != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(@int) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return @int;
        }

        // Index 56 returns a BStr. setListFillRange at 57 handles null the same way as the other
        // BStr setters.
        [LineNumberTable(new byte[]
        {
            163,
            185,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.win32.automation.types.BStr getListFillRange()
        {
            com.jniwrapper.win32.automation.types.BStr bstr = new com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(56, 2, new com.jniwrapper.Parameter[]
            {
                (bstr != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(bstr) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return bstr;
        }

        // Index 57. A null bs becomes PTR_NULL before the call.
        [LineNumberTable(new byte[]
        {
            163,
            203,
            254,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual void setListFillRange(com.jniwrapper.win32.automation.types.BStr bs)
        {
            this.invokeStandardVirtualMethod(57, 2, new com.jniwrapper.Parameter[]
            {
                (bs != null) ? (com.jniwrapper.Parameter)bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
        }

        // Index 58 returns an Int32. setListIndex uses 59.
        [LineNumberTable(new byte[]
        {
            163,
            218,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.Int32 getListIndex()
        {
            com.jniwrapper.Int32 @int = new com.jniwrapper.Int32();
            this.invokeStandardVirtualMethod(58, 2, new com.jniwrapper.Parameter[]
            {
                (@int != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(@int) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return @int;
        }

        // Index 59. The Int32 wrapper is the only parameter.
        [LineNumberTable(new byte[]
        {
            163,
            236,
            244,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual void setListIndex(com.jniwrapper.Int32 i)
        {
            this.invokeStandardVirtualMethod(59, 2, new com.jniwrapper.Parameter[]
            {
                i
            });
        }

        // Index 60 returns an Int32. setMultiSelect uses 61. Indices 62 and 63 that follow belong
        // to removeAllItems and removeItem.
        [LineNumberTable(new byte[]
        {
            163,
            251,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.Int32 getMultiSelect()
        {
            com.jniwrapper.Int32 @int = new com.jniwrapper.Int32();
            this.invokeStandardVirtualMethod(60, 2, new com.jniwrapper.Parameter[]
            {
                (@int != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(@int) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return @int;
        }

        // Index 61, pairing with getMultiSelect's 60.
        [LineNumberTable(new byte[]
        {
            164,
            13,
            244,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual void setMultiSelect(com.jniwrapper.Int32 i)
        {
            this.invokeStandardVirtualMethod(61, 2, new com.jniwrapper.Parameter[]
            {
                i
            });
        }

        // Index 64. v goes before the result pointer, as in getList(v).
        [LineNumberTable(new byte[]
        {
            164,
            29,
            102,
            byte.MaxValue,
            8,
            72
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.win32.automation.types.Variant getSelected(com.jniwrapper.win32.automation.types.Variant v)
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(64, 2, new com.jniwrapper.Parameter[]
            {
                v,
                (variant != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return variant;
        }

        // Equivalent to getSelected(v) with an unspecified first parameter, at the same index 64.
        [LineNumberTable(new byte[]
        {
            164,
            47,
            102,
            byte.MaxValue,
            12,
            72
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.win32.automation.types.Variant getSelected()
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(64, 2, new com.jniwrapper.Parameter[]
            {
                com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                (variant != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(variant) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return variant;
        }

        // Index 65 with two Variants and no result pointer, so v1 and v2 are the whole list.
        [LineNumberTable(new byte[]
        {
            164,
            67,
            248,
            72
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual void setSelected(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
        {
            this.invokeStandardVirtualMethod(65, 2, new com.jniwrapper.Parameter[]
            {
                v1,
                v2
            });
        }

        // Like setList(v), the single value goes in the second position: setSelected(x) sends
        // unspecified then x.
        [LineNumberTable(new byte[]
        {
            164,
            84,
            252,
            72
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual void setSelected(com.jniwrapper.win32.automation.types.Variant v)
        {
            this.invokeStandardVirtualMethod(65, 2, new com.jniwrapper.Parameter[]
            {
                com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                v
            });
        }

        // Index 66 returns an Int32. setValue uses 67, the highest index in this class.
        [LineNumberTable(new byte[]
        {
            164,
            100,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual com.jniwrapper.Int32 getValue()
        {
            com.jniwrapper.Int32 @int = new com.jniwrapper.Int32();
            this.invokeStandardVirtualMethod(66, 2, new com.jniwrapper.Parameter[]
            {
                (@int != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(@int) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return @int;
        }

        // Index 67. The Int32 is passed directly as the only parameter.
        [LineNumberTable(new byte[]
        {
            164,
            118,
            244,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
        public virtual void setValue(com.jniwrapper.Int32 i)
        {
            this.invokeStandardVirtualMethod(67, 2, new com.jniwrapper.Parameter[]
            {
                i
            });
        }

        // Builds a second IListBoxImpl from this instance through the protected IUnknownImpl
        // constructor. The result is typed as object, so callers must cast it.
        [LineNumberTable(1272)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // The cast to IUnknownImpl selects the protected constructor rather than the public
            // IUnknown overload.
            return new global::excel.excel.impl.IListBoxImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
        }

        // C# runs this once, before first use of the class, so getIID never sees _iid unset from
        // outside the class.
        [LineNumberTable(33)]
        static IListBoxImpl()
        {
            // This runs before _iid is assigned, so anything it triggers finds _iid still null.
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // Parses the identifier text once. Every later call to getIID returns this same
            // object.
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
