/*
 * Client wrapper for the COM running object table, calling vtable slots 3 to 9 through
 * invokeStandardVirtualMethod. Input interfaces and values are wrapped in Const. Null input
 * interfaces become PTR_NULL. For each output, the method creates an empty object, passes it as
 * Pointer.OutOnly, and returns it after the call has filled it in. For example, getObject returns
 * the IUnknownImpl that slot 6 wrote into. clone copies the wrapper and gives null on
 * ComException.
 */
using global::System;
using global::com.jniwrapper;
using global::com.jniwrapper.win32.com;
using global::com.jniwrapper.win32.com.impl;
using global::com.jniwrapper.win32.ole.types;
using global::com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.ole.impl
{
public class IRunningObjectTableImpl : IUnknownImpl, IRunningObjectTable, AutoDeleteParameter{
    public const string INTERFACE_IDENTIFIER = "{00000010-0000-0000-C000-000000000046}";
    private const byte CC_STDCALL = 2;
private static readonly IID iidINTERFACE = IID.create(INTERFACE_IDENTIFIER);
    public IRunningObjectTableImpl()
{
    }
    public IRunningObjectTableImpl(IUnknownImpl iui)
            : base(iui)
{
    }

    public IRunningObjectTableImpl(IUnknown iu)
            : base(iu)
    {
    }

    public IRunningObjectTableImpl(CLSID clsid, ClsCtx cc)
            : base(clsid, cc)
    {
    }

    public IRunningObjectTableImpl(CLSID clsid, IUnknown iu, ClsCtx cc)
            : base(clsid, iu, cc)
    {
    }

    public virtual Int32 register(RotFlags rf, IUnknown iu, IMoniker im)
{
        // Starts empty and receives the registration key from the call. That key is the value
        // later passed to revoke.
        Int32 keyInt = new Int32();
        // rf goes by value. iu and im are read-only inputs. The key is output only.
        invokeStandardVirtualMethod(3, CC_STDCALL, new Parameter[] { rf, iu == null?(Parameter)PTR_NULL:new Const((Parameter)iu), im == null?(Parameter)PTR_NULL:new Const((Parameter)im), keyInt == null?(Parameter)PTR_NULL:new Pointer.OutOnly(keyInt) });
        return keyInt;
    }

    public virtual void  revoke(Int32 i)
{
        // i is the key returned by register.
        invokeStandardVirtualMethod(4, CC_STDCALL, new Parameter[] { i });
    }

    public virtual void  isRunning(IMoniker im)
{
        invokeStandardVirtualMethod(5, CC_STDCALL, new Parameter[] { im == null?(Parameter)PTR_NULL:new Const((Parameter)im) });
    }

    public virtual IUnknown getObject(IMoniker im)
{
        // An empty wrapper that receives the interface pointer of the running object registered
        // under im.
        IUnknownImpl kv = new IUnknownImpl();
        invokeStandardVirtualMethod(6, CC_STDCALL, new Parameter[] { im == null?(Parameter)PTR_NULL:new Const((Parameter)im), kv == null?(Parameter)PTR_NULL:new Pointer.OutOnly(kv) });
        return kv;
    }

    public virtual void  noteChangeTime(Int32 i, Currency2 cy)
{
        // cy goes through a read-only pointer, and i identifies the registration.
        invokeStandardVirtualMethod(7, CC_STDCALL, new Parameter[] { i, cy == null?(Parameter)PTR_NULL:new Pointer.Const(cy) });
    }

    public virtual Currency2 getTimeOfLastChange(IMoniker im)
{
        // Filled by slot 8 with the last change time recorded for im.
        Currency2 cyv = new Currency2();
        invokeStandardVirtualMethod(8, CC_STDCALL, new Parameter[] { im == null?(Parameter)PTR_NULL:new Const((Parameter)im), cyv == null?(Parameter)PTR_NULL:new Pointer.OutOnly(cyv) });
        return cyv;
    }

    public virtual IEnumMoniker enumRunning()
{
        // Receives an enumerator over the running objects' monikers.
        IEnumMonikerImpl iemav = new IEnumMonikerImpl();
        invokeStandardVirtualMethod(9, CC_STDCALL, new Parameter[] { iemav == null?(Parameter)PTR_NULL:new Pointer.OutOnly(iemav) });
        return iemav;
    }

    public override IID getIID()
{
        return iidINTERFACE;
    }

    public override object clone()
{
        try
{
            return new IRunningObjectTableImpl(this);
        }
        catch (ComException)
{
            return null;
        }
    }
}

}
