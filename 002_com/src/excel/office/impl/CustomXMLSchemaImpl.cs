/*
 * Wraps a COM object that exposes the "excel.office.CustomXMLSchema" interface, so that managed
 * code can call it through the jniwrapper automation layer. Each instance method forwards to
 * invokeStandardVirtualMethod with a fixed index and a flag of 2. Getters allocate an empty result
 * wrapper, pass a Pointer to it as the only parameter, and return that same wrapper once the call
 * has filled it. The static constructor must finish before getIID is useful, because it is the
 * only place that sets _iid.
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
using System.Runtime.CompilerServices;

namespace excel.office.impl {
  [Implements(new string[] {
    "excel.office.CustomXMLSchema"
  })]
  public class CustomXMLSchemaImpl : _IMsoDispObjImpl, CustomXMLSchema, _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter {
    // This text is parsed once, in the static constructor, into the IID that getIID returns.
    public const string INTERFACE_IDENTIFIER = "{000CDB01-0000-0000-C000-000000000046}";
    // Shared by every instance, and assigned only in the static constructor.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static IID _iid;
    [MethodImpl(MethodImplOptions.NoInlining),
    SpecialName]
    public static void InitializeSchema() {
    }
    
    // Each constructor only forwards to the matching base constructor; the overloads differ in
    // whether the wrapper starts from nothing, an IUnknownImpl, an IUnknown, or a class id with a
    // creation context.
    [MethodImpl(MethodImplOptions.NoInlining),
    LineNumberTable(new byte[] {
      159, 165, 104
    })]
    public CustomXMLSchemaImpl() {
    }
    
    // clone goes through this overload, passing the current wrapper.
    [MethodImpl(MethodImplOptions.NoInlining),
    Throws(new string[] {
      "com.jniwrapper.win32.com.ComException"
    }), 
    LineNumberTable(new byte[] {
      159, 170, 105
    })]
    protected internal CustomXMLSchemaImpl(IUnknownImpl iui) : base(iui) {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining),
    Throws(new string[] {
      "com.jniwrapper.win32.com.ComException"
    }), 
    LineNumberTable(new byte[] {
      159, 175, 105
    })]
    public CustomXMLSchemaImpl(IUnknown iu)
      : base(iu) {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining),
    Throws(new string[] {
      "com.jniwrapper.win32.com.ComException"
    }), 
    LineNumberTable(new byte[] {
      159, 180, 106
    })]
    public CustomXMLSchemaImpl(CLSID clsid, ClsCtx cc)
      : base(clsid, cc) {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining),
    Throws(new string[] {
      "com.jniwrapper.win32.com.ComException"
    }), 
    LineNumberTable(new byte[] {
      159, 185, 107
    })]
    public CustomXMLSchemaImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
      : base(clsid, iui, cc) {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining),
    Throws(new string[] {
      "com.jniwrapper.win32.com.ComException"
    }), 
    LineNumberTable(new byte[] {
      2, 240, 69
    })]
    public virtual void delete() {
      // Passes index 12 with an empty parameter array, so nothing is read back; a failure surfaces
      // as a ComException.
      invokeStandardVirtualMethod(12, 2, new Parameter[0]);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining),
    Throws(new string[] {
      "com.jniwrapper.win32.com.ComException"
    }), 
    LineNumberTable(new byte[] {
      15, 240, 69
    })]
    public virtual void reload() {
      // Same shape as delete, but uses index 13.
      invokeStandardVirtualMethod(13, 2, new Parameter[0]);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining),
    Throws(new string[] {
      "com.jniwrapper.win32.com.ComException"
    }), 
    LineNumberTable(new byte[] {
      28, 102, 255, 4, 71
    })]
    public virtual IDispatch getParent() {
      // The empty IDispatchImpl is the out-value: a Pointer to it is placed in slot 0, the call at
      // index 9 writes the parent into it, and the same object is returned.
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
      // The call fills k in place; if it throws, k is never returned.
      invokeStandardVirtualMethod(m, (byte)n, o);
      return k;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining),
    Throws(new string[] {
      "com.jniwrapper.win32.com.ComException"
    }), 
    LineNumberTable(new byte[] {
      45, 102, 255, 4, 71
    })]
    public virtual BStr getLocation() {
      // Same out-parameter pattern as getParent, at index 10, with a BStr receiving the string.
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
      62, 102, 255, 4, 71
    })]
    public virtual BStr getNamespaceURI() {
      // Index 11; the BStr returned is the one the call wrote into.
      BStr k = new BStr();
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
      invokeStandardVirtualMethod(m, (byte)n, o);
      return k;
    }
    
    // Returns the value built from INTERFACE_IDENTIFIER, not a per-instance value.
    public override IID getIID() {
      return _iid;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining), 
    LineNumberTable(130)]
    public override object clone() {
      // Builds a new wrapper from this one through the protected IUnknownImpl constructor.
      return new CustomXMLSchemaImpl((IUnknownImpl)this);
    }

    [LineNumberTable(20)]
    static CustomXMLSchemaImpl() {
      // The base type is initialised before the IID is created, so base setup is complete before
      // this type's own static state is filled.
      _IMsoDispObjImpl.InitMsoDispObjType();
      _iid = IID.create(INTERFACE_IDENTIFIER);
    }
  }
}
