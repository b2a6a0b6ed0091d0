/*
 * Wraps a COM fill-format object so that managed code can read and change its fill through the
 * jniwrapper layer. Each member forwards to invokeStandardVirtualMethod with a fixed index that
 * selects the COM method, along with an array of Parameter arguments. Getters allocate an empty
 * holder, pass a Pointer to it so the call can write the result into it, and then return that same
 * holder. Setters and the argument-taking actions pass their values straight through. The static
 * constructor runs the base class's type setup and then parses the interface identifier once, and
 * getIID serves that parsed value to every instance.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IKVM.Attributes;

namespace excel.excel.impl
{
	/// <summary>
	/// The attribute names the interface this wrapper implements. The class also lists the base COM
	/// interfaces, so an instance can be handed to anything that expects IDispatch or IUnknown.
	/// </summary>
	[ImplementsAttribute(new string[] { "excel.excel.FillFormat" })]
	public class FillFormatImpl : global::excel.office.impl._IMsoDispObjImpl, FillFormat, global::excel.office._IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
{
	// The GUID is kept in registry-style string form. The static constructor turns it into the IID
	// returned by getIID, so changing this string changes which interface the wrapper reports.
	public const string INTERFACE_IDENTIFIER = "{000C0314-0000-0000-C000-000000000046}";

	// Assigned only in the static constructor and never reassigned, so all instances share one
	// value.
	private static com.jniwrapper.win32.com.types.IID _iid;

	public static void Placeholder() {}

	// JAVADOC: Default constructor
	[LineNumberTable(new byte[] { 159, 167, 104 })]
	public FillFormatImpl() : base()
	{
	}
	
	// JAVADOC: Creates object with specified IUnknown interface
	/// <param name="iui">IUnknown interface to create wrapping object.</param>
	[LineNumberTable(new byte[] { 159, 172, 105 })]
	protected internal FillFormatImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
	{
	}
	
	// JAVADOC: Attaches wrapper instance to specified COM object.
	/// <param name="iu">Wrapped object (must support excel.excel.FillFormat interface).</param>
	[LineNumberTable(new byte[] { 159, 177, 105 })]
	public FillFormatImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
	{
	}
	
	// JAVADOC: Creates instance wrapped specified COM class.
	/// <param name="clsid">CLSID of creating COM class.</param>
	/// <param name="cc">Define the context in which the code that manages the newly created object
	/// will run. See <see cref="com.jniwrapper.win32.com.types.ClsCtx"/>.
	/// </param>
	[LineNumberTable(new byte[] { 159, 182, 106 })]
	public FillFormatImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
	{
	}
	
	// JAVADOC: Creates instance wrapped specified COM class.
	/// <param name="clsid">CLSID of creating COM class.</param>
	/// <param name="iui">Pointer to the IClassFactory on the class object with
	/// the CLSID specified in the <tt>clsid</tt> parameter.
	/// </param>
	/// <param name="cc">Define the context in which the code that manages the newly created object
	/// will run. See <see cref="com.jniwrapper.win32.com.types.ClsCtx"/>.
	/// </param>
	[LineNumberTable(new byte[] { 159, 187, 107 })]
	public FillFormatImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
	{
	}
	
	// Passes an empty Parameter array and reads nothing back. Index 10 sits next to getParent's
	// index 9, and the indices used by this class run without gaps from 9 to 51.
	[LineNumberTable(new byte[] { 4, 240, 69 })]
	public virtual void background()
	{
		invokeStandardVirtualMethod(10, (byte) 2, new com.jniwrapper.Parameter[0]);
	}
	
	// The three arguments go in the order style, int, float. That order must match the COM method
	// at index 11. The array is typed only as Parameter, so swapping two arguments still compiles
	// but sends values into the wrong slots.
	[LineNumberTable(new byte[] { 20, 252, 73 })]
	public virtual void oneColorGradient(global::excel.office.MsoGradientStyle mgs, com.jniwrapper.PlatformInt i, com.jniwrapper.SingleFloat sf)
	{
		invokeStandardVirtualMethod(11, (byte) 2, new com.jniwrapper.Parameter[3] { mgs, i, sf });
	}
	
	// Sends one enum argument to index 12 and reads nothing back.
	[LineNumberTable(new byte[] { 38, 244, 71 })]
	public virtual void patterned(global::excel.office.MsoPatternType mpt)
	{
		invokeStandardVirtualMethod(12, (byte) 2, new com.jniwrapper.Parameter[1] { mpt });
	}
	
	// Takes the same first two arguments as oneColorGradient, but the third is a preset type
	// rather than a float. They are sent to index 13.
	[LineNumberTable(new byte[] { 56, 252, 73 })]
	public virtual void presetGradient(global::excel.office.MsoGradientStyle mgs, com.jniwrapper.PlatformInt i, global::excel.office.MsoPresetGradientType mpgt)
	{
		invokeStandardVirtualMethod(13, (byte) 2, new com.jniwrapper.Parameter[3] { mgs, i, mpgt });
	}
	
	// Sends one enum argument to index 14.
	[LineNumberTable(new byte[] { 74, 244, 71 })]
	public virtual void presetTextured(global::excel.office.MsoPresetTexture mpt)
	{
		invokeStandardVirtualMethod(14, (byte) 2, new com.jniwrapper.Parameter[1] { mpt });
	}
	
	// Like background, this passes no arguments, here to index 15.
	[LineNumberTable(new byte[] { 89, 240, 69 })]
	public virtual void solid()
	{
		invokeStandardVirtualMethod(15, (byte) 2, new com.jniwrapper.Parameter[0]);
	}
	
	// Sends the same first two arguments as oneColorGradient, with no third value, to index 16.
	[LineNumberTable(new byte[] { 104, 248, 72 })]
	public virtual void twoColorGradient(global::excel.office.MsoGradientStyle mgs, com.jniwrapper.PlatformInt i)
	{
		invokeStandardVirtualMethod(16, (byte) 2, new com.jniwrapper.Parameter[2] { mgs, i });
	}
	
	// A null BStr is replaced with IUnknownImpl.PTR_NULL. The array therefore never holds a null
	// entry, and the call still gets a value in its single slot.
	[LineNumberTable(new byte[] { 121, 254, 71 })]
	public virtual void userPicture(com.jniwrapper.win32.automation.types.BStr bs)
	{
		invokeStandardVirtualMethod(17, (byte) 2, new com.jniwrapper.Parameter[1] { (object) bs != null ? (com.jniwrapper.Parameter) bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
	}
	
	// Uses the same null-to-PTR_NULL substitution as userPicture, but sends to index 18.
	[LineNumberTable(new byte[] { 160, 73, 254, 71 })]
	public virtual void userTextured(com.jniwrapper.win32.automation.types.BStr bs)
	{
		invokeStandardVirtualMethod(18, (byte) 2, new com.jniwrapper.Parameter[1] { (object) bs != null ? (com.jniwrapper.Parameter) bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
	}
	
	// A new, empty IDispatchImpl is created for each call and passed by Pointer to index 9. The
	// call fills it in, and that same instance is returned, cast to the interface. Two calls
	// therefore return two distinct wrapper objects.
	[LineNumberTable(new byte[] { 160, 88, 102, 255, 4, 71 })]
	public virtual com.jniwrapper.win32.automation.IDispatch getParent()
	{
		com.jniwrapper.win32.automation.impl.IDispatchImpl dispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
		invokeStandardVirtualMethod(9, (byte) 2, new com.jniwrapper.Parameter[1] { new com.jniwrapper.Pointer((com.jniwrapper.Parameter) dispatchImpl) });
		return (com.jniwrapper.win32.automation.IDispatch) dispatchImpl;
	}
	
	// Follows the same holder pattern as getParent, using a ColorFormatImpl at index 19. Each call
	// returns a new wrapper rather than a cached one.
	[LineNumberTable(new byte[] { 160, 105, 102, 255, 4, 71 })]
	public virtual ColorFormat getBackColor()
	{
		ColorFormatImpl colorFormatImpl = new ColorFormatImpl();
		invokeStandardVirtualMethod(19, (byte) 2, new com.jniwrapper.Parameter[1] { new com.jniwrapper.Pointer((com.jniwrapper.Parameter) colorFormatImpl) });
		return (ColorFormat) colorFormatImpl;
	}
	
	// A null argument becomes PTR_NULL. Otherwise cf itself is cast to Parameter, so it must be a
	// Parameter implementation such as ColorFormatImpl. Any other ColorFormat throws
	// InvalidCastException before the call is made.
	[LineNumberTable(new byte[] { 160, 123, 255, 4, 71 })]
	public virtual void setBackColor(ColorFormat cf)
	{
		invokeStandardVirtualMethod(20, (byte) 2, new com.jniwrapper.Parameter[1] { cf != null ? (com.jniwrapper.Parameter) (object) cf : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
	}
	
	// Same shape as getBackColor, reading through index 21.
	[LineNumberTable(new byte[] { 160, 138, 102, 255, 4, 71 })]
	public virtual ColorFormat getForeColor()
	{
		ColorFormatImpl colorFormatImpl = new ColorFormatImpl();
		invokeStandardVirtualMethod(21, (byte) 2, new com.jniwrapper.Parameter[1] { new com.jniwrapper.Pointer((com.jniwrapper.Parameter) colorFormatImpl) });
		return (ColorFormat) colorFormatImpl;
	}
	
	// Same null handling and Parameter cast as setBackColor, writing through index 22.
	[LineNumberTable(new byte[] { 160, 156, 255, 4, 71 })]
	public virtual void setForeColor(ColorFormat cf)
	{
		invokeStandardVirtualMethod(22, (byte) 2, new com.jniwrapper.Parameter[1] { cf != null ? (com.jniwrapper.Parameter) (object) cf : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
	}
	
	// A default enum value is created only as a target. The value the caller sees is whatever the
	// call at index 23 writes into it.
	[LineNumberTable(new byte[] { 160, 171, 102, 255, 4, 71 })]
	public virtual global::excel.office.MsoGradientColorType getGradientColorType()
	{
		global::excel.office.MsoGradientColorType gradientColorType = new global::excel.office.MsoGradientColorType();
		invokeStandardVirtualMethod(23, (byte) 2, new com.jniwrapper.Parameter[1] { new com.jniwrapper.Pointer((com.jniwrapper.Parameter) gradientColorType) });
		return gradientColorType;
	}
	
	// Returns a SingleFloat holder filled by index 24. The caller gets the holder object, not a
	// plain float.
	[LineNumberTable(new byte[] { 160, 188, 102, 255, 4, 71 })]
	public virtual com.jniwrapper.SingleFloat getGradientDegree()
	{
		com.jniwrapper.SingleFloat singleFloat = new com.jniwrapper.SingleFloat();
		invokeStandardVirtualMethod(24, (byte) 2, new com.jniwrapper.Parameter[1] { new com.jniwrapper.Pointer((com.jniwrapper.Parameter) singleFloat) });
		return singleFloat;
	}
	
	// Enum holder filled by index 25.
	[LineNumberTable(new byte[] { 160, 205, 102, 255, 4, 71 })]
	public virtual global::excel.office.MsoGradientStyle getGradientStyle()
	{
		global::excel.office.MsoGradientStyle mgs = new global::excel.office.MsoGradientStyle();
		invokeStandardVirtualMethod(25, (byte) 2, new com.jniwrapper.Parameter[1] { new com.jniwrapper.Pointer((com.jniwrapper.Parameter) mgs) });
		return mgs;
	}
	
	// PlatformInt holder filled by index 26. Its width follows the platform integer type of the
	// jniwrapper layer.
	[LineNumberTable(new byte[] { 160, 222, 102, 255, 4, 71 })]
	public virtual com.jniwrapper.PlatformInt getGradientVariant()
	{
		com.jniwrapper.PlatformInt platformInt = new com.jniwrapper.PlatformInt();
		invokeStandardVirtualMethod(26, (byte) 2, new com.jniwrapper.Parameter[1] { new com.jniwrapper.Pointer((com.jniwrapper.Parameter) platformInt) });
		return platformInt;
	}
	
	// Enum holder filled by index 27.
	[LineNumberTable(new byte[] { 160, 239, 102, 255, 4, 71 })]
	public virtual global::excel.office.MsoPatternType getPattern()
	{
		global::excel.office.MsoPatternType mpt = new global::excel.office.MsoPatternType();
		invokeStandardVirtualMethod(27, (byte) 2, new com.jniwrapper.Parameter[1] { new com.jniwrapper.Pointer((com.jniwrapper.Parameter) mpt) });
		return mpt;
	}
	
	// Enum holder filled by index 28.
	[LineNumberTable(new byte[] { 161, 0, 102, 255, 4, 71 })]
	public virtual global::excel.office.MsoPresetGradientType getPresetGradientType()
	{
		global::excel.office.MsoPresetGradientType presetGradientType = new global::excel.office.MsoPresetGradientType();
		invokeStandardVirtualMethod(28, (byte) 2, new com.jniwrapper.Parameter[1] { new com.jniwrapper.Pointer((com.jniwrapper.Parameter) presetGradientType) });
		return presetGradientType;
	}
	
	// Enum holder filled by index 29.
	[LineNumberTable(new byte[] { 161, 17, 102, 255, 4, 71 })]
	public virtual global::excel.office.MsoPresetTexture getPresetTexture()
	{
		global::excel.office.MsoPresetTexture mpt = new global::excel.office.MsoPresetTexture();
		invokeStandardVirtualMethod(29, (byte) 2, new com.jniwrapper.Parameter[1] { new com.jniwrapper.Pointer((com.jniwrapper.Parameter) mpt) });
		return mpt;
	}
	
	// A new BStr holder is passed by Pointer, and the string written by index 30 is read through
	// the returned object.
	[LineNumberTable(new byte[] { 161, 34, 102, 255, 4, 71 })]
	public virtual com.jniwrapper.win32.automation.types.BStr getTextureName()
	{
		com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
		invokeStandardVirtualMethod(30, (byte) 2, new com.jniwrapper.Parameter[1] { new com.jniwrapper.Pointer((com.jniwrapper.Parameter) bStr) });
		return bStr;
	}
	
	// Enum holder filled by index 31.
	[LineNumberTable(new byte[] { 161, 51, 102, 255, 4, 71 })]
	public virtual global::excel.office.MsoTextureType getTextureType()
	{
		global::excel.office.MsoTextureType mtt = new global::excel.office.MsoTextureType();
		invokeStandardVirtualMethod(31, (byte) 2, new com.jniwrapper.Parameter[1] { new com.jniwrapper.Pointer((com.jniwrapper.Parameter) mtt) });
		return mtt;
	}
	
	// Reads the transparency value through index 32. The matching setter follows at index 33, and
	// each getter and setter pair below uses two adjacent indices in the same way.
	[LineNumberTable(new byte[] { 161, 68, 102, 255, 4, 71 })]
	public virtual com.jniwrapper.SingleFloat getTransparency()
	{
		com.jniwrapper.SingleFloat singleFloat = new com.jniwrapper.SingleFloat();
		invokeStandardVirtualMethod(32, (byte) 2, new com.jniwrapper.Parameter[1] { new com.jniwrapper.Pointer((com.jniwrapper.Parameter) singleFloat) });
		return singleFloat;
	}
	
	// Passes sf as given. Unlike userPicture or setBackColor, there is no null check, so a null sf
	// goes into the array unchanged.
	[LineNumberTable(new byte[] { 161, 86, 244, 71 })]
	public virtual void setTransparency(com.jniwrapper.SingleFloat sf)
	{
		invokeStandardVirtualMethod(33, (byte) 2, new com.jniwrapper.Parameter[1] { sf });
	}
	
	// Enum holder filled by index 34.
	[LineNumberTable(new byte[] { 161, 101, 102, 255, 4, 71 })]
	public virtual global::excel.office.MsoFillType getType()
	{
		global::excel.office.MsoFillType mft = new global::excel.office.MsoFillType();
		invokeStandardVirtualMethod(34, (byte) 2, new com.jniwrapper.Parameter[1] { new com.jniwrapper.Pointer((com.jniwrapper.Parameter) mft) });
		return mft;
	}
	
	// Tri-state holder filled by index 35. setVisible writes the same kind of value through index
	// 36.
	[LineNumberTable(new byte[] { 161, 118, 102, 255, 4, 71 })]
	public virtual global::excel.office.MsoTriState getVisible()
	{
		global::excel.office.MsoTriState mts = new global::excel.office.MsoTriState();
		invokeStandardVirtualMethod(35, (byte) 2, new com.jniwrapper.Parameter[1] { new com.jniwrapper.Pointer((com.jniwrapper.Parameter) mts) });
		return mts;
	}
	
	// Passes the tri-state value directly, with no null substitution.
	[LineNumberTable(new byte[] { 161, 136, 244, 71 })]
	public virtual void setVisible(global::excel.office.MsoTriState mts)
	{
		invokeStandardVirtualMethod(36, (byte) 2, new com.jniwrapper.Parameter[1] { mts });
	}
	
	// Like the color getters, this creates a fresh GradientStopsImpl, has index 37 fill it, and
	// returns it cast to the interface.
	[LineNumberTable(new byte[] { 161, 151, 102, 255, 4, 71 })]
	public virtual global::excel.office.GradientStops getGradientStops()
	{
		global::excel.office.impl.GradientStopsImpl gradientStopsImpl = new global::excel.office.impl.GradientStopsImpl();
		invokeStandardVirtualMethod(37, (byte) 2, new com.jniwrapper.Parameter[1] { new com.jniwrapper.Pointer((com.jniwrapper.Parameter) gradientStopsImpl) });
		return (global::excel.office.GradientStops) gradientStopsImpl;
	}
	
	// The X offset is read at index 38 and written at index 39.
	[LineNumberTable(new byte[] { 161, 168, 102, 255, 4, 71 })]
	public virtual com.jniwrapper.SingleFloat getTextureOffsetX()
	{
		com.jniwrapper.SingleFloat singleFloat = new com.jniwrapper.SingleFloat();
		invokeStandardVirtualMethod(38, (byte) 2, new com.jniwrapper.Parameter[1] { new com.jniwrapper.Pointer((com.jniwrapper.Parameter) singleFloat) });
		return singleFloat;
	}
	
	// Passes sf directly to index 39 with no null check.
	[LineNumberTable(new byte[] { 161, 186, 244, 71 })]
	public virtual void setTextureOffsetX(com.jniwrapper.SingleFloat sf)
	{
		invokeStandardVirtualMethod(39, (byte) 2, new com.jniwrapper.Parameter[1] { sf });
	}
	
	// The Y offset is read at index 40 and written at index 41. It mirrors the X pair exactly.
	[LineNumberTable(new byte[] { 161, 201, 102, 255, 4, 71 })]
	public virtual com.jniwrapper.SingleFloat getTextureOffsetY()
	{
		com.jniwrapper.SingleFloat singleFloat = new com.jniwrapper.SingleFloat();
		invokeStandardVirtualMethod(40, (byte) 2, new com.jniwrapper.Parameter[1] { new com.jniwrapper.Pointer((com.jniwrapper.Parameter) singleFloat) });
		return singleFloat;
	}
	
	// Passes sf directly to index 41.
	[LineNumberTable(new byte[] { 161, 219, 244, 71 })]
	public virtual void setTextureOffsetY(com.jniwrapper.SingleFloat sf)
	{
		invokeStandardVirtualMethod(41, (byte) 2, new com.jniwrapper.Parameter[1] { sf });
	}
	
	// Enum holder filled by index 42. setTextureAlignment writes through index 43.
	[LineNumberTable(new byte[] { 161, 234, 102, 255, 4, 71 })]
	public virtual global::excel.office.MsoTextureAlignment getTextureAlignment()
	{
		global::excel.office.MsoTextureAlignment mta = new global::excel.office.MsoTextureAlignment();
		invokeStandardVirtualMethod(42, (byte) 2, new com.jniwrapper.Parameter[1] { new com.jniwrapper.Pointer((com.jniwrapper.Parameter) mta) });
		return mta;
	}
	
	// Passes the alignment value directly to index 43.
	[LineNumberTable(new byte[] { 161, 252, 244, 71 })]
	public virtual void setTextureAlignment(global::excel.office.MsoTextureAlignment mta)
	{
		invokeStandardVirtualMethod(43, (byte) 2, new com.jniwrapper.Parameter[1] { mta });
	}
	
	// The horizontal scale is read at index 44 and written at index 45.
	[LineNumberTable(new byte[] { 162, 11, 102, 255, 4, 71 })]
	public virtual com.jniwrapper.SingleFloat getTextureHorizontalScale()
	{
		com.jniwrapper.SingleFloat singleFloat = new com.jniwrapper.SingleFloat();
		invokeStandardVirtualMethod(44, (byte) 2, new com.jniwrapper.Parameter[1] { new com.jniwrapper.Pointer((com.jniwrapper.Parameter) singleFloat) });
		return singleFloat;
	}
	
	// Passes sf directly to index 45.
	[LineNumberTable(new byte[] { 162, 29, 244, 71 })]
	public virtual void setTextureHorizontalScale(com.jniwrapper.SingleFloat sf)
	{
		invokeStandardVirtualMethod(45, (byte) 2, new com.jniwrapper.Parameter[1] { sf });
	}
	
	// The vertical scale is read at index 46 and written at index 47.
	[LineNumberTable(new byte[] { 162, 44, 102, 255, 4, 71 })]
	public virtual com.jniwrapper.SingleFloat getTextureVerticalScale()
	{
		com.jniwrapper.SingleFloat singleFloat = new com.jniwrapper.SingleFloat();
		invokeStandardVirtualMethod(46, (byte) 2, new com.jniwrapper.Parameter[1] { new com.jniwrapper.Pointer((com.jniwrapper.Parameter) singleFloat) });
		return singleFloat;
	}
	
	// Passes sf directly to index 47.
	[LineNumberTable(new byte[] { 162, 62, 244, 71 })]
	public virtual void setTextureVerticalScale(com.jniwrapper.SingleFloat sf)
	{
		invokeStandardVirtualMethod(47, (byte) 2, new com.jniwrapper.Parameter[1] { sf });
	}
	
	// Tri-state holder filled by index 48. setTextureTile writes through index 49.
	[LineNumberTable(new byte[] { 162, 77, 102, 255, 4, 71 })]
	public virtual global::excel.office.MsoTriState getTextureTile()
	{
		global::excel.office.MsoTriState mts = new global::excel.office.MsoTriState();
		invokeStandardVirtualMethod(48, (byte) 2, new com.jniwrapper.Parameter[1] { new com.jniwrapper.Pointer((com.jniwrapper.Parameter) mts) });
		return mts;
	}
	
	// Passes the tri-state value directly to index 49.
	[LineNumberTable(new byte[] { 162, 95, 244, 71 })]
	public virtual void setTextureTile(global::excel.office.MsoTriState mts)
	{
		invokeStandardVirtualMethod(49, (byte) 2, new com.jniwrapper.Parameter[1] { mts });
	}
	
	// Tri-state holder filled by index 50. Its setter uses index 51, the last index this class
	// calls.
	[LineNumberTable(new byte[] { 162, 110, 102, 255, 4, 71 })]
	public virtual global::excel.office.MsoTriState getRotateWithObject()
	{
		global::excel.office.MsoTriState mts = new global::excel.office.MsoTriState();
		invokeStandardVirtualMethod(50, (byte) 2, new com.jniwrapper.Parameter[1] { new com.jniwrapper.Pointer((com.jniwrapper.Parameter) mts) });
		return mts;
	}
	
	// Passes the tri-state value directly to index 51.
	[LineNumberTable(new byte[] { 162, 128, 244, 71 })]
	public virtual void setRotateWithObject(global::excel.office.MsoTriState mts)
	{
		invokeStandardVirtualMethod(51, (byte) 2, new com.jniwrapper.Parameter[1] { mts });
	}
	
	// Returns the shared static IID, which is the same object for every instance. It is valid only
	// after the static constructor has run.
	public override com.jniwrapper.win32.com.types.IID getIID() => _iid;
	
	// Builds a new wrapper through the protected constructor that takes an IUnknownImpl, passing
	// this object as its argument, and returns it typed as object.
	public override object clone() => (object) new FillFormatImpl((com.jniwrapper.win32.com.impl.IUnknownImpl) this);

	// Runs once, before the first use of the type.
	static FillFormatImpl()
	{
		// The base class's setup comes first, before this class's own IID is created.
		global::excel.office.impl._IMsoDispObjImpl.InitMsoDispObjType();
		// Parses INTERFACE_IDENTIFIER into the IID that getIID returns.
		_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
	}
}
}
