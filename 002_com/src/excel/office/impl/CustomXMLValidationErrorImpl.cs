/*
 * Wraps a COM object that exposes the "excel.office.CustomXMLValidationError" interface, giving
 * managed callers typed access to its properties and to delete. Every call goes through
 * invokeStandardVirtualMethod with a fixed index and a flag of 2. The getters share one pattern.
 * They create an empty wrapper of the result type, pass a Pointer to it as the single parameter,
 * and return that wrapper after the call has written into it. Result types vary: IDispatchImpl,
 * BStr, CustomXMLNodeImpl, MsoCustomXMLValidationErrorType and com.jniwrapper.Int32. The static
 * constructor initialises the base type first and then sets the shared _iid used by getIID.
 */
using ikvm.@internal;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace excel.office.impl {
  [Implements(new string[] {
    "excel.office.CustomXMLValidationError"
  })]
  public class CustomXMLValidationErrorImpl : _IMsoDispObjImpl, CustomXMLValidationError, _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter {
    // Parsed once in the static constructor; getIID hands out the resulting IID.
    public const string INTERFACE_IDENTIFIER = "{000CDB0E-0000-0000-C000-000000000046}";
    // Static and shared by every instance; written only in the static constructor.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static IID _iid;
    [MethodImpl(MethodImplOptions.NoInlining),
    SpecialName]
    public static void InitializeValidationError() {
    }
    
    // Each constructor forwards to the base constructor with the same parameters; none of them
    // adds state of its own.
    [MethodImpl(MethodImplOptions.NoInlining),
    LineNumberTable(new byte[] {
      159, 166, 104
    })]
    public CustomXMLValidationErrorImpl() {
    }
    
    // The overload clone uses to build a wrapper from an existing one.
    [MethodImpl(MethodImplOptions.NoInlining),
    Throws(new string[] {
      "com.jniwrapper.win32.com.ComException"
    }), 
    LineNumberTable(new byte[] {
      159, 171, 105
    })]
    protected internal CustomXMLValidationErrorImpl(IUnknownImpl iui) : base(iui) {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining),
    Throws(new string[] {
      "com.jniwrapper.win32.com.ComException"
    }), 
    LineNumberTable(new byte[] {
      159, 176, 105
    })]
    public CustomXMLValidationErrorImpl(IUnknown iu)
      : base(iu) {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining),
    Throws(new string[] {
      "com.jniwrapper.win32.com.ComException"
    }), 
    LineNumberTable(new byte[] {
      159, 181, 106
    })]
    public CustomXMLValidationErrorImpl(CLSID clsid, ClsCtx cc)
      : base(clsid, cc) {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining),
    Throws(new string[] {
      "com.jniwrapper.win32.com.ComException"
    }), 
    LineNumberTable(new byte[] {
      159, 186, 107
    })]
    public CustomXMLValidationErrorImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
      : base(clsid, iui, cc) {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining),
    Throws(new string[] {
      "com.jniwrapper.win32.com.ComException"
    }), 
    LineNumberTable(new byte[] {
      3, 240, 69
    })]
    public virtual void delete() {
      // Uses index 14, which sits between getType (13) and getErrorCode (15), so indices here do
      // not follow the order of the methods. There are no parameters and no result.
      invokeStandardVirtualMethod(14, 2, new Parameter[0]);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining),
    Throws(new string[] {
      "com.jniwrapper.win32.com.ComException"
    }), 
    LineNumberTable(new byte[] {
      16, 102, 255, 4, 71
    })]
    public virtual IDispatch getParent() {
      // Out-parameter pattern: a Pointer to the fresh IDispatchImpl fills slot 0, the call at
      // index 9 writes into it, and the same object is returned.
      IDispatchImpl k = new IDispatchImpl();
      int m = 9;
      int n = 2;
      Parameter[] o = new Parameter[1];
      Parameter[] p = o;
      int q = 0;
      Parameter r;
      if ((object)k == null) {
        r = IUnknownImpl.PTR_NULL;
      } else {
        r = new Pointer((Parameter)k);
      }
      p[q] = r;
      // Any ComException propagates before k is returned, so callers never see a half-filled
      // result from a failed call.
      invokeStandardVirtualMethod(m, (byte)n, o);
      return k;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining),
    Throws(new string[] {
      "com.jniwrapper.win32.com.ComException"
    }), 
    LineNumberTable(new byte[] {
      33, 102, 255, 4, 71
    })]
    public virtual BStr getName() {
      // Index 10; the BStr passed by pointer receives the name.
      BStr k = new BStr();
      int m = 10;
      int n = 2;
      Parameter[] o = new Parameter[1];
      Parameter[] p = o;
      int q = 0;
      Parameter r;
      if ((object)k == null) {
        r = IUnknownImpl.PTR_NULL;
      } else {
        r = new Pointer((Parameter)k);
      }
      p[q] = r;
      invokeStandardVirtualMethod(m, (byte)n, o);
      return k;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining),
    Throws(new string[] {
      "com.jniwrapper.win32.com.ComException"
    }), 
    LineNumberTable(new byte[] {
      50, 102, 255, 4, 71
    })]
    public virtual CustomXMLNode getNode() {
      // A concrete CustomXMLNodeImpl is allocated because the call needs an object to write into.
      // It is returned as the CustomXMLNode interface.
      CustomXMLNodeImpl k = new CustomXMLNodeImpl();
      int m = 11;
      int n = 2;
      Parameter[] o = new Parameter[1];
      Parameter[] p = o;
      int q = 0;
      Parameter r;
      if ((object)k == null) {
        r = IUnknownImpl.PTR_NULL;
      } else {
        r = new Pointer((Parameter)k);
      }
      p[q] = r;
      // Index 11 fills the node wrapper in place.
      invokeStandardVirtualMethod(m, (byte)n, o);
      return k;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining),
    Throws(new string[] {
      "com.jniwrapper.win32.com.ComException"
    }), 
    LineNumberTable(new byte[] {
      67, 102, 255, 4, 71
    })]
    public virtual BStr getText() {
      // Index 12; the string arrives in the BStr allocated above.
      BStr k = new BStr();
      int m = 12;
      int n = 2;
      Parameter[] o = new Parameter[1];
      Parameter[] p = o;
      int q = 0;
      Parameter r;
      if ((object)k == null) {
        r = IUnknownImpl.PTR_NULL;
      } else {
        r = new Pointer((Parameter)k);
      }
      p[q] = r;
      invokeStandardVirtualMethod(m, (byte)n, o);
      return k;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining),
    Throws(new string[] {
      "com.jniwrapper.win32.com.ComException"
    }), 
    LineNumberTable(new byte[] {
      84, 102, 255, 4, 71
    })]
    public virtual MsoCustomXMLValidationErrorType getType() {
      // The enum wrapper is passed by pointer like the others, so the type value is written into
      // it rather than returned by the call.
      MsoCustomXMLValidationErrorType k = new MsoCustomXMLValidationErrorType();
      int m = 13;
      int n = 2;
      Parameter[] o = new Parameter[1];
      Parameter[] p = o;
      int q = 0;
      Parameter r;
      if ((object)k == null) {
        r = IUnknownImpl.PTR_NULL;
      } else {
        r = new Pointer((Parameter)k);
      }
      p[q] = r;
      // Index 13 writes the type into k.
      invokeStandardVirtualMethod(m, (byte)n, o);
      return k;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining),
    Throws(new string[] {
      "com.jniwrapper.win32.com.ComException"
    }), 
    LineNumberTable(new byte[] {
      101, 102, 255, 4, 71
    })]
    public virtual com.jniwrapper.Int32 getErrorCode() {
      // Index 15; the code is written into this Int32 wrapper, and callers read it from the
      // returned object.
      com.jniwrapper.Int32 k = new com.jniwrapper.Int32();
      int m = 15;
      int n = 2;
      Parameter[] o = new Parameter[1];
      Parameter[] p = o;
      int q = 0;
      Parameter r;
      if ((object)k == null) {
        r = IUnknownImpl.PTR_NULL;
      } else {
        r = new Pointer((Parameter)k);
      }
      p[q] = r;
      invokeStandardVirtualMethod(m, (byte)n, o);
      return k;
    }
    
    // Returns the shared IID, the same for every instance.
    public override IID getIID() {
      return _iid;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining), 
    LineNumberTable(169)]
    public override object clone() {
      // Creates a second wrapper from this one via the protected IUnknownImpl constructor.
      return new CustomXMLValidationErrorImpl((IUnknownImpl)this);
    }

    [LineNumberTable(21)]
    static CustomXMLValidationErrorImpl() {
      // Base static setup runs before _iid is assigned, so the base type is ready first.
      _IMsoDispObjImpl.InitMsoDispObjType();
      _iid = IID.create(INTERFACE_IDENTIFIER);
    }
  }
}
