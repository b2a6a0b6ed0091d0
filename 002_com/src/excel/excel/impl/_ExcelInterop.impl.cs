/*
 * Wraps two Excel COM automation interfaces, a chart's series lines and a collection of
 * server-viewable items, as JNIWrapper IDispatchImpl subclasses. Every property or method wrapper
 * follows the same path: it creates an empty result object, wraps it in a Pointer, and passes it
 * to invokeStandardVirtualMethod with a fixed vtable slot index so the COM call writes its result
 * into that object. The object is then returned to the caller. Each class keeps its interface IID
 * in a static field set once by its static constructor, and getIID reports it so the base class
 * can identify the interface.
 */
using System.Runtime.CompilerServices;
using excel.excel.impl;
using excel.excel;
using IKVM.Attributes;

namespace excel.excel.impl;

/// <summary>
/// Each public method maps to one vtable slot of the COM interface. Slots 0 to 6 belong to IUnknown
/// and IDispatch, so this interface's own members start at slot 7. Changing a slot number silently
/// calls a different COM member.
/// </summary>
[Implements(new string[] { "excel.excel.ISeriesLines" })]
public class ISeriesLinesImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.ISeriesLines, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
{
    // This text must stay identical to the literal passed to IID.create in the static constructor,
    // because that literal, not this constant, sets the value getIID returns.
    public const string INTERFACE_IDENTIFIER = "{000208C1-0001-0000-C000-000000000046}";

    // Set once in the static constructor and shared by all instances; getIID returns it.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static global::com.jniwrapper.win32.com.types.IID _iid;

    // The body is empty, but calling any static member forces the static constructor to run first,
    // so this call ensures _iid is created before an instance is used.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public static void InitializeSeriesLines()
    {
    }

