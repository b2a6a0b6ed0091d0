/*
 * Wraps a COM automation object that implements the Signature interface, reaching every member
 * through invokeStandardVirtualMethod with a fixed dispatch id, the byte 2 and a Parameter array.
 * Methods and setters pass their arguments directly. Each getter instead builds an empty holder of
 * the result type, passes a Pointer to it, and returns that same holder, so the caller sees
 * whatever the call left in it. The only shared state is the static interface id, built once in
 * the static constructor and handed out by getIID. All constructors defer to the _IMsoDispObjImpl
 * base.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.ole.types;

namespace excel.office.impl
{
/// <summary>
/// Extends the _IMsoDispObjImpl wrapper and implements both Signature and _IMsoDispObj, so one
/// instance can be used through either interface.
/// </summary>
public class SignatureImpl : _IMsoDispObjImpl, Signature, _IMsoDispObj {
    /// <summary>
    /// GUID string parsed once into _iid; getIID reports it as the interface this wrapper exposes.
    /// </summary>
    public const string INTERFACE_IDENTIFIER = "{000C0411-0000-0000-C000-000000000046}";
    /// <summary>
    /// Static and shared by every instance; it is null until the static constructor has run.
    /// </summary>
    private static com.jniwrapper.win32.com.types.IID _iid;

    /// <summary>
    /// The base type's MsoDispObj setup runs first, and only then is the IID created. Because the
    /// class has an explicit static constructor, C# runs it before any static member is used or any
    /// instance is built.
    /// </summary>
    static SignatureImpl()
    {
        _IMsoDispObjImpl.InitMsoDispObjType();
        _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
    }

    /// <summary>
    /// Empty on purpose: calling it is a static member access, which forces the static constructor
    /// to run, so callers can set up _iid ahead of time.
    /// </summary>
    public static void InitializeType()
    {
    }
    public SignatureImpl()
    {
    }

    /// <summary>
    /// Wraps an existing IUnknownImpl; clone uses this constructor to make a second wrapper over
    /// the same object.
    /// </summary>
    protected internal SignatureImpl(IUnknownImpl iui) 
                    : base(iui) 
    {
    }

    public SignatureImpl(com.jniwrapper.win32.com.IUnknown iu) 
                    : base(iu) 
    {
    }

    /// <summary>
    /// Passes the class id and context straight to the base, which decides how the object is
    /// obtained.
    /// </summary>
    public SignatureImpl(CLSID clsid, ClsCtx cc) 
                    : base(clsid, cc) 
    {
    }

    public SignatureImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) 
                    : base(clsid, iui, cc) 
    {
    }

    /// <summary>
    /// Takes no arguments, so the Parameter array is empty.
    /// </summary>
    virtual public void delete() {
        invokeStandardVirtualMethod(15/* DISPID_Delete */, (byte)2/* METHOD */, new com.jniwrapper.Parameter[] {
        });
    }

    /// <summary>
    /// All four Variants are forwarded in order as positional arguments of the Sign call.
    /// </summary>
    virtual public void sign(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4) {
        invokeStandardVirtualMethod(21/* DISPID_Sign */, (byte)2/* METHOD */, new com.jniwrapper.Parameter[] {
                    v1,
                    v2,
                    v3,
                    v4
        });
    }

    /// <summary>
    /// Copies up to four entries into the four argument slots and fills any slot the array does not
    /// reach with an unspecified parameter. For example, an array of length 2 fills slots 0 and 1
    /// from varr[0] and varr[1], and slots 2 and 3 are unspecified. A null or empty array gives the
    /// same call as sign(), and entries past index 3 are ignored.
    /// </summary>
    virtual public void sign(com.jniwrapper.win32.automation.types.Variant[] varr) {
        invokeStandardVirtualMethod(21/* DISPID_Sign */, (byte)2/* METHOD */, new com.jniwrapper.Parameter[] {
                    ((varr == null|| varr.Length<=0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]),
                    ((varr == null|| varr.Length<=1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]),
                    ((varr == null|| varr.Length<=2) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2]),
                    ((varr == null|| varr.Length<=3) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3])
        });
    }

    /// <summary>
    /// Sends four unspecified parameters, so the call always carries all four positions.
    /// </summary>
    virtual public void sign() {
        invokeStandardVirtualMethod(21/* DISPID_Sign */, (byte)2/* METHOD */, new com.jniwrapper.Parameter[] {
                    com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
        });
    }

    /// <summary>
    /// A method call with no arguments, made through dispatch id 23.
    /// </summary>
    virtual public void showDetails() {
        invokeStandardVirtualMethod(23/* DISPID_ShowDetails */, (byte)2/* METHOD */, new com.jniwrapper.Parameter[] {
        });
    }

    /// <summary>
    /// The BStr is created just before the call, so the null branch below is never taken here. Its
    /// pointer is the only parameter, and the same object is returned afterwards.
    /// </summary>
    virtual public com.jniwrapper.win32.automation.types.BStr getSigner() {
        com.jniwrapper.win32.automation.types.BStr var = new com.jniwrapper.win32.automation.types.BStr();
        invokeStandardVirtualMethod(9/* DISPID_Signer */, (byte)2/* METHOD */, new com.jniwrapper.Parameter[] {
                    ((var == null)
                    	? IUnknownImpl.PTR_NULL
                    	: new com.jniwrapper.Pointer(var))
        });
        // Returns the holder whose pointer went into the call, not a copy made from it.
        return var;
    }
    virtual public com.jniwrapper.win32.automation.types.BStr getIssuer() {
        com.jniwrapper.win32.automation.types.BStr var = new com.jniwrapper.win32.automation.types.BStr();
        invokeStandardVirtualMethod(10/* DISPID_Issuer */, (byte)2/* METHOD */, new com.jniwrapper.Parameter[] {
                    ((var == null)
                    	? IUnknownImpl.PTR_NULL
                    	: new com.jniwrapper.Pointer(var))
        });
        return var;
    }
    /// <summary>
    /// The date comes back in a Variant rather than a typed value, so callers must look at its
    /// contents to interpret it.
    /// </summary>
    virtual public com.jniwrapper.win32.automation.types.Variant getExpireDate() {
        com.jniwrapper.win32.automation.types.Variant var = new com.jniwrapper.win32.automation.types.Variant();
        invokeStandardVirtualMethod(11/* DISPID_Expires */, (byte)2/* METHOD */, new com.jniwrapper.Parameter[] {
                    ((var == null)
                    	? IUnknownImpl.PTR_NULL
                    	: new com.jniwrapper.Pointer(var))
        });
        return var;
    }
    /// <summary>
    /// A VariantBool holder is read through the same pointer pattern as the string getters.
    /// </summary>
    virtual public com.jniwrapper.win32.automation.types.VariantBool getIsValid() {
        com.jniwrapper.win32.automation.types.VariantBool var = new com.jniwrapper.win32.automation.types.VariantBool();
        invokeStandardVirtualMethod(12/* DISPID_IsValid */, (byte)2/* METHOD */, new com.jniwrapper.Parameter[] {
                    ((var == null)
                    	? IUnknownImpl.PTR_NULL
                    	: new com.jniwrapper.Pointer(var))
        });
        return var;
    }
    virtual public com.jniwrapper.win32.automation.types.VariantBool getAttachCertificate() {
        com.jniwrapper.win32.automation.types.VariantBool var = new com.jniwrapper.win32.automation.types.VariantBool();
        invokeStandardVirtualMethod(13/* DISPID_AttachCertificate */, (byte)2/* METHOD */, new com.jniwrapper.Parameter[] {
                    ((var == null)
                    	? IUnknownImpl.PTR_NULL
                    	: new com.jniwrapper.Pointer(var))
        });
        return var;
    }
    /// <summary>
    /// Passes vb itself rather than a pointer, with dispatch id 14, while the matching getter uses
    /// 13.
    /// </summary>
    virtual public void setAttachCertificate(com.jniwrapper.win32.automation.types.VariantBool vb) {
        invokeStandardVirtualMethod(14/* DISPID_AttachCertificate */, (byte)2/* METHOD */, new com.jniwrapper.Parameter[] {
                    vb
        });
    }
    /// <summary>
    /// The result is an IDispatchImpl holder that starts empty and is returned as the plain
    /// IDispatch interface, so the caller has no Signature-specific type for the parent.
    /// </summary>
    virtual public com.jniwrapper.win32.automation.IDispatch getParent() {
        com.jniwrapper.win32.automation.impl.IDispatchImpl var = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
        invokeStandardVirtualMethod(16/* DISPID_Parent */, (byte)2/* METHOD */, new com.jniwrapper.Parameter[] {
                    ((var == null)
                    	? IUnknownImpl.PTR_NULL
                    	: new com.jniwrapper.Pointer(var))
        });
        return var;
    }
    virtual public com.jniwrapper.win32.automation.types.VariantBool getIsCertificateExpired() {
        com.jniwrapper.win32.automation.types.VariantBool var = new com.jniwrapper.win32.automation.types.VariantBool();
        invokeStandardVirtualMethod(17/* DISPID_IsCertificateExpired */, (byte)2/* METHOD */, new com.jniwrapper.Parameter[] {
                    ((var == null)
                    	? IUnknownImpl.PTR_NULL
                    	: new com.jniwrapper.Pointer(var))
        });
        return var;
    }
    virtual public com.jniwrapper.win32.automation.types.VariantBool getIsCertificateRevoked() {
        com.jniwrapper.win32.automation.types.VariantBool var = new com.jniwrapper.win32.automation.types.VariantBool();
        invokeStandardVirtualMethod(18/* DISPID_IsCertificateRevoked */, (byte)2/* METHOD */, new com.jniwrapper.Parameter[] {
                    ((var == null)
                    	? IUnknownImpl.PTR_NULL
                    	: new com.jniwrapper.Pointer(var))
        });
        return var;
    }
    /// <summary>
    /// Like getExpireDate, this returns a Variant holder, whose content type is set by the call
    /// rather than by this wrapper.
    /// </summary>
    virtual public com.jniwrapper.win32.automation.types.Variant getSignDate() {
        com.jniwrapper.win32.automation.types.Variant var = new com.jniwrapper.win32.automation.types.Variant();
        invokeStandardVirtualMethod(19/* DISPID_SignDate */, (byte)2/* METHOD */, new com.jniwrapper.Parameter[] {
                    ((var == null)
                    	? IUnknownImpl.PTR_NULL
                    	: new com.jniwrapper.Pointer(var))
        });
        return var;
    }
    virtual public com.jniwrapper.win32.automation.types.VariantBool getIsSigned() {
        com.jniwrapper.win32.automation.types.VariantBool var = new com.jniwrapper.win32.automation.types.VariantBool();
        invokeStandardVirtualMethod(20/* DISPID_IsSigned */, (byte)2/* METHOD */, new com.jniwrapper.Parameter[] {
                    ((var == null)
                    	? IUnknownImpl.PTR_NULL
                    	: new com.jniwrapper.Pointer(var))
        });
        return var;
    }
    /// <summary>
    /// Allocates a SignatureInfoImpl holder and returns it through the SignatureInfo interface. The
    /// holder that received the pointer is the object the caller gets back.
    /// </summary>
    virtual public SignatureInfo getDetails() {
        SignatureInfoImpl var = new SignatureInfoImpl();
        invokeStandardVirtualMethod(22/* DISPID_Details */, (byte)2/* METHOD */, new com.jniwrapper.Parameter[] {
                    ((var == null)
                    	? IUnknownImpl.PTR_NULL
                    	: new com.jniwrapper.Pointer(var))
        });
        return var;
    }
    virtual public com.jniwrapper.win32.automation.types.VariantBool getCanSetup() {
        com.jniwrapper.win32.automation.types.VariantBool var = new com.jniwrapper.win32.automation.types.VariantBool();
        invokeStandardVirtualMethod(24/* DISPID_CanSetup */, (byte)2/* METHOD */, new com.jniwrapper.Parameter[] {
                    ((var == null)
                    	? IUnknownImpl.PTR_NULL
                    	: new com.jniwrapper.Pointer(var))
        });
        return var;
    }
    /// <summary>
    /// Follows the same pattern with a SignatureSetupImpl holder, returned as SignatureSetup.
    /// </summary>
    virtual public SignatureSetup getSetup() {
        SignatureSetupImpl var = new SignatureSetupImpl();
        invokeStandardVirtualMethod(25/* DISPID_Setup */, (byte)2/* METHOD */, new com.jniwrapper.Parameter[] {
                    ((var == null)
                    	? IUnknownImpl.PTR_NULL
                    	: new com.jniwrapper.Pointer(var))
        });
        return var;
    }
    virtual public com.jniwrapper.win32.automation.types.VariantBool getIsSignatureLine() {
        com.jniwrapper.win32.automation.types.VariantBool var = new com.jniwrapper.win32.automation.types.VariantBool();
        invokeStandardVirtualMethod(26/* DISPID_IsSigLine */, (byte)2/* METHOD */, new com.jniwrapper.Parameter[] {
                    ((var == null)
                    	? IUnknownImpl.PTR_NULL
                    	: new com.jniwrapper.Pointer(var))
        });
        return var;
    }
    /// <summary>
    /// Like getParent, this returns an untyped IDispatch wrapper, here obtained through dispatch id
    /// 27.
    /// </summary>
    virtual public com.jniwrapper.win32.automation.IDispatch getSignatureLineShape() {
        com.jniwrapper.win32.automation.impl.IDispatchImpl var = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
        invokeStandardVirtualMethod(27/* DISPID_SigLine */, (byte)2/* METHOD */, new com.jniwrapper.Parameter[] {
                    ((var == null)
                    	? IUnknownImpl.PTR_NULL
                    	: new com.jniwrapper.Pointer(var))
        });
        return var;
    }
    /// <summary>
    /// Uses a jniwrapper Int32 holder rather than a C# int, so the caller reads the number from the
    /// returned object.
    /// </summary>
    virtual public com.jniwrapper.Int32 getSortHint() {
        com.jniwrapper.Int32 var = new com.jniwrapper.Int32();
        invokeStandardVirtualMethod(28/* DISPID_SortHint */, (byte)2/* METHOD */, new com.jniwrapper.Parameter[] {
                    ((var == null)
                    	? IUnknownImpl.PTR_NULL
                    	: new com.jniwrapper.Pointer(var))
        });
        return var;
    }

    /// <summary>
    /// Returns the shared static IID, so every instance reports the same interface id.
    /// </summary>
    public override com.jniwrapper.win32.com.types.IID getIID() {
        return _iid;
    }

    /// <summary>
    /// Builds a new wrapper through the IUnknownImpl constructor with this instance as its source,
    /// and returns it as Object.
    /// </summary>
    public override Object clone() {     return new SignatureImpl((IUnknownImpl)this); } 
}
}
