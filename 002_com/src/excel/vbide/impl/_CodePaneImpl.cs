/*
 * Wraps a COM code-pane interface so managed code can call it. Each method forwards to
 * invokeStandardVirtualMethod with its own index and a Parameter array. Getters create an empty
 * holder (a _CodePanesImpl, VBEImpl, WindowImpl, _CodeModuleImpl, Int32 or vbext_CodePaneview),
 * pass a Pointer to it, and return that same object after the call. Setters pass their values
 * directly, while getSelection wraps each caller-supplied Int32 in a Pointer. The static
 * constructor builds the interface ID once, and getIID returns it for every instance.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using ikvm.@internal;

namespace excel.vbide.impl
{
  [Implements(new string[] {"excel.vbide._CodePane"})]
  public class _CodePaneImpl : IDispatchImpl, _CodePane, IDispatch, IUnknown, AutoDeleteParameter
  {
    // Holds the same text as the string the static constructor passes to IID.create, which does
    // not read this constant, so the two must be changed together.
    public const string INTERFACE_IDENTIFIER = "{0002E176-0000-0000-C000-000000000046}";
    // Set once by the static constructor and shared by all instances through getIID.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static IID _iid;
    
    [LineNumberTable(new byte[] {159, 186, 106}), ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
    public _CodePaneImpl(CLSID clsid, ClsCtx cc)
      : base(clsid, cc)
    {
    }

    // Makes an unbound wrapper, as _CodePanesImpl.item and getCurrent do before passing a Pointer
    // to the new instance as the call's result slot.
    [LineNumberTable(new byte[] {159, 171, 104})]
    public _CodePaneImpl()
    {
    }

    public override IID getIID()
    {
      return _iid;
    }

    // clone calls this constructor, passing the current instance.
    [LineNumberTable(new byte[] {159, 176, 105}), ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
    protected internal _CodePaneImpl(IUnknownImpl iui)
      : base(iui)
    {
    }

    [LineNumberTable(new byte[] {159, 181, 105}), ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
    public _CodePaneImpl(IUnknown iu)
      : base(iu)
    {
    }

    [LineNumberTable(new byte[] {159, 191, 107}), ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
    public _CodePaneImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
      : base(clsid, (IUnknown) iui, cc)
    {
    }

    // Reads the selection into four Int32 holders that the caller supplies. Each holder is wrapped
    // in a Pointer so the call can write to it, and argument order maps directly to slots, i1 to
    // slot 0 through i4 to slot 3.
    [LineNumberTable(new byte[] {12, byte.MaxValue, 63, 74}), ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
    public virtual void getSelection(Int32 i1, Int32 i2, Int32 i3, Int32 i4)
    {
      int index = 10;
      byte paramCount = 2;
      Parameter[] parameters = new Parameter[4];
      Parameter[] parameterArray1 = parameters;
      int index1 = 0;
      Parameter parameter1;
      // A null holder is sent as PTR_NULL instead of a Pointer; the same check repeats for i2, i3
      // and i4 below.
      if ((Parameter) i1 == (Parameter) null)
        parameter1 = IUnknownImpl.PTR_NULL;
      else
        parameter1 = (Parameter) new Pointer((Parameter) i1);
      parameterArray1[index1] = parameter1;
      Parameter[] parameterArray2 = parameters;
      int index2 = 1;
      Parameter parameter2;
      if ((Parameter) i2 == (Parameter) null)
        parameter2 = IUnknownImpl.PTR_NULL;
      else
        parameter2 = (Parameter) new Pointer((Parameter) i2);
      parameterArray2[index2] = parameter2;
      Parameter[] parameterArray3 = parameters;
      int index3 = 2;
      Parameter parameter3;
      if ((Parameter) i3 == (Parameter) null)
        parameter3 = IUnknownImpl.PTR_NULL;
      else
        parameter3 = (Parameter) new Pointer((Parameter) i3);
      parameterArray3[index3] = parameter3;
      Parameter[] parameterArray4 = parameters;
      int index4 = 3;
      Parameter parameter4;
      if ((Parameter) i4 == (Parameter) null)
        parameter4 = IUnknownImpl.PTR_NULL;
      else
        parameter4 = (Parameter) new Pointer((Parameter) i4);
      parameterArray4[index4] = parameter4;
      // The method returns nothing, so the caller reads the results from i1 to i4 after this call.
      invokeStandardVirtualMethod(index, paramCount, parameters);
    }

    // Unlike getSelection, the four values go into the array as they are, without Pointer wrapping
    // or null checks.
    [LineNumberTable(new byte[] {34, byte.MaxValue, 2, 74}), ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
    public virtual void setSelection(Int32 i1, Int32 i2, Int32 i3, Int32 i4)
    {
      invokeStandardVirtualMethod(11, (byte) 2, new Parameter[4]
      {
        (Parameter) i1,
        (Parameter) i2,
        (Parameter) i3,
        (Parameter) i4
      });
    }

    // Takes no arguments, so an empty parameter array is sent.
    [LineNumberTable(new byte[] {52, 240, 69}), ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
    public virtual void show()
    {
      invokeStandardVirtualMethod(16, (byte) 2, new Parameter[0]);
    }

    // Creates an empty _CodePanesImpl, sends a Pointer to it as the only argument, and returns
    // that same instance once the call completes.
    [LineNumberTable(new byte[] {65, 102, byte.MaxValue, 3, 71}), ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
    public virtual _CodePanes getCollection()
    {
      _CodePanesImpl codePanesImpl = new _CodePanesImpl();
      int index = 7;
      byte paramCount = 2;
      Parameter[] parameters1 = new Parameter[1];
      Parameter[] parameterArray = parameters1;
      int index1 = 0;
      Parameter parameter;
      if ((Parameter) codePanesImpl == (Parameter) null)
        parameter = IUnknownImpl.PTR_NULL;
      else
        parameter = (Parameter) new Pointer((Parameter) codePanesImpl);
      parameterArray[index1] = parameter;
      Parameter[] parameters2 = parameters1;
      this.invokeStandardVirtualMethod(index, paramCount, parameters2);
      return (_CodePanes) codePanesImpl;
    }

    // Same result-slot pattern as getCollection, with a VBEImpl and a different index.
    [LineNumberTable(new byte[] {82, 102, byte.MaxValue, 3, 71}), ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
    public virtual VBE getVBE()
    {
      VBEImpl vbeImpl = new VBEImpl();
      int index = 8;
      byte paramCount = 2;
      Parameter[] parameters1 = new Parameter[1];
      Parameter[] parameterArray = parameters1;
      int index1 = 0;
      Parameter parameter;
      if ((Parameter) vbeImpl == (Parameter) null)
        parameter = IUnknownImpl.PTR_NULL;
      else
        parameter = (Parameter) new Pointer((Parameter) vbeImpl);
      parameterArray[index1] = parameter;
      Parameter[] parameters2 = parameters1;
      this.invokeStandardVirtualMethod(index, paramCount, parameters2);
      return (VBE) vbeImpl;
    }

    // Same result-slot pattern, with a WindowImpl as the holder.
    [LineNumberTable(new byte[] {99, 102, byte.MaxValue, 4, 71}), ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
    public virtual Window getWindow()
    {
      WindowImpl windowImpl = new WindowImpl();
      int index = 9;
      byte paramCount = 2;
      Parameter[] parameters1 = new Parameter[1];
      Parameter[] parameterArray = parameters1;
      int index1 = 0;
      Parameter parameter;
      if ((Parameter) windowImpl == (Parameter) null)
        parameter = IUnknownImpl.PTR_NULL;
      else
        parameter = (Parameter) new Pointer((Parameter) windowImpl);
      parameterArray[index1] = parameter;
      Parameter[] parameters2 = parameters1;
      this.invokeStandardVirtualMethod(index, paramCount, parameters2);
      return (Window) windowImpl;
    }

    // Unlike getSelection, the Int32 holder is created here, so each call returns a new Int32
    // whose value is whatever the call left in it.
    [LineNumberTable(new byte[] {116, 102, byte.MaxValue, 4, 71}), ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
    public virtual Int32 getTopLine()
    {
      Int32 int32 = new Int32();
      int index = 12;
      byte paramCount = 2;
      Parameter[] parameters1 = new Parameter[1];
      Parameter[] parameterArray = parameters1;
      int index1 = 0;
      Parameter parameter;
      if ((Parameter) int32 == (Parameter) null)
        parameter = IUnknownImpl.PTR_NULL;
      else
        parameter = (Parameter) new Pointer((Parameter) int32);
      parameterArray[index1] = parameter;
      Parameter[] parameters2 = parameters1;
      this.invokeStandardVirtualMethod(index, paramCount, parameters2);
      return int32;
    }

    // Passes i itself rather than a Pointer, so nothing is written back into it.
    [LineNumberTable(new byte[] {160, 70, 244, 71}), ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
    public virtual void setTopLine(Int32 i)
    {
      invokeStandardVirtualMethod(13, (byte) 2, new Parameter[1]
      {
        (Parameter) i
      });
    }

    // Same fresh-Int32 pattern as getTopLine, with its own index.
    [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {160, 85, 102, byte.MaxValue, 4, 71})]
    public virtual Int32 getCountOfVisibleLines()
    {
      Int32 int32 = new Int32();
      int index = 14;
      byte paramCount = 2;
      Parameter[] parameters1 = new Parameter[1];
      Parameter[] parameterArray = parameters1;
      int index1 = 0;
      Parameter parameter;
      if ((Parameter) int32 == (Parameter) null)
        parameter = IUnknownImpl.PTR_NULL;
      else
        parameter = (Parameter) new Pointer((Parameter) int32);
      parameterArray[index1] = parameter;
      Parameter[] parameters2 = parameters1;
      this.invokeStandardVirtualMethod(index, paramCount, parameters2);
      return int32;
    }

    // Returns the _CodeModuleImpl that was passed by Pointer to the call.
    [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {160, 102, 102, byte.MaxValue, 4, 71})]
    public virtual _CodeModule getCodeModule()
    {
      _CodeModuleImpl codeModuleImpl = new _CodeModuleImpl();
      int index = 15;
      byte paramCount = 2;
      Parameter[] parameters1 = new Parameter[1];
      Parameter[] parameterArray = parameters1;
      int index1 = 0;
      Parameter parameter;
      if ((Parameter) codeModuleImpl == (Parameter) null)
        parameter = IUnknownImpl.PTR_NULL;
      else
        parameter = (Parameter) new Pointer((Parameter) codeModuleImpl);
      parameterArray[index1] = parameter;
      Parameter[] parameters2 = parameters1;
      this.invokeStandardVirtualMethod(index, paramCount, parameters2);
      return (_CodeModule) codeModuleImpl;
    }

    // vbext_CodePaneview is created with new and filled through a Pointer in the same way as the
    // Int32 getters.
    [LineNumberTable(new byte[] {160, 119, 102, byte.MaxValue, 4, 71}), ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
    public virtual vbext_CodePaneview getCodePaneView()
    {
      vbext_CodePaneview vbextCodePaneview = new vbext_CodePaneview();
      int index = 17;
      byte paramCount = 2;
      Parameter[] parameters1 = new Parameter[1];
      Parameter[] parameterArray = parameters1;
      int index1 = 0;
      Parameter parameter;
      if ((Parameter) vbextCodePaneview == (Parameter) null)
        parameter = IUnknownImpl.PTR_NULL;
      else
        parameter = (Parameter) new Pointer((Parameter) vbextCodePaneview);
      parameterArray[index1] = parameter;
      Parameter[] parameters2 = parameters1;
      this.invokeStandardVirtualMethod(index, paramCount, parameters2);
      return vbextCodePaneview;
    }
    
    // Wraps this instance in a second _CodePaneImpl through the protected constructor; the return
    // type is object to match the overridden signature.
    [LineNumberTable((ushort) 251)]
    public override object clone()
    {
      return (object) new _CodePaneImpl((IUnknownImpl) this);
    }

    // Calls ReservedDispatch before parsing the ID, so _iid is set before any instance can call
    // getIID.
    [LineNumberTable((ushort) 26)]
    static _CodePaneImpl()
    {
      IDispatchImpl.ReservedDispatch();
      _CodePaneImpl._iid = IID.create("{0002E176-0000-0000-C000-000000000046}");
    }

    // Has an empty body, so calling it only makes sure the static constructor has run.
    [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
    public static void CodePaneTypeInit()
    {
    }
  }
}
