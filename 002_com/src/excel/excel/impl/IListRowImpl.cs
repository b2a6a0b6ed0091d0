/*
 * Wraps a COM row object, exposing each of its operations as a Java-style method that forwards to
 * a numbered method slot of the underlying interface. Getters allocate an empty result wrapper,
 * pass a pointer to it as the final argument of invokeStandardVirtualMethod, and return that
 * wrapper once the call has filled it in. The interface identifier is parsed once in the static
 * constructor and then returned by getIID for every instance. Any method that reaches the COM
 * object can throw ComException.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace excel.excel.impl
{
    /// <summary>
    /// Holds a COM interface pointer through its IDispatchImpl base, and all calls go through that
    /// base.
    /// </summary>
    [Implements(new string[]
{
    "excel.excel.IListRow",
})]
    public class IListRowImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IListRow, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {

        // This is the same string the static constructor parses into _iid, so editing one without
        // the other would make getIID disagree with this constant.
        public const string INTERFACE_IDENTIFIER = "{00024475-0001-0000-C000-000000000046}";
        [Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static com.jniwrapper.win32.com.types.IID _iid;
        [SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
        public static void InitializeTypeInfo()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
{
    "com.jniwrapper.win32.com.ComException",
}), LineNumberTable(new byte[]
{
    159,
    183,
    105
})]
        protected internal IListRowImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
{
    159,
    178,
    104
})]
        public IListRowImpl()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
{
    "com.jniwrapper.win32.com.ComException",
}), LineNumberTable(new byte[]
{
    159,
    188,
    105
})]
        public IListRowImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
{
    "com.jniwrapper.win32.com.ComException",
}), LineNumberTable(new byte[]
{
    1,
    106
})]
        public IListRowImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
{
    "com.jniwrapper.win32.com.ComException",
}), LineNumberTable(new byte[]
{
    6,
    107
})]
        public IListRowImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
{
    "com.jniwrapper.win32.com.ComException",
}), LineNumberTable(new byte[]
{
    15,
    240,
    69
})]
        public virtual void delete()
        {
            // Slot 10 takes no arguments and returns nothing, so a failure shows up only as a
            // thrown ComException.
            base.invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[0]);
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
{
    "com.jniwrapper.win32.com.ComException",
}), LineNumberTable(new byte[]
{
    28,
    102,
    byte.MaxValue,
    3,
    71
})]
        public virtual _Application getApplication()
        {
            // The application wrapper starts empty; the pointer to it is the output argument of
            // slot 7, so it only refers to a live object after the call returns.
            _ApplicationImpl _ApplicationImpl = new _ApplicationImpl();
            base.invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[]
            {
            (_ApplicationImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_ApplicationImpl)
            });
            return _ApplicationImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
{
    "com.jniwrapper.win32.com.ComException",
}), LineNumberTable(new byte[]
{
    45,
    102,
    byte.MaxValue,
    3,
    71
})]
        public virtual XlCreator getCreator()
        {
            XlCreator result = new XlCreator();
            // The enum value is filled in place by slot 8 through the pointer, then returned.
            base.invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[]
            {
            result == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
            });
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
{
    "com.jniwrapper.win32.com.ComException",
}), LineNumberTable(new byte[]
{
    62,
    102,
    byte.MaxValue,
    4,
    71
})]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            com.jniwrapper.win32.automation.impl.IDispatchImpl dispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            // Parent comes back as a general IDispatch wrapper from slot 9, not as a typed
            // wrapper, so callers must work with it through dispatch.
            base.invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[]
            {
            (dispatchImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(dispatchImpl)
            });
            return dispatchImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
{
    "com.jniwrapper.win32.com.ComException",
}), LineNumberTable(new byte[]
{
    79,
    102,
    byte.MaxValue,
    4,
    71
})]
        public virtual com.jniwrapper.Int32 getIndex()
        {
            com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
            // Slot 11 writes the index into this Int32 wrapper; the caller receives the wrapper,
            // not a primitive int.
            base.invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[]
            {
            (result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
            });
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
{
    "com.jniwrapper.win32.com.ComException",
}), LineNumberTable(new byte[]
{
    96,
    102,
    byte.MaxValue,
    4,
    71
})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getInvalidData()
        {
            com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
            // Slot 12 fills a VariantBool, which callers must read through its own accessors.
            base.invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[]
            {
            (result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
            });
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
{
    "com.jniwrapper.win32.com.ComException",
}), LineNumberTable(new byte[]
{
    113,
    102,
    byte.MaxValue,
    4,
    71
})]
        public virtual Range getRange()
        {
            RangeImpl rangeImpl = new RangeImpl();
            // Slot 13 fills an empty RangeImpl, giving the caller a typed Range wrapper for the
            // row's cells.
            base.invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[]
            {
            (rangeImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(rangeImpl)
            });
            return rangeImpl;
        }

        public override com.jniwrapper.win32.com.types.IID getIID()
        {
            // Returns the shared identifier parsed in the static constructor, so every instance
            // reports the same IID.
            return _iid;
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort)181)]
        public override object clone()
        {
            // Clone builds a new wrapper from this one through a constructor, rather than copying
            // fields.
            return new IListRowImpl(this);
        }
        static IListRowImpl()
        {
            // Runs before _iid is assigned, so this base-class step always happens first when the
            // class is initialized.
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // Parsed from the same text as INTERFACE_IDENTIFIER.
            _iid = com.jniwrapper.win32.com.types.IID.create("{00024475-0001-0000-C000-000000000046}");
        }
    }
}
