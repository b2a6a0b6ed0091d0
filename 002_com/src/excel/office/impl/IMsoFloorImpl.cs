/*
 * Wraps a COM floor object, reached through its IDispatch-derived interface, so that each public
 * method calls one fixed slot in that object's virtual method table by number. IUnknown and
 * IDispatch take slots 0 through 6, so the methods here use slots 7 through 19. Getters create an
 * empty receiver object, pass a pointer to it, and return it once the native call has filled it
 * in. Setters pass their argument itself. Sub-objects such as border, interior, fill and chart
 * format come back as new wrapper instances.
 */
using System;
using excel.office;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper;

namespace excel.office.impl
{
	  /// <summary>
	  /// Slot numbers, not the order of declaration, decide which COM method runs. For example,
	  /// getName comes after select and paste here but calls slot 7, ahead of both.
	  /// </summary>
	  public class IMsoFloorImpl : IDispatchImpl, IMsoFloor, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	  {
			public const string INTERFACE_IDENTIFIER = "{000C1716-0000-0000-C000-000000000046}";
			/// <summary>
			/// The IID is parsed once from the GUID string and shared by all instances through
			/// getIID.
			/// </summary>
			private readonly static IID _iid = IID.create(INTERFACE_IDENTIFIER);
			public IMsoFloorImpl() : base()
			{
			}
			/// <summary>
			/// Wraps an existing IUnknownImpl; clone uses this constructor to build a second
			/// wrapper from this one.
			/// </summary>
			protected internal IMsoFloorImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
			{
			}
			public IMsoFloorImpl(IUnknown iu) : base(iu)
			{
			}
			public IMsoFloorImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
			{
			}
			public IMsoFloorImpl(CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown) iui, cc)
			{
			}
			/// <summary>
			/// Calls slot 8 and returns whatever Variant the COM method writes back.
			/// </summary>
			public virtual Variant select()
			{
				  Variant variant = new Variant();
				  // The Variant is passed by pointer so the native method can write its result
				  // into it. It is not passed by value.
				  invokeStandardVirtualMethod(8, (byte) 2, (Parameter[]) new Parameter[]{variant == null ? (Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)});
				  return variant;
			}
			public virtual Variant clearFormats()
			{
				  Variant variant = new Variant();
				  invokeStandardVirtualMethod(11, (byte) 2, (Parameter[]) new Parameter[]{variant == null ? (Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)});
				  return variant;
			}
			public virtual void paste()
			{
				  // Slot 16 takes no arguments and returns nothing to the caller.
				  invokeStandardVirtualMethod(16, (byte) 2, (Parameter[]) new Parameter[0]);
			}
			public virtual BStr getName()
			{
				  BStr bStr = new BStr();
				  invokeStandardVirtualMethod(7, (byte) 2, (Parameter[]) new Parameter[]{bStr == null ? (Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(bStr)});
				  return bStr;
			}
			/// <summary>
			/// The parent's concrete type is not known here, so the result is wrapped as a plain
			/// IDispatchImpl.
			/// </summary>
			public virtual IDispatch getParent()
			{
				  IDispatchImpl iDispatchImpl = new IDispatchImpl();
				  invokeStandardVirtualMethod(9, (byte) 2, (Parameter[]) new Parameter[]{iDispatchImpl == null ? (Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)});
				  return iDispatchImpl;
			}
			public virtual IMsoBorder getBorder()
			{
				  // A blank IMsoBorderImpl is handed over by pointer, and slot 10 fills it with
				  // the border interface.
				  IMsoBorderImpl iMsoBorderImpl = new IMsoBorderImpl();
				  invokeStandardVirtualMethod(10, (byte) 2, (Parameter[]) new Parameter[]{iMsoBorderImpl == null ? (Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(iMsoBorderImpl)});
				  return iMsoBorderImpl;
			}
			public virtual IMsoInterior getInterior()
			{
				  IMsoInteriorImpl iMsoInteriorImpl = new IMsoInteriorImpl();
				  invokeStandardVirtualMethod(12, (byte) 2, (Parameter[]) new Parameter[]{iMsoInteriorImpl == null ? (Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(iMsoInteriorImpl)});
				  return iMsoInteriorImpl;
			}
			public virtual ChartFillFormat getFill()
			{
				  ChartFillFormatImpl chartFillFormatImpl = new ChartFillFormatImpl();
				  invokeStandardVirtualMethod(13, (byte) 2, (Parameter[]) new Parameter[]{chartFillFormatImpl == null ? (Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(chartFillFormatImpl)});
				  return chartFillFormatImpl;
			}
			public virtual Variant getPictureType()
			{
				  Variant variant = new Variant();
				  invokeStandardVirtualMethod(14, (byte) 2, (Parameter[]) new Parameter[]{variant == null ? (Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)});
				  return variant;
			}
			/// <summary>
			/// Setters pass the Variant directly as an in-parameter; the matching getter is slot
			/// 14, one below this setter.
			/// </summary>
			public virtual void setPictureType(Variant v)
			{
				  invokeStandardVirtualMethod(15, (byte) 2, (Parameter[]) new Parameter[]{v});
			}
			public virtual com.jniwrapper.Int32 getThickness()
			{
				  com.jniwrapper.Int32 int32 = new com.jniwrapper.Int32();
				  // Slot 17 writes a 32-bit integer into the receiver; setThickness sends its
				  // value back through slot 18.
				  invokeStandardVirtualMethod(17, (byte) 2, (Parameter[]) new Parameter[]{int32 == null ? (Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(int32)});
				  return int32;
			}
			public virtual void setThickness(com.jniwrapper.Int32 i)
			{
				  invokeStandardVirtualMethod(18, (byte) 2, (Parameter[]) new Parameter[]{i});
			}
			public virtual IMsoChartFormat getFormat()
			{
				  IMsoChartFormatImpl iMsoChartFormatImpl = new IMsoChartFormatImpl();
				  invokeStandardVirtualMethod(19, (byte) 2, (Parameter[]) new Parameter[]{iMsoChartFormatImpl == null ? (Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(iMsoChartFormatImpl)});
				  return iMsoChartFormatImpl;
			}
			/// <summary>
			/// Overrides the base so that interface queries use this class's floor IID instead of
			/// the plain IDispatch one.
			/// </summary>
			public override IID getIID()
			{
				  return _iid;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::System.Object clone()
			{
				  // Builds a new wrapper around this instance rather than copying any native
				  // state.
				  return (global::System.Object) new IMsoFloorImpl((com.jniwrapper.win32.com.impl.IUnknownImpl) this);
			}
	}
}