    // Used by clone to build a second wrapper from an existing one; a COM failure surfaces as
    // ComException.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 159, 174, 105 })]
    protected internal ISeriesLinesImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui)
        : base(iui)
    {
    }

    // Creates an unbound wrapper, the same kind of empty object the getters in this file create
    // before a COM call fills them through a Pointer.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 159, 169, 104 })]
    public ISeriesLinesImpl()
    {
    }

    // Binds the wrapper to an existing COM interface reference; a failure raises ComException.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 159, 179, 105 })]
    public ISeriesLinesImpl(global::com.jniwrapper.win32.com.IUnknown iu)
        : base(iu)
    {
    }

    // Creates the COM object for the given class id in the given execution context rather than
    // wrapping an existing one.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 159, 184, 106 })]
    public ISeriesLinesImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc)
        : base(clsid, cc)
    {
    }

    // The IUnknownImpl is cast to IUnknown so the call resolves to the base constructor that takes
    // a class id, an outer unknown and a context.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 159, 189, 107 })]
    public ISeriesLinesImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc)
        : base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc)
    {
    }

    // Calls slot 11 and returns a Variant that the COM method filled through the pointer; the
    // caller reads the outcome from that Variant.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 6, 102, byte.MaxValue, 4, 71 })]
    public virtual global::com.jniwrapper.win32.automation.types.Variant select()
    {
        // The result object must exist before the call, since the COM side writes into the memory
        // the Pointer refers to and does not allocate the wrapper itself.
        global::com.jniwrapper.win32.automation.types.Variant variant = new global::com.jniwrapper.win32.automation.types.Variant();
        invokeStandardVirtualMethod(11, 2, new global::com.jniwrapper.Parameter[1]
        {
            (variant != null) ? new global::com.jniwrapper.Pointer(variant) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
        });
        return variant;
    }

    // Uses slot 13. Slot order differs from method order in this class, e.g. getBorder at 12 sits
    // between select at 11 and delete at 13, so each number must be checked against the interface,
    // not against position in the file.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 23, 102, byte.MaxValue, 4, 71 })]
    public virtual global::com.jniwrapper.win32.automation.types.Variant delete()
    {
        global::com.jniwrapper.win32.automation.types.Variant variant = new global::com.jniwrapper.win32.automation.types.Variant();
        invokeStandardVirtualMethod(13, 2, new global::com.jniwrapper.Parameter[1]
        {
            (variant != null) ? new global::com.jniwrapper.Pointer(variant) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
        });
        return variant;
    }

    // Slot 7, the first member after IDispatch's four, fills a fresh _ApplicationImpl with the
    // owning application's interface pointer.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 40, 102, byte.MaxValue, 3, 71 })]
    public virtual global::excel.excel._Application getApplication()
    {
        global::excel.excel.impl._ApplicationImpl applicationImpl = new global::excel.excel.impl._ApplicationImpl();
        invokeStandardVirtualMethod(7, 2, new global::com.jniwrapper.Parameter[1]
        {
            (applicationImpl != null) ? new global::com.jniwrapper.Pointer(applicationImpl) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
        });
        return applicationImpl;
    }

    // Slot 8 writes the creator value into a new XlCreator object, which is returned by reference
    // rather than as a plain number.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 57, 102, byte.MaxValue, 3, 71 })]
    public virtual global::excel.excel.XlCreator getCreator()
    {
        global::excel.excel.XlCreator xlCreator = new global::excel.excel.XlCreator();
        invokeStandardVirtualMethod(8, 2, new global::com.jniwrapper.Parameter[1]
        {
            (xlCreator != null) ? new global::com.jniwrapper.Pointer(xlCreator) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
        });
        return xlCreator;
    }

    // Slot 9 returns the parent as a generic IDispatchImpl, so callers needing a specific
    // interface must wrap or query it themselves.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 74, 102, byte.MaxValue, 4, 71 })]
    public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
    {
        global::com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
        invokeStandardVirtualMethod(9, 2, new global::com.jniwrapper.Parameter[1]
        {
            (iDispatchImpl != null) ? new global::com.jniwrapper.Pointer(iDispatchImpl) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
        });
        return iDispatchImpl;
    }

    // Slot 10 fills a BStr with the name; the returned object holds the string the COM call wrote.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 91, 102, byte.MaxValue, 4, 71 })]
    public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
    {
        global::com.jniwrapper.win32.automation.types.BStr bStr = new global::com.jniwrapper.win32.automation.types.BStr();
        invokeStandardVirtualMethod(10, 2, new global::com.jniwrapper.Parameter[1]
        {
            (bStr != null) ? new global::com.jniwrapper.Pointer(bStr) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
        });
        return bStr;
    }

    // Slot 12 fills a new BorderImpl with the border interface pointer.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 108, 102, byte.MaxValue, 4, 71 })]
    public virtual global::excel.excel.Border getBorder()
    {
        global::excel.excel.impl.BorderImpl borderImpl = new global::excel.excel.impl.BorderImpl();
        invokeStandardVirtualMethod(12, 2, new global::com.jniwrapper.Parameter[1]
        {
            (borderImpl != null) ? new global::com.jniwrapper.Pointer(borderImpl) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
        });
        return borderImpl;
    }

    // Slot 14 fills a new ChartFormatImpl, the last member of this interface.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 125, 102, byte.MaxValue, 4, 71 })]
    public virtual global::excel.excel.ChartFormat getFormat()
    {
        global::excel.excel.impl.ChartFormatImpl chartFormatImpl = new global::excel.excel.impl.ChartFormatImpl();
        invokeStandardVirtualMethod(14, 2, new global::com.jniwrapper.Parameter[1]
        {
            (chartFormatImpl != null) ? new global::com.jniwrapper.Pointer(chartFormatImpl) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
        });
        return chartFormatImpl;
    }

    // Returns the static IID, so every instance reports the same interface identity.
    public override global::com.jniwrapper.win32.com.types.IID getIID()
    {
        return _iid;
    }

    // Builds the copy through the IUnknownImpl constructor by casting this, so the copy wraps the
    // same interface as this instance.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(193)]
    public override object clone()
    {
        return new global::excel.excel.impl.ISeriesLinesImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
    }

    // Runs once before the first instance or static member use of the type.
    [LineNumberTable(24)]
    static ISeriesLinesImpl()
    {
        // Called before the IID is created, the same order both classes in this file use.
        global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
        // The literal matches INTERFACE_IDENTIFIER; editing one without the other makes getIID
        // disagree with the published constant.
        _iid = global::com.jniwrapper.win32.com.types.IID.create("{000208C1-0001-0000-C000-000000000046}");
    }
}
/// <summary>
/// Wraps a collection interface whose members take or return Variants and dispatch pointers. Its
/// own slots run from 7 (getApplication) to 16 (get_NewEnum).
/// </summary>
[Implements(new string[] { "excel.excel.IServerViewableItems" })]
public class IServerViewableItemsImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IServerViewableItems, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
{
    // Must match the literal in the static constructor, which is the value actually stored in
    // _iid.
    public const string INTERFACE_IDENTIFIER = "{000244A4-0001-0000-C000-000000000046}";

