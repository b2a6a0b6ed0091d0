/*
 * Wraps a COM object through the IOleLink interface, turning each method into a call on a numbered
 * virtual-table slot via the inherited invokeStandardVirtualMethod. Slots 3 through 13 follow the
 * three IUnknown slots, so each wrapper's index must match the interface's method order. Null
 * input arguments become PTR_NULL, and object arguments are wrapped as Const or Pointer.Const.
 * Getters allocate an empty result object, pass it as a Pointer.OutOnly for the call to fill, and
 * return it. The interface identifier is parsed once in the static constructor and served by
 * getIID.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.jniwrapper.win32.ole.impl
{
[Implements(new string[] {
    "com.jniwrapper.win32.ole.IOleLink"
})]
[SourceFile("SourceFile")]
public class IOleLinkImpl : global::com.jniwrapper.win32.com.impl.IUnknownImpl, IOleLink, global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
{
    // Same text that the static constructor parses into field a; keep both in step if either
    // changes.
    public const string INTERFACE_IDENTIFIER = "{0000011D-0000-0000-C000-000000000046}";

    // Parsed form of INTERFACE_IDENTIFIER, set once during type initialization and returned by
    // getIID.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static global::com.jniwrapper.win32.com.types.IID a;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    
    public static void RunTypeInit() { }
    
    // Builds a wrapper over the same COM object as an existing wrapper; clone relies on this
    // overload, and it may throw ComException.
    [MethodImpl(MethodImplOptions.NoInlining)]

    [LineNumberTable(new byte[] { 159, 183, 105 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public IOleLinkImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iUnknownImpl)
        : base(iUnknownImpl)
    {
        
    }

    [MethodImpl(MethodImplOptions.NoInlining)]

    [LineNumberTable(new byte[] { 159, 178, 104 })]
    public IOleLinkImpl()
    {
        
    }

    [MethodImpl(MethodImplOptions.NoInlining)]

    [LineNumberTable(new byte[] { 159, 188, 105 })]
    public IOleLinkImpl(global::com.jniwrapper.win32.com.IUnknown iUnknown)
        : base(iUnknown)
    {
        
    }

    // Passes a class identifier and a ClsCtx flag set, for example ClsCtx.ALL with value 23, to
    // the base constructor; a ComException from the base reaches the caller.
    [MethodImpl(MethodImplOptions.NoInlining)]

    [LineNumberTable(new byte[] { 1, 106 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public IOleLinkImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx clsCtx)
        : base(clsid, clsCtx)
    {
        
    }

    [MethodImpl(MethodImplOptions.NoInlining)]

    [LineNumberTable(new byte[] { 6, 107 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public IOleLinkImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.IUnknown iUnknown, global::com.jniwrapper.win32.com.types.ClsCtx clsCtx)
        : base(clsid, iUnknown, clsCtx)
    {
        
    }

    // Slot 3. The option object is passed as is with no null test, unlike the pointer arguments in
    // the other setters.
    [MethodImpl(MethodImplOptions.NoInlining)]

    [LineNumberTable(new byte[] { 18, 243, 71 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual void setUpdateOptions(global::com.jniwrapper.win32.ole.types.OleUpdate oleUpdate)
    {
        base.invokeStandardVirtualMethod(3, (byte) 2, new Parameter[] {
            (Parameter) oleUpdate
        });
    }

    [MethodImpl(MethodImplOptions.NoInlining)]

    [LineNumberTable(new byte[] { 31, 102, 255, 3, 71 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual global::com.jniwrapper.win32.ole.types.OleUpdate getUpdateOptions()
    {
        // The call writes through the OutOnly pointer into this object, which is then returned to
        // the caller.
        global::com.jniwrapper.win32.ole.types.OleUpdate oleUpdate = new global::com.jniwrapper.win32.ole.types.OleUpdate();

        this.invokeStandardVirtualMethod(4, (byte) 2, new Parameter[] {
            (Parameter) ((oleUpdate == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer.OutOnly((Parameter) oleUpdate))
        });

        return oleUpdate;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]

    [LineNumberTable(new byte[] { 53, 255, 32, 72 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual void setSourceMoniker(global::com.jniwrapper.win32.com.IMoniker iMoniker, global::com.jniwrapper.win32.com.types.CLSID clsid)
    {
        // Either argument may be null; a null one becomes PTR_NULL instead of a wrapped pointer,
        // so slot 5 receives a null pointer in that position.
        this.invokeStandardVirtualMethod(5, (byte) 2, new Parameter[] {
            (Parameter) ((iMoniker == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Const((Parameter) ((object) iMoniker))),
            (Parameter) ((clsid == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer.Const((Parameter) clsid))
        });
    }

    [MethodImpl(MethodImplOptions.NoInlining)]

    [LineNumberTable(new byte[] { 67, 102, 255, 3, 71 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual global::com.jniwrapper.win32.com.IMoniker getSourceMoniker()
    {
        // An empty moniker wrapper that slot 6 fills through the OutOnly pointer; this same
        // wrapper is what the method returns.
        global::com.jniwrapper.win32.com.impl.IMonikerImpl iMonikerImpl = new global::com.jniwrapper.win32.com.impl.IMonikerImpl();

        this.invokeStandardVirtualMethod(6, (byte) 2, new Parameter[] {
            (Parameter) ((iMonikerImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer.OutOnly((Parameter) iMonikerImpl))
        });

        return iMonikerImpl;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]

    [LineNumberTable(new byte[] { 87, 253, 71 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual void setSourceDisplayName(global::com.jniwrapper.win32.automation.OleStr oleStr)
    {
        // A null string is sent as PTR_NULL; otherwise the OleStr itself is passed, with no extra
        // pointer wrapping.
        this.invokeStandardVirtualMethod(7, (byte) 2, new Parameter[] {
            (Parameter) ((oleStr == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : oleStr)
        });
    }

    [MethodImpl(MethodImplOptions.NoInlining)]

    [LineNumberTable(new byte[] { 100, 102, 248, 71 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual global::com.jniwrapper.win32.automation.OleStr getSourceDisplayName()
    {
        global::com.jniwrapper.win32.automation.OleStr oleStr = new global::com.jniwrapper.win32.automation.OleStr();

        // Unlike the other getters, the out pointer here is built without a null test.
        base.invokeStandardVirtualMethod(8, (byte) 2, new Parameter[] {
            (Parameter) new Pointer.OutOnly((Parameter) oleStr)
        });

        return oleStr;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]

    [LineNumberTable(new byte[] { 122, 255, 18, 72 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual void bindToSource(global::com.jniwrapper.win32.ole.types.OleLinkBind oleLinkBind, IBindCtx bindCtx)
    {
        // oleLinkBind goes by value; only the bind context may be null, in which case it becomes
        // PTR_NULL.
        base.invokeStandardVirtualMethod(9, (byte) 2, new Parameter[] {
            (Parameter) oleLinkBind,
            (Parameter) ((bindCtx == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Const((Parameter) ((object) bindCtx)))
        });
    }

    [MethodImpl(MethodImplOptions.NoInlining)]

    [LineNumberTable(new byte[] { 160, 72, 202 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual void bindIfRunning()
    {
        // Slot 10 takes no arguments, so this overload is called with only the index and the value
        // 2.
        base.invokeStandardVirtualMethod(10, 2);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]

    [LineNumberTable(new byte[] { 160, 82, 102, 255, 4, 71 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual global::com.jniwrapper.win32.com.IUnknown getBoundSource()
    {
        // Filled through slot 11 and returned as the IUnknown of the bound source; each call makes
        // a new wrapper.
        global::com.jniwrapper.win32.com.impl.IUnknownImpl iUnknownImpl = new global::com.jniwrapper.win32.com.impl.IUnknownImpl();

        this.invokeStandardVirtualMethod(11, (byte) 2, new Parameter[] {
            (Parameter) ((iUnknownImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer.OutOnly((Parameter) iUnknownImpl))
        });

        return iUnknownImpl;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]

    [LineNumberTable(new byte[] { 160, 97, 202 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual void unbindSource()
    {
        // Slot 12, with no arguments.
        base.invokeStandardVirtualMethod(12, 2);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]

    [LineNumberTable(new byte[] { 160, 112, 255, 14, 71 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual void update(IBindCtx bindCtx)
    {
        // Slot 13 is the last IOleLink slot wrapped here; a null bind context is sent as PTR_NULL.
        this.invokeStandardVirtualMethod(13, (byte) 2, new Parameter[] {
            (Parameter) ((bindCtx == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Const((Parameter) ((object) bindCtx)))
        });
    }

    public override global::com.jniwrapper.win32.com.types.IID getIID()
    {
        return a;
    }

    // Returns null instead of throwing when the copy constructor raises ComException, so callers
    // must check the result.
    [MethodImpl(MethodImplOptions.NoInlining)]

    [LineNumberTable(new byte[] { 160, 128, 162, 210, 2, 161 })]
    public override object clone()
    {
        object obj = null;
        try
        {
            obj = new IOleLinkImpl(this);
        }
        catch (global::com.jniwrapper.win32.com.ComException)
        {
        }
        return obj;
    }

    [LineNumberTable(33)]
    static IOleLinkImpl()
    {
        // Base-class type initialization runs first, ahead of parsing the identifier into a.
        global::com.jniwrapper.win32.com.impl.IUnknownImpl.__clinit();
        a = global::com.jniwrapper.win32.com.types.IID.create("{0000011D-0000-0000-C000-000000000046}");
    }
}
}
