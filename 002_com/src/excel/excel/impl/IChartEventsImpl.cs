/*
 * Wraps the chart events dispatch interface by forwarding each event method to
 * invokeStandardVirtualMethod with a fixed slot number, from 7 for activate through 19 for
 * calculate. Arguments are passed in the order they are received. Int32 values go by value, while
 * each VariantBool is wrapped in a Pointer, or replaced by PTR_NULL when it is null, so the call
 * can write a flag back through it. No method returns data. The identifier is parsed once in the
 * static constructor and returned by getIID, and clone builds a new wrapper from the current one.
 */
using System;
using System.Runtime;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using Object = java.lang.Object;
using VariantBool = com.jniwrapper.win32.automation.types.VariantBool;
using Int32 = com.jniwrapper.Int32;

namespace excel.excel.impl
{
	[Implements(new string[] {"excel.excel.IChartEvents"})]
	public class IChartEventsImpl : IDispatchImpl, IChartEvents
	{
		public const string INTERFACE_IDENTIFIER = "{0002440F-0001-0000-C000-000000000046}";

		// Assigned once by the static constructor and shared by every instance; getIID returns
		// this value.
		private static IID _iid;

		public static void InitializeEventsType()
		{
		}

		[LineNumberTable(new byte[] { 159, 170, 105 })]
		protected internal IChartEventsImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		[LineNumberTable(new byte[] { 159, 165, 104 })]
		public IChartEventsImpl()
		{
		}

		[LineNumberTable(new byte[] { 159, 175, 105 })]
		public IChartEventsImpl(IUnknown iu)
			: base(iu)
		{
		}

		[LineNumberTable(new byte[] { 159, 180, 106 })]
		public IChartEventsImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		[LineNumberTable(new byte[] { 159, 185, 107 })]
		public IChartEventsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, (IUnknown)iui, cc)
		{
		}

		[LineNumberTable(new byte[] { 2, 239, 69 })]
		public virtual void activate()
		{
			// Events that carry no data pass an empty Parameter array; slots 7, 8, 9, 14, 15 and
			// 19 all use this form.
			invokeStandardVirtualMethod(7, 2, new Parameter[0]);
		}

		[LineNumberTable(new byte[] { 15, 239, 69 })]
		public virtual void deactivate()
		{
			invokeStandardVirtualMethod(8, 2, new Parameter[0]);
		}

		[LineNumberTable(new byte[] { 28, 240, 69 })]
		public virtual void resize()
		{
			invokeStandardVirtualMethod(9, 2, new Parameter[0]);
		}

		[LineNumberTable(new byte[] { 45, 255, 2, 74 })]
		public virtual void mouseDown(Int32 i1, Int32 i2, Int32 i3, Int32 i4)
		{
			// The four Int32 values are passed by value in the order received; mouseUp and
			// mouseMove have the same shape on slots 11 and 12.
			invokeStandardVirtualMethod(10, 2, new Parameter[4] { i1, i2, i3, i4 });
		}

		[LineNumberTable(new byte[] { 67, 255, 2, 74 })]
		public virtual void mouseUp(Int32 i1, Int32 i2, Int32 i3, Int32 i4)
		{
			invokeStandardVirtualMethod(11, 2, new Parameter[4] { i1, i2, i3, i4 });
		}

		[LineNumberTable(new byte[] { 89, 255, 2, 74 })]
		public virtual void mouseMove(Int32 i1, Int32 i2, Int32 i3, Int32 i4)
		{
			invokeStandardVirtualMethod(12, 2, new Parameter[4] { i1, i2, i3, i4 });
		}

		[LineNumberTable(new byte[] { 108, 255, 4, 71 })]
		public virtual void beforeRightClick(VariantBool vb)
		{
			// A null vb becomes PTR_NULL instead of a Pointer, so the call still receives one
			// argument but has no flag to write back to.
			invokeStandardVirtualMethod(13, 2, new Parameter[1] { vb == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(vb) });
		}

		[LineNumberTable(new byte[] { 123, 240, 69 })]
		public virtual void dragPlot()
		{
			invokeStandardVirtualMethod(14, 2, new Parameter[0]);
		}

		[LineNumberTable(new byte[] { 160, 72, 240, 69 })]
		public virtual void dragOver()
		{
			invokeStandardVirtualMethod(15, 2, new Parameter[0]);
		}

		[LineNumberTable(new byte[] { 160, 89, 255, 18, 74 })]
		public virtual void beforeDoubleClick(Int32 i1, Int32 i2, Int32 i3, VariantBool vb)
		{
			// Mixes both conventions: the three Int32 values go by value, and only the VariantBool
			// goes by reference, or as PTR_NULL when it is null.
			invokeStandardVirtualMethod(16, 2, new Parameter[4] { i1, i2, i3, vb == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(vb) });
		}

		[LineNumberTable(new byte[] { 160, 110, 252, 73 })]
		public virtual void select(Int32 i1, Int32 i2, Int32 i3)
		{
			invokeStandardVirtualMethod(17, 2, new Parameter[3] { i1, i2, i3 });
		}

		[LineNumberTable(new byte[] { 160, 129, 248, 72 })]
		public virtual void seriesChange(Int32 i1, Int32 i2)
		{
			// seriesChange passes its two Int32 values by value to slot 18, following the same
			// pattern as select with three values on slot 17.
			invokeStandardVirtualMethod(18, 2, new Parameter[2] { i1, i2 });
		}

		[LineNumberTable(new byte[] { 160, 145, 240, 69 })]
		public virtual void calculate()
		{
			invokeStandardVirtualMethod(19, 2, new Parameter[0]);
		}

		public override IID getIID()
		{
			return _iid;
		}

		[LineNumberTable(273)]
		public override object clone()
		{
			// Passes this instance to a constructor that takes an existing object, giving a second
			// wrapper rather than using the class-id constructors.
			return new IChartEventsImpl(this);
		}

		[LineNumberTable(20)]
		static IChartEventsImpl()
		{
			// ReservedDispatch is called before the identifier is parsed, and both steps run once
			// when the type is first used.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
