/*
 * Wraps a native COM collection of shared-workspace members so managed code can add a member, look
 * one up, count them, get an enumerator, and read the parent and an item-count-exceeded flag. Each
 * call method builds a Parameter array, puts a Pointer to a freshly made empty wrapper in its last
 * slot, and hands the array to invokeStandardVirtualMethod with its own index. The native side
 * fills that wrapper, and the method then returns it. The only shared state is the static _iid,
 * which the static constructor sets once and getIID reports.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.office.impl
{
  [ImplementsAttribute(new String[] {"excel.office.SharedWorkspaceMembers"})]
  public class SharedWorkspaceMembersImpl : _IMsoDispObjImpl, SharedWorkspaceMembers, _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
  {
    // Holds the same text that the static constructor parses into _iid, so changing one without
    // the other makes getIID disagree with this constant.
    public const String INTERFACE_IDENTIFIER = "{000C0382-0000-0000-C000-000000000046}";

    // Built once in the static constructor and shared by all instances; getIID returns it
    // unchanged.
    private static IID _iid;

    // Each constructor only forwards its arguments to the matching _IMsoDispObjImpl constructor;
    // every one except this parameterless one declares ComException.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTableAttribute(new Byte[]{159, 165, 104})]
    public SharedWorkspaceMembersImpl()
  : base()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
    [LineNumberTableAttribute(new Byte[]{159, 170, 105})]
    protected internal SharedWorkspaceMembersImpl(IUnknownImpl iui)
  : base(iui)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
    [LineNumberTableAttribute(new Byte[]{159, 175, 105})]
    public SharedWorkspaceMembersImpl(IUnknown iu)
  : base(iu)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
    [LineNumberTableAttribute(new Byte[]{159, 180, 106})]
    public SharedWorkspaceMembersImpl(CLSID clsid, ClsCtx cc)
  : base(clsid, cc)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
    [LineNumberTableAttribute(new Byte[]{159, 185, 107})]
    public SharedWorkspaceMembersImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
  : base(clsid, iui, cc)
    {
    }

    // Four-argument add: it sends three strings and a Variant, in that order, and receives the new
    // member through the fifth slot. It uses index 12, the same as the three-argument overload, so
    // both reach one native method.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
    [LineNumberTableAttribute(new Byte[]{6, 102, 255, 51, 75})]
    public virtual SharedWorkspaceMember add(BStr bs1, BStr bs2, BStr bs3, Variant v)
    {
      SharedWorkspaceMemberImpl sharedWorkspaceMemberImpl = new SharedWorkspaceMemberImpl();
      int index = 12;
      int cc3 = 2;
      Parameter[] nativeArguments = new Parameter[5];
      // A null BStr is sent as IUnknownImpl.PTR_NULL rather than as a string object, so the native
      // side receives a null pointer for that argument.
      nativeArguments[0] = (bs1 == null ? IUnknownImpl.PTR_NULL : (Parameter) bs1);
      nativeArguments[1] = (bs2 == null ? IUnknownImpl.PTR_NULL : (Parameter) bs2);
      nativeArguments[2] = (bs3 == null ? IUnknownImpl.PTR_NULL : (Parameter) bs3);
      // The Variant is passed as given, whereas the three-argument overload supplies an
      // unspecified Variant in this slot.
      nativeArguments[3] = (Parameter) v;
      // The native call writes the new member into this wrapper through the Pointer; until the
      // invocation returns, the wrapper is empty.
      nativeArguments[4] = (sharedWorkspaceMemberImpl == null ? IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) sharedWorkspaceMemberImpl));
      // A ComException from the native call propagates out of this method, and the wrapper is then
      // never returned.
      this.invokeStandardVirtualMethod(index, (byte) cc3, nativeArguments);
      return (SharedWorkspaceMember) sharedWorkspaceMemberImpl;
    }

    // Shorter add that leaves the fourth argument unspecified instead of asking the caller for a
    // Variant; otherwise it matches the four-argument form step for step.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
    [LineNumberTableAttribute(new Byte[]{30, 102, 255, 54, 75})]
    public virtual SharedWorkspaceMember add(BStr bs1, BStr bs2, BStr bs3)
    {
      SharedWorkspaceMemberImpl sharedWorkspaceMemberImpl = new SharedWorkspaceMemberImpl();
      int index = 12;
      int cc3 = 2;
      Parameter[] nativeArguments = new Parameter[5];
      nativeArguments[0] = (bs1 == null ? IUnknownImpl.PTR_NULL : (Parameter) bs1);
      nativeArguments[1] = (bs2 == null ? IUnknownImpl.PTR_NULL : (Parameter) bs2);
      nativeArguments[2] = (bs3 == null ? IUnknownImpl.PTR_NULL : (Parameter) bs3);
      // createUnspecifiedParameter fills the optional slot, which keeps the array at five entries
      // so the argument layout is the same as in the full overload.
      nativeArguments[3] = Variant.createUnspecifiedParameter();
      nativeArguments[4] = (sharedWorkspaceMemberImpl == null ? IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) sharedWorkspaceMemberImpl));
      this.invokeStandardVirtualMethod(index, (byte) cc3, nativeArguments);
      return (SharedWorkspaceMember) sharedWorkspaceMemberImpl;
    }

    // The enumerator comes back as a bare IUnknownImpl filled through a Pointer, with no narrower
    // interface applied here.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
    [LineNumberTableAttribute(new Byte[]{51, 102, 255, 4, 71})]
    public virtual IUnknown get_NewEnum()
    {
      IUnknownImpl iun = new IUnknownImpl();
      int index = 9;
      int cc3 = 2;
      Parameter[] nativeArguments = new Parameter[1];
      nativeArguments[0] = (iun == null ? IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) iun));
      this.invokeStandardVirtualMethod(index, (byte) cc3, nativeArguments);
      return (IUnknown) iun;
    }

    // The PlatformInt is passed to the native call unchanged, with no range check made here; the
    // found member is written into the new wrapper in the second slot.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
    [LineNumberTableAttribute(new Byte[]{69, 102, 255, 8, 72})]
    public virtual SharedWorkspaceMember getItem(PlatformInt i)
    {
      SharedWorkspaceMemberImpl sharedWorkspaceMemberImpl = new SharedWorkspaceMemberImpl();
      int index = 10;
      int cc3 = 2;
      Parameter[] nativeArguments = new Parameter[2];
      nativeArguments[0] = (Parameter) i;
      nativeArguments[1] = (sharedWorkspaceMemberImpl == null ? IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) sharedWorkspaceMemberImpl));
      this.invokeStandardVirtualMethod(index, (byte) cc3, nativeArguments);
      return (SharedWorkspaceMember) sharedWorkspaceMemberImpl;
    }

    // The count is obtained by having the native call fill a new PlatformInt through a Pointer, so
    // the returned object holds the value written by this call.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
    [LineNumberTableAttribute(new Byte[]{87, 102, 255, 4, 71})]
    public virtual PlatformInt getCount()
    {
      PlatformInt @int = new PlatformInt();
      int index = 11;
      int cc3 = 2;
      Parameter[] nativeArguments = new Parameter[1];
      nativeArguments[0] = (@int == null ? IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) @int));
      this.invokeStandardVirtualMethod(index, (byte) cc3, nativeArguments);
      return @int;
    }

    // The parent is returned as a generic IDispatchImpl filled through a Pointer, not as a more
    // specific wrapper type.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
    [LineNumberTableAttribute(new Byte[]{104, 102, 255, 4, 71})]
    public virtual IDispatch getParent()
    {
      IDispatchImpl idispatchImpl = new IDispatchImpl();
      int index = 13;
      int cc3 = 2;
      Parameter[] nativeArguments = new Parameter[1];
      nativeArguments[0] = (idispatchImpl == null ? IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) idispatchImpl));
      this.invokeStandardVirtualMethod(index, (byte) cc3, nativeArguments);
      return (IDispatch) idispatchImpl;
    }

    // Reads the flag by having the native call fill a new VariantBool, the same out-parameter
    // pattern as getCount.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
    [LineNumberTableAttribute(new Byte[]{121, 102, 255, 4, 71})]
    public virtual VariantBool getItemCountExceeded()
    {
      VariantBool variantBool = new VariantBool();
      int index = 14;
      int cc3 = 2;
      Parameter[] nativeArguments = new Parameter[1];
      nativeArguments[0] = (variantBool == null ? IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) variantBool));
      this.invokeStandardVirtualMethod(index, (byte) cc3, nativeArguments);
      return variantBool;
    }

    // Returns the identifier that the static constructor created, not one parsed per call.
    public override IID getIID()
    {
      return SharedWorkspaceMembersImpl._iid;
    }

    // Builds the copy through the IUnknownImpl constructor, passing this instance, so the result
    // is a SharedWorkspaceMembersImpl rather than a base-class object.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTableAttribute((ushort) 189)]
    public override Object clone()
    {
      return (Object) new SharedWorkspaceMembersImpl((IUnknownImpl) this);
    }

    // Runs once, before the type is first used: the base setup in InitMsoDispObjType runs first,
    // then _iid is parsed from the same string as INTERFACE_IDENTIFIER.
    [LineNumberTableAttribute((ushort) 20)]
    static SharedWorkspaceMembersImpl()
    {
      _IMsoDispObjImpl.InitMsoDispObjType();
      SharedWorkspaceMembersImpl._iid = IID.create("{000C0382-0000-0000-C000-000000000046}");
    }

    [SpecialName]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void NoOpStatic()
    {
    }
  }
}
