/*
 * Wraps a COM dispatch object for an Office balloon, forwarding every property and method to a
 * numbered slot of the native interface through the base class's invokeStandardVirtualMethod.
 * Setters pass their argument straight through. Getters allocate an empty holder, pass a Pointer
 * to it so the native call fills it in, and return that holder. The static constructor prepares
 * the base dispatch-object type before building the interface IID that getIID returns.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.office;

namespace excel.office.impl
{
	public class BalloonImpl : _IMsoDispObjImpl, global::excel.office.Balloon
	{
		/// <summary>
		/// Parsed into _iid by the static constructor, so the interface identity is fixed for every
		/// instance.
		/// </summary>
		public const string INTERFACE_IDENTIFIER = "{000C0324-0000-0000-C000-000000000046}";
		/// <summary>
		/// Assigned once in the static constructor and shared by all instances.
		/// </summary>
		private static IID _iid;
		/// <summary>
		/// The body is empty; the static setup runs in the static constructor at the end of the
		/// class.
		/// </summary>
		public static void InitializeStatics()
		{
		}
		public BalloonImpl() : base()
		{
		}
		/// <summary>
		/// Wraps an already existing native object, which is how clone builds its copy.
		/// </summary>
		protected internal BalloonImpl(IUnknownImpl iui) : base(iui)
		{
		}
		public BalloonImpl(IUnknown iu) : base(iu)
		{
		}
		/// <summary>
		/// Creates a new COM object from the given class id in the requested execution context.
		/// </summary>
		public BalloonImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		public BalloonImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}
		/// <summary>
		/// The four integers go to slot 30 in the order given.
		/// </summary>
		public virtual void setAvoidRectangle(PlatformInt i1, PlatformInt i2, PlatformInt i3, PlatformInt i4)
		{
			invokeStandardVirtualMethod(30, (byte) 2, new Parameter[]{i1, i2, i3, i4});
		}
		public virtual MsoBalloonButtonType show()
		{
			MsoBalloonButtonType mbbt = new MsoBalloonButtonType();
			// Slot 32 writes the button result into mbbt through the pointer, so the returned
			// object holds whatever the native call stored.
			invokeStandardVirtualMethod(32, (byte) 2, new Parameter[]{((mbbt == null) ? IUnknownImpl.PTR_NULL : new Pointer(mbbt))});
			return mbbt;
		}
		public virtual void close()
		{
			invokeStandardVirtualMethod(33, (byte) 2, new Parameter[0]);
		}
		public virtual IDispatch getParent()
		{
			IDispatchImpl dpi = new IDispatchImpl();
			// Slots 9 to 11 each hand back an IDispatch; a fresh IDispatchImpl is passed by
			// pointer so the native side can fill in the interface it returns.
			invokeStandardVirtualMethod(9, (byte) 2, new Parameter[]{((dpi == null) ? IUnknownImpl.PTR_NULL : new Pointer(dpi))});
			return dpi;
		}
		public virtual IDispatch getCheckboxes()
		{
			IDispatchImpl dpi = new IDispatchImpl();
			invokeStandardVirtualMethod(10, (byte) 2, new Parameter[]{((dpi == null) ? IUnknownImpl.PTR_NULL : new Pointer(dpi))});
			return dpi;
		}
		public virtual IDispatch getLabels()
		{
			IDispatchImpl dpi = new IDispatchImpl();
			invokeStandardVirtualMethod(11, (byte) 2, new Parameter[]{((dpi == null) ? IUnknownImpl.PTR_NULL : new Pointer(dpi))});
			return dpi;
		}
		/// <summary>
		/// Each property occupies two adjacent slots, set first and get second, e.g. BalloonType
		/// uses 12 to set and 13 to get.
		/// </summary>
		public virtual void setBalloonType(MsoBalloonType mbt)
		{
			invokeStandardVirtualMethod(12, (byte) 2, new Parameter[]{mbt});
		}
		public virtual MsoBalloonType getBalloonType()
		{
			MsoBalloonType mbt = new MsoBalloonType();
			invokeStandardVirtualMethod(13, (byte) 2, new Parameter[]{((mbt == null) ? IUnknownImpl.PTR_NULL : new Pointer(mbt))});
			return mbt;
		}
		public virtual void setIcon(MsoIconType mit)
		{
			invokeStandardVirtualMethod(14, (byte) 2, new Parameter[]{mit});
		}
		public virtual MsoIconType getIcon()
		{
			MsoIconType mit = new MsoIconType();
			invokeStandardVirtualMethod(15, (byte) 2, new Parameter[]{((mit == null) ? IUnknownImpl.PTR_NULL : new Pointer(mit))});
			return mit;
		}
		public virtual void setHeading(BStr bs)
		{
			// A null heading is sent as a null pointer rather than as an empty BStr.
			invokeStandardVirtualMethod(16, (byte) 2, new Parameter[]{((bs == null) ? IUnknownImpl.PTR_NULL : bs)});
		}
		public virtual BStr getHeading()
		{
			BStr bs = new BStr();
			invokeStandardVirtualMethod(17, (byte) 2, new Parameter[]{((bs == null) ? IUnknownImpl.PTR_NULL : new Pointer(bs))});
			return bs;
		}
		public virtual void setText(BStr bs)
		{
			invokeStandardVirtualMethod(18, (byte) 2, new Parameter[]{((bs == null) ? IUnknownImpl.PTR_NULL : bs)});
		}
		public virtual BStr getText()
		{
			BStr bs = new BStr();
			invokeStandardVirtualMethod(19, (byte) 2, new Parameter[]{((bs == null) ? IUnknownImpl.PTR_NULL : new Pointer(bs))});
			return bs;
		}
		public virtual void setMode(MsoModeType mmt)
		{
			invokeStandardVirtualMethod(20, (byte) 2, new Parameter[]{mmt});
		}
		public virtual MsoModeType getMode()
		{
			MsoModeType mmt = new MsoModeType();
			invokeStandardVirtualMethod(21, (byte) 2, new Parameter[]{((mmt == null) ? IUnknownImpl.PTR_NULL : new Pointer(mmt))});
			return mmt;
		}
		public virtual void setAnimation(MsoAnimationType mat)
		{
			invokeStandardVirtualMethod(22, (byte) 2, new Parameter[]{mat});
		}
		public virtual MsoAnimationType getAnimation()
		{
			MsoAnimationType mat = new MsoAnimationType();
			invokeStandardVirtualMethod(23, (byte) 2, new Parameter[]{((mat == null) ? IUnknownImpl.PTR_NULL : new Pointer(mat))});
			return mat;
		}
		public virtual void setButton(MsoButtonSetType mbst)
		{
			invokeStandardVirtualMethod(24, (byte) 2, new Parameter[]{mbst});
		}
		public virtual MsoButtonSetType getButton()
		{
			MsoButtonSetType mbst = new MsoButtonSetType();
			invokeStandardVirtualMethod(25, (byte) 2, new Parameter[]{((mbst == null) ? IUnknownImpl.PTR_NULL : new Pointer(mbst))});
			return mbst;
		}
		public virtual void setCallback(BStr bs)
		{
			// As with setHeading and setText, a null callback string becomes a null pointer.
			invokeStandardVirtualMethod(26, (byte) 2, new Parameter[]{((bs == null) ? IUnknownImpl.PTR_NULL : bs)});
		}
		public virtual BStr getCallback()
		{
			BStr bs = new BStr();
			invokeStandardVirtualMethod(27, (byte) 2, new Parameter[]{((bs == null) ? IUnknownImpl.PTR_NULL : new Pointer(bs))});
			return bs;
		}
		/// <summary>
		/// The Int32 is passed by value to slot 28; getPrivate reads it back from slot 29.
		/// </summary>
		public virtual void setPrivate(com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(28, (byte) 2, new Parameter[]{i});
		}
		public virtual com.jniwrapper.Int32 getPrivate()
		{
			com.jniwrapper.Int32 i32 = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(29, (byte) 2, new Parameter[]{((i32 == null) ? IUnknownImpl.PTR_NULL : new Pointer(i32))});
			return i32;
		}
		public virtual BStr getName()
		{
			BStr bs = new BStr();
			invokeStandardVirtualMethod(31, (byte) 2, new Parameter[]{((bs == null) ? IUnknownImpl.PTR_NULL : new Pointer(bs))});
			return bs;
		}
		public override IID getIID()
		{
			return _iid;
		}
		public override object clone()
		{
			// The copy shares the same underlying native object, because this wrapper is passed to
			// the IUnknownImpl constructor.
			return (new global::excel.office.impl.BalloonImpl((IUnknownImpl) this));
		}
		static BalloonImpl()
		{
			// Base type setup runs before the IID is created, so the base dispatch type is
			// prepared before this class's identity is built.
			_IMsoDispObjImpl.InitMsoDispObjType();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
