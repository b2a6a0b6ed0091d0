/*
 * Wraps a COM collection of list rows, forwarding each method to a numbered slot of the underlying
 * interface and returning typed ListRowImpl, Int32 or IUnknown wrappers that the call fills
 * through a pointer passed as the last argument. Two add families exist: _Add overloads call slot
 * 10 with one argument, and add overloads call slot 15 with two. Every overload that omits an
 * argument passes Variant.createUnspecifiedParameter() in its place, so the native call always
 * receives its full argument list. Lookups by key go through get_Default (slot 11) or getItem
 * (slot 13), each returning a row wrapper. The IID is parsed once in the static constructor and
 * returned by getIID.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace excel.excel.impl
{
    /// <summary>
    /// All work happens through the IDispatchImpl base; this class only adds the slot numbers and
    /// argument shapes for the collection interface.
    /// </summary>
    [Implements(new string[]
{
    "excel.excel.IListRows",
})]
    public class IListRowsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IListRows, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {

        // Kept equal to the string parsed into _iid below; getIID reports the parsed value, not
        // this constant.
        public const string INTERFACE_IDENTIFIER = "{00024474-0001-0000-C000-000000000046}";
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
        protected internal IListRowsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
{
    159,
    178,
    104
})]
        public IListRowsImpl()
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
        public IListRowsImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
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
        public IListRowsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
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
        public IListRowsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
{
    "com.jniwrapper.win32.com.ComException",
}), LineNumberTable(new byte[]
{
    16,
    102,
    byte.MaxValue,
    8,
    72
})]
        public virtual ListRow _Add(com.jniwrapper.win32.automation.types.Variant v)
        {
            // Slot 10 takes the caller's variant followed by the output pointer that receives the
            // new row; the returned ListRowImpl is empty until the call fills it.
            ListRowImpl listRowImpl = new ListRowImpl();
            base.invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[]
            {
            v,
            (listRowImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(listRowImpl)
            });
            return listRowImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
{
    "com.jniwrapper.win32.com.ComException",
}), LineNumberTable(new byte[]
{
    34,
    102,
    byte.MaxValue,
    12,
    72
})]
        public virtual ListRow _Add()
        {
            ListRowImpl listRowImpl = new ListRowImpl();
            // Same slot as the one-argument _Add, with an unspecified variant standing in for the
            // omitted argument so the argument count still matches.
            base.invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[]
            {
            com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
            (listRowImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(listRowImpl)
            });
            return listRowImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
{
    "com.jniwrapper.win32.com.ComException",
}), LineNumberTable(new byte[]
{
    54,
    102,
    byte.MaxValue,
    12,
    73
})]
        public virtual ListRow @add(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
        {
            ListRowImpl listRowImpl = new ListRowImpl();
            // Slot 15 takes two variants before the output pointer, a different slot and argument
            // count from _Add.
            base.invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[]
            {
            v1,
            v2,
            (listRowImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(listRowImpl)
            });
            return listRowImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
{
    "com.jniwrapper.win32.com.ComException",
}), LineNumberTable(new byte[]
{
    74,
    102,
    byte.MaxValue,
    46,
    73
})]
        public virtual ListRow @add(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            ListRowImpl listRowImpl = new ListRowImpl();
            // Missing positions become unspecified parameters and elements past the second are
            // ignored; for example, a one-element array sends varr[0] and an unspecified second
            // argument, while a null or empty array sends two unspecified ones.
            com.jniwrapper.win32.automation.types.Variant variant = (varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0];
            // Needs at least two elements to use the caller's value; a length of 0 or 1 takes the
            // unspecified branch here.
            com.jniwrapper.win32.automation.types.Variant variant2 = (varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1];
            base.invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[]
            {
            variant,
            variant2,
            (listRowImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(listRowImpl)
            });
            return listRowImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
{
    "com.jniwrapper.win32.com.ComException",
}), LineNumberTable(new byte[]
{
    93,
    102,
    byte.MaxValue,
    20,
    73
})]
        public virtual ListRow @add()
        {
            ListRowImpl listRowImpl = new ListRowImpl();
            // Equivalent to add(Variant[]) called with null: both arguments are unspecified.
            base.invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[]
            {
            com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
            com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
            (listRowImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(listRowImpl)
            });
            return listRowImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
{
    "com.jniwrapper.win32.com.ComException",
}), LineNumberTable(new byte[]
{
    112,
    102,
    byte.MaxValue,
    3,
    71
})]
        public virtual _Application getApplication()
        {
            _ApplicationImpl _ApplicationImpl = new _ApplicationImpl();
            // Same slot 7 layout as the row wrapper's getApplication, filling an empty
            // _ApplicationImpl.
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
    160,
    65,
    102,
    byte.MaxValue,
    3,
    71
})]
        public virtual XlCreator getCreator()
        {
            // Slot 8 writes the creator value into this wrapper through the pointer.
            XlCreator result = new XlCreator();
            base.invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[]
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
    160,
    82,
    102,
    byte.MaxValue,
    4,
    71
})]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            com.jniwrapper.win32.automation.impl.IDispatchImpl dispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            // Parent comes back as an untyped IDispatch wrapper from slot 9.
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
    160,
    100,
    102,
    byte.MaxValue,
    8,
    72
})]
        public virtual ListRow get_Default(com.jniwrapper.win32.automation.types.Variant v)
        {
            // Slot 11 looks up a row using the caller's variant as the key; the ListRowImpl is
            // filled by the call.
            ListRowImpl listRowImpl = new ListRowImpl();
            base.invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[]
            {
            v,
            (listRowImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(listRowImpl)
            });
            return listRowImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
{
    "com.jniwrapper.win32.com.ComException",
}), LineNumberTable(new byte[]
{
    160,
    118,
    102,
    byte.MaxValue,
    4,
    71
})]
        public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
        {
            // Slot 12 fills a bare IUnknownImpl; no typed wrapper is applied, so callers must
            // query it themselves for anything beyond IUnknown.
            com.jniwrapper.win32.com.impl.IUnknownImpl iunknownImpl = new com.jniwrapper.win32.com.impl.IUnknownImpl();
            base.invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[]
            {
            (iunknownImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(iunknownImpl)
            });
            return iunknownImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
{
    "com.jniwrapper.win32.com.ComException",
}), LineNumberTable(new byte[]
{
    160,
    136,
    102,
    byte.MaxValue,
    8,
    72
})]
        public virtual ListRow getItem(com.jniwrapper.win32.automation.types.Variant v)
        {
            // Same argument shape as get_Default but a different slot (13), so the two methods are
            // not interchangeable here even though both return a ListRow.
            ListRowImpl listRowImpl = new ListRowImpl();
            base.invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[]
            {
            v,
            (listRowImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(listRowImpl)
            });
            return listRowImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
{
    "com.jniwrapper.win32.com.ComException",
}), LineNumberTable(new byte[]
{
    160,
    154,
    102,
    byte.MaxValue,
    4,
    71
})]
        public virtual com.jniwrapper.Int32 getCount()
        {
            // Slot 14 writes the row count into an Int32 wrapper that is returned as is.
            com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
            base.invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[]
            {
            (result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
            });
            return result;
        }

        public override com.jniwrapper.win32.com.types.IID getIID()
        {
            // Every instance returns the one identifier parsed during class initialization.
            return _iid;
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort)286)]
        public override object clone()
        {
            // Builds a new wrapper from this instance through a constructor rather than copying
            // fields.
            return new IListRowsImpl(this);
        }
        static IListRowsImpl()
        {
            // Runs before the IID is parsed, fixing the order of class initialization.
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            _iid = com.jniwrapper.win32.com.types.IID.create("{00024474-0001-0000-C000-000000000046}");
        }
    }
}
