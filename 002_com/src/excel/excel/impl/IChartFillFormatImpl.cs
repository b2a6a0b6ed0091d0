/*
 * Wraps a COM dispatch interface for a chart fill format so callers can read and change it through
 * typed methods. Every member forwards to invokeStandardVirtualMethod on the inherited dispatch
 * object. Each call passes an index that picks the interface method, plus an array of Parameter
 * values. Methods that apply a fill pass their arguments directly. Each getter instead creates an
 * empty holder, passes a Pointer to it as the only argument, and returns the holder once the call
 * has written into it. The static constructor assigns the interface identifier that getIID
 * returns, so it runs before any instance reports its IID.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.office;
using ikvm.extensions;
using IKVM.Attributes;

namespace excel.excel.impl
{
  [Implements(new string[] {"excel.excel.IChartFillFormat"})]
  public class IChartFillFormatImpl : IDispatchImpl, IChartFillFormat, IDispatch, IUnknown, AutoDeleteParameter
  {
    // Same identifier text that the static constructor turns into _iid; changing one without the
    // other makes getIID disagree with this constant.
    public const string INTERFACE_IDENTIFIER = "{00024435-0001-0000-C000-000000000046}";
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static IID _iid;

    // Has no body, but calling it accesses a static member, so the runtime runs the static
    // constructor first and _iid is assigned before any instance needs it.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void EnsureLoaded()
    {
    }

    // Wraps an existing IUnknownImpl; clone uses this constructor to build a new wrapper from the
    // current one.
    [LineNumberTable(new byte[] {159, 173, 105})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
    protected internal IChartFillFormatImpl(IUnknownImpl iui)
      : base((IUnknownImpl) iui)
    {
    }

    // Creates an unattached wrapper; the getters below make such empty instances and let the call
    // fill them through a Pointer.
    [LineNumberTable(new byte[] {159, 168, 104})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public IChartFillFormatImpl()
    {
    }

    // Builds the wrapper from any IUnknown through the base constructor, which is declared to
    // throw ComException.
    [LineNumberTable(new byte[] {159, 178, 105})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    public IChartFillFormatImpl(IUnknown iu)
      : base((IUnknown) iu)
    {
    }

    // Builds the wrapper from a class identifier and context through the base constructor, which
    // is declared to throw ComException.
    [LineNumberTable(new byte[] {159, 183, 106})]
    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public IChartFillFormatImpl(CLSID clsid, ClsCtx cc)
      : base(clsid, cc)
    {
    }

    // Like the class-identifier constructor, but also hands iui to the base constructor as an
    // IUnknown.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {159, 188, 107})]
    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    public IChartFillFormatImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
      : base(clsid, (IUnknown) iui, cc)
    {
    }

    // Arguments go in the order style, integer, float, and that order must match the interface
    // method at index 10; reordering the array sends values to the wrong positions.
    [LineNumberTable(new byte[] {8, 252, 73})]
    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void oneColorGradient(MsoGradientStyle mgs, Int32 i, SingleFloat sf)
    {
      this.invokeStandardVirtualMethod(10, (byte) 2, new Parameter[3]
      {
        (Parameter) mgs,
        (Parameter) i,
        (Parameter) sf
      });
    }

    // Forwards only the style and the integer to index 11; unlike oneColorGradient and
    // presetGradient, there is no third argument.
    [LineNumberTable(new byte[] {27, 248, 72})]
    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void twoColorGradient(MsoGradientStyle mgs, Int32 i)
    {
      this.invokeStandardVirtualMethod(11, (byte) 2, new Parameter[2]
      {
        (Parameter) mgs,
        (Parameter) i
      });
    }

    [LineNumberTable(new byte[] {44, 244, 71})]
    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void presetTextured(MsoPresetTexture mpt)
    {
      // Passes the preset texture as the single argument to index 12.
      this.invokeStandardVirtualMethod(12, (byte) 2, new Parameter[1]
      {
        (Parameter) mpt
      });
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {59, 240, 69})]
    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    public virtual void solid()
    {
      // Index 13 takes no arguments, so an empty Parameter array is sent rather than null.
      this.invokeStandardVirtualMethod(13, (byte) 2, new Parameter[0]);
    }

    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {73, 244, 71})]
    public virtual void patterned(MsoPatternType mpt)
    {
      // Passes the pattern type as the single argument to index 14.
      this.invokeStandardVirtualMethod(14, (byte) 2, new Parameter[1]
      {
        (Parameter) mpt
      });
    }

    // Sends the four Variant values unchanged to index 15, the same method that the two other
    // userPicture overloads call.
    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {92, 255, 2, 74})]
    public virtual void userPicture(Variant v1, Variant v2, Variant v3, Variant v4)
    {
      this.invokeStandardVirtualMethod(15, (byte) 2, new Parameter[4]
      {
        (Parameter) v1,
        (Parameter) v2,
        (Parameter) v3,
        (Parameter) v4
      });
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {111, 255, 69, 74})]
    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    public virtual void userPicture(Variant[] varr)
    {
      // Any position the array does not supply becomes an unspecified Variant, so the call always
      // carries exactly four arguments. For example, an array of length 2 fills positions 0 and 1,
      // and positions 2 and 3 go unspecified. A null or empty array produces the same call as the
      // parameterless overload. Entries beyond the fourth are ignored.
      this.invokeStandardVirtualMethod(15, (byte) 2, new Parameter[4]
      {
        (varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0]),
        (varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1]),
        (varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2]),
        (varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3])
      });
    }

    // Calls index 15 with all four arguments unspecified, matching userPicture with a null array.
    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    [LineNumberTable(new byte[] {160, 65, 255, 17, 74})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void userPicture()
    {
      this.invokeStandardVirtualMethod(15, (byte) 2, new Parameter[4]
      {
        Variant.createUnspecifiedParameter(),
        Variant.createUnspecifiedParameter(),
        Variant.createUnspecifiedParameter(),
        Variant.createUnspecifiedParameter()
      });
    }

    [LineNumberTable(new byte[] {160, 84, 254, 71})]
    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void userTextured(BStr bs)
    {
      // A null BStr is sent as PTR_NULL instead of a null Parameter, so the argument array never
      // contains null.
      this.invokeStandardVirtualMethod(16, (byte) 2, new Parameter[1]
      {
        bs == null ? (Parameter) PTR_NULL : (Parameter) bs
      });
    }

    // Uses the same argument order as oneColorGradient, but the third argument is a preset
    // gradient type and the method index is 17.
    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    [LineNumberTable(new byte[] {160, 102, 252, 73})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void presetGradient(MsoGradientStyle mgs, Int32 i, MsoPresetGradientType mpgt)
    {
      this.invokeStandardVirtualMethod(17, (byte) 2, new Parameter[3]
      {
        (Parameter) mgs,
        (Parameter) i,
        (Parameter) mpgt
      });
    }

    [LineNumberTable(new byte[] {160, 119, 102, 255, 3, 71})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    public virtual _Application getApplication()
    {
      // Empty wrapper that the call at index 7 fills through the Pointer built below.
      _ApplicationImpl applicationImpl = new _ApplicationImpl();
      this.invokeStandardVirtualMethod(7, (byte) 2, new Parameter[1]
      {
        (Parameter) new Pointer((Parameter) applicationImpl)
      });
      // Returns the same instance that was passed by pointer; if the call throws ComException,
      // nothing is returned.
      return (_Application) applicationImpl;
    }

    [LineNumberTable(new byte[] {160, 136, 102, 255, 3, 71})]
    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual XlCreator getCreator()
    {
      // Holder for the creator value, which index 8 writes through the pointer.
      XlCreator xlCreator = new XlCreator();
      this.invokeStandardVirtualMethod(8, (byte) 2, new Parameter[1]
      {
        (Parameter) new Pointer((Parameter) xlCreator)
      });
      return xlCreator;
    }

    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    [LineNumberTable(new byte[] {160, 153, 102, 255, 4, 71})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IDispatch getParent()
    {
      // The parent comes back as a plain IDispatchImpl from index 9, not as a more specific
      // wrapper type.
      IDispatchImpl dispatchImpl = new IDispatchImpl();
      this.invokeStandardVirtualMethod(9, (byte) 2, new Parameter[1]
      {
        (Parameter) new Pointer((Parameter) dispatchImpl)
      });
      return (IDispatch) dispatchImpl;
    }

    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    [LineNumberTable(new byte[] {160, 170, 102, 255, 4, 71})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ChartColorFormat getBackColor()
    {
      // The back colour is read from index 18, and getForeColor reads index 19; each call returns
      // a new ChartColorFormatImpl.
      ChartColorFormatImpl colorFormatImpl = new ChartColorFormatImpl();
      this.invokeStandardVirtualMethod(18, (byte) 2, new Parameter[1]
      {
        (Parameter) new Pointer((Parameter) colorFormatImpl)
      });
      return (ChartColorFormat) colorFormatImpl;
    }

    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {160, 187, 102, 255, 4, 71})]
    public virtual ChartColorFormat getForeColor()
    {
      // Same pattern as getBackColor, differing only in the method index.
      ChartColorFormatImpl colorFormatImpl = new ChartColorFormatImpl();
      this.invokeStandardVirtualMethod(19, (byte) 2, new Parameter[1]
      {
        (Parameter) new Pointer((Parameter) colorFormatImpl)
      });
      return (ChartColorFormat) colorFormatImpl;
    }

    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    [LineNumberTable(new byte[] {160, 204, 102, 255, 4, 71})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual MsoGradientColorType getGradientColorType()
    {
      // The property getters from here through getVisible use consecutive indexes 20 to 30, each
      // with the same steps: allocate a holder, pass a pointer to it, return it.
      MsoGradientColorType gradientColorType = new MsoGradientColorType();
      this.invokeStandardVirtualMethod(20, (byte) 2, new Parameter[1]
      {
        (Parameter) new Pointer((Parameter) gradientColorType)
      });
      return gradientColorType;
    }

    [LineNumberTable(new byte[] {160, 221, 102, 255, 4, 71})]
    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual SingleFloat getGradientDegree()
    {
      // The degree is returned in a SingleFloat holder, the same type that oneColorGradient
      // accepts as its third argument.
      SingleFloat singleFloat = new SingleFloat();
      this.invokeStandardVirtualMethod(21, (byte) 2, new Parameter[1]
      {
        (Parameter) new Pointer((Parameter) singleFloat)
      });
      return singleFloat;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    [LineNumberTable(new byte[] {160, 238, 102, 255, 4, 71})]
    public virtual MsoGradientStyle getGradientStyle()
    {
      MsoGradientStyle msoGradientStyle = new MsoGradientStyle();
      this.invokeStandardVirtualMethod(22, (byte) 2, new Parameter[1]
      {
        (Parameter) new Pointer((Parameter) msoGradientStyle)
      });
      return msoGradientStyle;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {160, 255, 102, 255, 4, 71})]
    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    public virtual Int32 getGradientVariant()
    {
      // The Int32 holder starts empty and carries the value only after index 23 writes into it.
      Int32 int32 = new Int32();
      this.invokeStandardVirtualMethod(23, (byte) 2, new Parameter[1]
      {
        (Parameter) new Pointer((Parameter) int32)
      });
      return int32;
    }

    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    [LineNumberTable(new byte[] {161, 16, 102, 255, 4, 71})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual MsoPatternType getPattern()
    {
      MsoPatternType msoPatternType = new MsoPatternType();
      this.invokeStandardVirtualMethod(24, (byte) 2, new Parameter[1]
      {
        (Parameter) new Pointer((Parameter) msoPatternType)
      });
      return msoPatternType;
    }

    [LineNumberTable(new byte[] {161, 33, 102, 255, 4, 71})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    public virtual MsoPresetGradientType getPresetGradientType()
    {
      MsoPresetGradientType gradientType = new MsoPresetGradientType();
      this.invokeStandardVirtualMethod(25, (byte) 2, new Parameter[1]
      {
        (Parameter) new Pointer((Parameter) gradientType)
      });
      return gradientType;
    }

    [LineNumberTable(new byte[] {161, 50, 102, 255, 4, 71})]
    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual MsoPresetTexture getPresetTexture()
    {
      MsoPresetTexture msoPresetTexture = new MsoPresetTexture();
      this.invokeStandardVirtualMethod(26, (byte) 2, new Parameter[1]
      {
        (Parameter) new Pointer((Parameter) msoPresetTexture)
      });
      return msoPresetTexture;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {161, 67, 102, 255, 4, 71})]
    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    public virtual BStr getTextureName()
    {
      // The BStr is created empty and holds the texture name only after index 27 writes into it.
      BStr bstr = new BStr();
      this.invokeStandardVirtualMethod(27, (byte) 2, new Parameter[1]
      {
        (Parameter) new Pointer((Parameter) bstr)
      });
      return bstr;
    }

    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    [LineNumberTable(new byte[] {161, 84, 102, 255, 4, 71})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual MsoTextureType getTextureType()
    {
      MsoTextureType msoTextureType = new MsoTextureType();
      this.invokeStandardVirtualMethod(28, (byte) 2, new Parameter[1]
      {
        (Parameter) new Pointer((Parameter) msoTextureType)
      });
      return msoTextureType;
    }

    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    [LineNumberTable(new byte[] {161, 101, 102, 255, 4, 71})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual MsoFillType getType()
    {
      // Reads the fill type from index 29, one before the visibility getter.
      MsoFillType msoFillType = new MsoFillType();
      this.invokeStandardVirtualMethod(29, (byte) 2, new Parameter[1]
      {
        (Parameter) new Pointer((Parameter) msoFillType)
      });
      return msoFillType;
    }

    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    [LineNumberTable(new byte[] {161, 118, 102, 255, 4, 71})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual MsoTriState getVisible()
    {
      // Visibility comes back as an MsoTriState from index 30.
      MsoTriState msoTriState = new MsoTriState();
      this.invokeStandardVirtualMethod(30, (byte) 2, new Parameter[1]
      {
        (Parameter) new Pointer((Parameter) msoTriState)
      });
      return msoTriState;
    }

    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {161, 136, 244, 71})]
    public virtual void setVisible(MsoTriState mts)
    {
      // Writes visibility through index 31, one past the getter's index 30.
      this.invokeStandardVirtualMethod(31, (byte) 2, new Parameter[1]
      {
        (Parameter) mts
      });
    }

    // Returns the identifier built in the static constructor; all instances share this one value.
    public override IID getIID()
    {
      return _iid;
    }

    [LineNumberTable((ushort) 522)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object clone()
    {
      // Builds the copy by passing this object to the IUnknownImpl constructor, so the result is a
      // new IChartFillFormatImpl wrapper.
      return (object) new IChartFillFormatImpl((IUnknownImpl) this);
    }

    [LineNumberTable((ushort) 23)]
    static IChartFillFormatImpl()
    {
      // Runs first during static initialization, ahead of creating _iid.
      IDispatchImpl.ReservedDispatch();
      // Builds the IID from the same text as INTERFACE_IDENTIFIER.
      _iid = IID.create("{00024435-0001-0000-C000-000000000046}");
    }
  }
}
