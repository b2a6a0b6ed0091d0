/*
 * Wraps a COM object that carries shadow settings and exposes them as typed getter and setter
 * methods, each forwarding to one numbered method of the underlying interface through the
 * inherited invokeStandardVirtualMethod. Every getter follows one path: it allocates an empty
 * holder of the result type, passes a Pointer to it as the only argument, lets the COM call fill
 * it, and returns that same holder. Setters pass their argument directly as the only parameter.
 * The static constructor registers the base dispatch type and builds the interface IID that getIID
 * reports, so it must run before any instance answers getIID.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.office;
using excel.office.impl;
namespace excel.excel.impl
{
	/// <summary>
	/// Declares that this class is the implementation behind the ShadowFormat interface named in
	/// the string, which is also listed among the implemented interfaces.
	/// </summary>
	[Implements(new string[]
	{
		"excel.excel.ShadowFormat"
	})]
	public class ShadowFormatImpl : _IMsoDispObjImpl, ShadowFormat, _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Holds the interface identifier shared by all instances; it is assigned once in the
		// static constructor from INTERFACE_IDENTIFIER and read by getIID.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
		// The textual GUID parsed into _iid; editing it changes the identity this wrapper reports
		// for every instance.
		public const string INTERFACE_IDENTIFIER = "{000C031B-0000-0000-C000-000000000046}";
		// The body is empty, but by C# rules calling any static member first runs the static
		// constructor, so this call forces _iid to be set and the base type to be initialised.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureLoaded()
		{
		}
		// Creates a wrapper with no COM object attached yet; the getters of this and related
		// classes build such empty instances and pass a Pointer to them so the COM call can fill
		// them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			167,
			104
		})]
		public ShadowFormatImpl()
		{
		}
		// Builds a wrapper from an existing IUnknownImpl; clone goes through this constructor, and
		// any ComException from the base is passed on to the caller.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			172,
			105
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		protected internal ShadowFormatImpl(IUnknownImpl iui) : base(iui)
		{
		}
		// Builds a wrapper over any IUnknown reference, leaving the work to the base constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			177,
			105
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public ShadowFormatImpl(IUnknown iu) : base(iu)
		{
		}
		// Builds a wrapper from a class id and a ClsCtx, which the base constructor uses to obtain
		// the object; failure surfaces as ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			182,
			106
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public ShadowFormatImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		// Same as the CLSID constructor but also hands an IUnknownImpl to the base along with the
		// class id and context.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			187,
			107
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public ShadowFormatImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}
		// Passes the float to interface method 10 and returns nothing; the wrapper does no range
		// checking, so any value is left to the COM object to accept or reject.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			5,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void incrementOffsetX(SingleFloat sf)
		{
			base.invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				sf
			});
		}
		// Same shape as incrementOffsetX but calls method 11.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			21,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void incrementOffsetY(SingleFloat sf)
		{
			base.invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				sf
			});
		}
		// Reads method 9 into a fresh IDispatchImpl and returns it typed only as IDispatch, so
		// callers must query or wrap it further to use a specific interface.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			36,
			102,
			255,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual IDispatch getParent()
		{
			// The freshly built holder is never null, so the Pointer branch is always the one
			// passed and PTR_NULL is never sent from here.
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			base.invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				(iDispatchImpl != null) ? new Pointer(iDispatchImpl) : IUnknownImpl.PTR_NULL
			});
			return iDispatchImpl;
		}
		// Reads method 12 into a new ColorFormatImpl; the returned object is a separate wrapper
		// filled by the call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			53,
			102,
			255,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual ColorFormat getForeColor()
		{
			ColorFormatImpl colorFormatImpl = new ColorFormatImpl();
			base.invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				(colorFormatImpl != null) ? new Pointer(colorFormatImpl) : IUnknownImpl.PTR_NULL
			});
			return colorFormatImpl;
		}
		// Writes method 13; unlike the other setters, a null ColorFormat is replaced by
		// IUnknownImpl.PTR_NULL before the call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			71,
			255,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setForeColor(ColorFormat cf)
		{
			base.invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				((Parameter)cf) ?? IUnknownImpl.PTR_NULL
			});
		}
		// Reads method 14 into a new MsoTriState holder; getters and setters of one property use
		// adjacent numbers, so 14 reads this value and 15 writes it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			86,
			102,
			255,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual MsoTriState getObscured()
		{
			MsoTriState msoTriState = new MsoTriState();
			base.invokeStandardVirtualMethod(14, 2, new Parameter[]
			{
				(msoTriState != null) ? new Pointer(msoTriState) : IUnknownImpl.PTR_NULL
			});
			return msoTriState;
		}
		// Writes method 15 with the MsoTriState passed by value, not through a Pointer as the
		// getter does.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			104,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setObscured(MsoTriState mts)
		{
			base.invokeStandardVirtualMethod(15, 2, new Parameter[]
			{
				mts
			});
		}
		// Reads method 16 into a new SingleFloat; the paired setter is 17.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			119,
			102,
			255,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual SingleFloat getOffsetX()
		{
			SingleFloat singleFloat = new SingleFloat();
			base.invokeStandardVirtualMethod(16, 2, new Parameter[]
			{
				(singleFloat != null) ? new Pointer(singleFloat) : IUnknownImpl.PTR_NULL
			});
			return singleFloat;
		}
		// Writes method 17; for example, setOffsetX then getOffsetX sends the value through 17 and
		// reads it back through 16.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			73,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setOffsetX(SingleFloat sf)
		{
			base.invokeStandardVirtualMethod(17, 2, new Parameter[]
			{
				sf
			});
		}
		// Reads method 18 into a new SingleFloat; the paired setter is 19.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			88,
			102,
			255,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual SingleFloat getOffsetY()
		{
			SingleFloat singleFloat = new SingleFloat();
			base.invokeStandardVirtualMethod(18, 2, new Parameter[]
			{
				(singleFloat != null) ? new Pointer(singleFloat) : IUnknownImpl.PTR_NULL
			});
			return singleFloat;
		}
		// Writes method 19 with the float passed as is.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			106,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setOffsetY(SingleFloat sf)
		{
			base.invokeStandardVirtualMethod(19, 2, new Parameter[]
			{
				sf
			});
		}
		// Reads method 20 into a new SingleFloat; the paired setter is 21.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			121,
			102,
			255,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual SingleFloat getTransparency()
		{
			SingleFloat singleFloat = new SingleFloat();
			base.invokeStandardVirtualMethod(20, 2, new Parameter[]
			{
				(singleFloat != null) ? new Pointer(singleFloat) : IUnknownImpl.PTR_NULL
			});
			return singleFloat;
		}
		// Writes method 21; no range is enforced here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			139,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setTransparency(SingleFloat sf)
		{
			base.invokeStandardVirtualMethod(21, 2, new Parameter[]
			{
				sf
			});
		}
		// Reads method 22 into a new MsoShadowType holder; the paired setter is 23.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			154,
			102,
			255,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual MsoShadowType getType()
		{
			MsoShadowType msoShadowType = new MsoShadowType();
			base.invokeStandardVirtualMethod(22, 2, new Parameter[]
			{
				(msoShadowType != null) ? new Pointer(msoShadowType) : IUnknownImpl.PTR_NULL
			});
			return msoShadowType;
		}
		// Writes method 23 with the MsoShadowType passed directly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			172,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setType(MsoShadowType mst)
		{
			base.invokeStandardVirtualMethod(23, 2, new Parameter[]
			{
				mst
			});
		}
		// Reads method 24 into a new MsoTriState holder; the paired setter is 25.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			187,
			102,
			255,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual MsoTriState getVisible()
		{
			MsoTriState msoTriState = new MsoTriState();
			base.invokeStandardVirtualMethod(24, 2, new Parameter[]
			{
				(msoTriState != null) ? new Pointer(msoTriState) : IUnknownImpl.PTR_NULL
			});
			return msoTriState;
		}
		// Writes method 25 with the MsoTriState passed directly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			205,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setVisible(MsoTriState mts)
		{
			base.invokeStandardVirtualMethod(25, 2, new Parameter[]
			{
				mts
			});
		}
		// Reads method 26 into a new MsoShadowStyle holder; the paired setter is 27.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			220,
			102,
			255,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual MsoShadowStyle getStyle()
		{
			MsoShadowStyle msoShadowStyle = new MsoShadowStyle();
			base.invokeStandardVirtualMethod(26, 2, new Parameter[]
			{
				(msoShadowStyle != null) ? new Pointer(msoShadowStyle) : IUnknownImpl.PTR_NULL
			});
			return msoShadowStyle;
		}
		// Writes method 27 with the MsoShadowStyle passed directly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			238,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setStyle(MsoShadowStyle mss)
		{
			base.invokeStandardVirtualMethod(27, 2, new Parameter[]
			{
				mss
			});
		}
		// Reads method 28 into a new SingleFloat; the paired setter is 29.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			253,
			102,
			255,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual SingleFloat getBlur()
		{
			SingleFloat singleFloat = new SingleFloat();
			base.invokeStandardVirtualMethod(28, 2, new Parameter[]
			{
				(singleFloat != null) ? new Pointer(singleFloat) : IUnknownImpl.PTR_NULL
			});
			return singleFloat;
		}
		// Writes method 29 with the float passed as is.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			15,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setBlur(SingleFloat sf)
		{
			base.invokeStandardVirtualMethod(29, 2, new Parameter[]
			{
				sf
			});
		}
		// Reads method 30 into a new SingleFloat; the paired setter is 31.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			30,
			102,
			255,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual SingleFloat getSize()
		{
			SingleFloat singleFloat = new SingleFloat();
			base.invokeStandardVirtualMethod(30, 2, new Parameter[]
			{
				(singleFloat != null) ? new Pointer(singleFloat) : IUnknownImpl.PTR_NULL
			});
			return singleFloat;
		}
		// Writes method 31 with the float passed as is.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			48,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setSize(SingleFloat sf)
		{
			base.invokeStandardVirtualMethod(31, 2, new Parameter[]
			{
				sf
			});
		}
		// Reads method 32 into a new MsoTriState holder; the paired setter is 33, the highest
		// method number this class uses.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			63,
			102,
			255,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual MsoTriState getRotateWithShape()
		{
			MsoTriState msoTriState = new MsoTriState();
			base.invokeStandardVirtualMethod(32, 2, new Parameter[]
			{
				(msoTriState != null) ? new Pointer(msoTriState) : IUnknownImpl.PTR_NULL
			});
			return msoTriState;
		}
		// Writes method 33 with the MsoTriState passed directly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			81,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setRotateWithShape(MsoTriState mts)
		{
			base.invokeStandardVirtualMethod(33, 2, new Parameter[]
			{
				mts
			});
		}
		// Returns the static _iid, which is only set once the static constructor has run.
		public override IID getIID()
		{
			return ShadowFormatImpl._iid;
		}
		// Returns a new ShadowFormatImpl built by passing this object to the IUnknownImpl
		// constructor, so the result is another wrapper of the same type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(467)]
		public override object clone()
		{
			return new ShadowFormatImpl((IUnknownImpl)this);
		}
		[LineNumberTable(22)]
		static ShadowFormatImpl()
		{
			// Initialises the base dispatch type before _iid is created, keeping the base ready
			// before this class's own identity is set.
			_IMsoDispObjImpl.InitMsoDispObjType();
			ShadowFormatImpl._iid = IID.create("{000C031B-0000-0000-C000-000000000046}");
		}
	}
}