    // Assigned only by the static constructor and returned unchanged by getIID.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static global::com.jniwrapper.win32.com.types.IID _iid;

    // Empty on purpose in effect: invoking it forces the static constructor, and so _iid, to be
    // initialised.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public static void InitializeServerViewableItems()
    {
    }

    // Lets clone build a wrapper from this instance; COM errors raise ComException.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 159, 172, 105 })]
    protected internal IServerViewableItemsImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui)
        : base(iui)
    {
    }

    // Produces an unbound wrapper, like the empty IDispatchImpl and IUnknownImpl results created
    // before calls below.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 159, 167, 104 })]
    public IServerViewableItemsImpl()
    {
    }

    // Binds to an existing COM reference.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 159, 177, 105 })]
    public IServerViewableItemsImpl(global::com.jniwrapper.win32.com.IUnknown iu)
        : base(iu)
    {
    }

    // Creates a new COM object from a class id and context.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 159, 182, 106 })]
    public IServerViewableItemsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc)
        : base(clsid, cc)
    {
    }

    // Casts the IUnknownImpl to IUnknown to select the matching three-argument base constructor.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 159, 187, 107 })]
    public IServerViewableItemsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc)
        : base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc)
    {
    }

    // Slot 11 takes v as the input argument followed by the out pointer. This argument-then-result
    // order must match the COM signature, or the call reads the pointer as the input.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 5, 102, byte.MaxValue, 8, 72 })]
    public virtual global::com.jniwrapper.win32.automation.IDispatch add(global::com.jniwrapper.win32.automation.types.Variant v)
    {
        global::com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
        invokeStandardVirtualMethod(11, 2, new global::com.jniwrapper.Parameter[2]
        {
            v,
            (iDispatchImpl != null) ? new global::com.jniwrapper.Pointer(iDispatchImpl) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
        });
        return iDispatchImpl;
    }

    // Slot 12 takes only the Variant and returns nothing, so no result object is allocated.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 24, 244, 71 })]
    public virtual void delete(global::com.jniwrapper.win32.automation.types.Variant v)
    {
        invokeStandardVirtualMethod(12, 2, new global::com.jniwrapper.Parameter[1] { v });
    }

    // Slot 13 is called with an empty parameter array because the COM member takes no arguments
    // and returns no value.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 39, 240, 69 })]
    public virtual void deleteAll()
    {
        invokeStandardVirtualMethod(13, 2, new global::com.jniwrapper.Parameter[0]);
    }

    // Slot 14 looks up an element by the Variant key and writes the found dispatch pointer into a
    // fresh IDispatchImpl.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 53, 102, byte.MaxValue, 8, 72 })]
    public virtual global::com.jniwrapper.win32.automation.IDispatch item(global::com.jniwrapper.win32.automation.types.Variant v)
    {
        global::com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
        invokeStandardVirtualMethod(14, 2, new global::com.jniwrapper.Parameter[2]
        {
            v,
            (iDispatchImpl != null) ? new global::com.jniwrapper.Pointer(iDispatchImpl) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
        });
        return iDispatchImpl;
    }

    // Slot 7, the first slot after IDispatch's, fills a new _ApplicationImpl.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 71, 102, byte.MaxValue, 3, 71 })]
    public virtual global::excel.excel._Application getApplication()
    {
        global::excel.excel.impl._ApplicationImpl applicationImpl = new global::excel.excel.impl._ApplicationImpl();
        invokeStandardVirtualMethod(7, 2, new global::com.jniwrapper.Parameter[1]
        {
            (applicationImpl != null) ? new global::com.jniwrapper.Pointer(applicationImpl) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
        });
        return applicationImpl;
    }

    // Slot 8 fills a new XlCreator object with the creator value.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 88, 102, byte.MaxValue, 3, 71 })]
    public virtual global::excel.excel.XlCreator getCreator()
    {
        global::excel.excel.XlCreator xlCreator = new global::excel.excel.XlCreator();
        invokeStandardVirtualMethod(8, 2, new global::com.jniwrapper.Parameter[1]
        {
            (xlCreator != null) ? new global::com.jniwrapper.Pointer(xlCreator) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
        });
        return xlCreator;
    }

    // Slot 9 returns the parent as an untyped IDispatchImpl.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 105, 102, byte.MaxValue, 4, 71 })]
    public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
    {
        global::com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
        invokeStandardVirtualMethod(9, 2, new global::com.jniwrapper.Parameter[1]
        {
            (iDispatchImpl != null) ? new global::com.jniwrapper.Pointer(iDispatchImpl) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
        });
        return iDispatchImpl;
    }

    // Slot 10 writes the element count into a JNIWrapper Int32, so callers read the number from
    // the returned object.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 122, 102, byte.MaxValue, 4, 71 })]
    public virtual global::com.jniwrapper.Int32 getCount()
    {
        global::com.jniwrapper.Int32 count = new global::com.jniwrapper.Int32();
        invokeStandardVirtualMethod(10, 2, new global::com.jniwrapper.Parameter[1]
        {
            (count != null) ? new global::com.jniwrapper.Pointer(count) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
        });
        return count;
    }

    // Slot 15 follows the same Variant-in, dispatch-out pattern as item but through a separate
    // slot, so the two cannot be swapped.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 160, 76, 102, byte.MaxValue, 8, 72 })]
    public virtual global::com.jniwrapper.win32.automation.IDispatch get_Default(global::com.jniwrapper.win32.automation.types.Variant v)
    {
        global::com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
        invokeStandardVirtualMethod(15, 2, new global::com.jniwrapper.Parameter[2]
        {
            v,
            (iDispatchImpl != null) ? new global::com.jniwrapper.Pointer(iDispatchImpl) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
        });
        return iDispatchImpl;
    }

    // Slot 16 returns the collection's enumerator as a plain IUnknownImpl, which a caller must
    // query for an enumeration interface before iterating.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 160, 94, 102, byte.MaxValue, 4, 71 })]
    public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
    {
        global::com.jniwrapper.win32.com.impl.IUnknownImpl iUnknownImpl = new global::com.jniwrapper.win32.com.impl.IUnknownImpl();
        invokeStandardVirtualMethod(16, 2, new global::com.jniwrapper.Parameter[1]
        {
            (iUnknownImpl != null) ? new global::com.jniwrapper.Pointer(iUnknownImpl) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
        });
        return iUnknownImpl;
    }

    // All instances return the one IID created in the static constructor.
    public override global::com.jniwrapper.win32.com.types.IID getIID()
    {
        return _iid;
    }

    // The copy wraps the same underlying interface as this instance via the IUnknownImpl
    // constructor.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(226)]
    public override object clone()
    {
        return new global::excel.excel.impl.IServerViewableItemsImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
    }

    // Runs once before the type is first used, setting _iid for every instance.
    [LineNumberTable(22)]
    static IServerViewableItemsImpl()
    {
        // Runs before the IID is created, matching the order in the other class.
        global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
        // Uses the same text as INTERFACE_IDENTIFIER; both must change together.
        _iid = global::com.jniwrapper.win32.com.types.IID.create("{000244A4-0001-0000-C000-000000000046}");
    }
}
