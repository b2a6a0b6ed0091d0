/*
 * Wraps a COM plot-area interface for .NET callers through the jniwrapper automation layer. Every
 * accessor follows one pattern: a getter creates an empty holder object, passes a Pointer to it
 * into invokeStandardVirtualMethod with a fixed method number, and returns that same holder after
 * the call has written into it. A setter passes its argument as the sole parameter. The method
 * number is all that tells one operation from another, so each number must match the interface's
 * layout. getIID supplies the identifier parsed from INTERFACE_IDENTIFIER, and clone builds a new
 * wrapper from this instance.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation.impl;

namespace excel.office.impl
{
	/// <summary>
	/// Holds no instance fields of its own; every member either delegates to the inherited
	/// invokeStandardVirtualMethod or to a base constructor.
	/// </summary>
	public class IMsoPlotAreaImpl : IDispatchImpl, IMsoPlotArea, IDispatch, IUnknown, AutoDeleteParameter
	{
		/// <summary>
		/// Uses method number 8. Each call returns a newly created Variant, so results from
		/// separate calls never share one holder.
		/// </summary>
		virtual public Variant select()
		{
			Variant variant = new Variant();
			// The Pointer lets the call write its result into the holder. Numbers here run from 7
			// to 32, but declaration order differs: select is 8 and clearFormats is 11, while
			// getName is 7.
			invokeStandardVirtualMethod(8, 2, new Parameter[] { (variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant) });
			return variant;
		}

		virtual public Variant clearFormats()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(11, 2, new Parameter[] { (variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant) });
			return variant;
		}

		virtual public BStr getName()
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(7, 2, new Parameter[] { (bStr == null) ? IUnknownImpl.PTR_NULL : new Pointer(bStr) });
			return bStr;
		}

		/// <summary>
		/// Returns a plain IDispatchImpl rather than a more specific wrapper, so only IDispatch
		/// members are reachable on the result without wrapping it again.
		/// </summary>
		virtual public IDispatch getParent()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new Parameter[] { (iDispatchImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl) });
			return iDispatchImpl;
		}

		virtual public IMsoBorder getBorder()
		{
			IMsoBorderImpl iMsoBorderImpl = new IMsoBorderImpl();
			invokeStandardVirtualMethod(10, 2, new Parameter[] { (iMsoBorderImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(iMsoBorderImpl) });
			return iMsoBorderImpl;
		}

		/// <summary>
		/// Getter and setter pairs sit on adjacent numbers, with the getter first. For example,
		/// Height uses 12 and 13, Left uses 16 and 17, and the four Inside values fill 22 through
		/// 29.
		/// </summary>
		virtual public DoubleFloat getHeight()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			invokeStandardVirtualMethod(12, 2, new Parameter[] { (doubleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat) });
			return doubleFloat;
		}

		virtual public void setHeight(DoubleFloat df)
		{
			// Unlike the getters, the value itself is the parameter and is not wrapped in a
			// Pointer, since nothing is read back.
			invokeStandardVirtualMethod(13, 2, new Parameter[] { 
				df
			 });
		}

		virtual public IMsoInterior getInterior()
		{
			IMsoInteriorImpl iMsoInteriorImpl = new IMsoInteriorImpl();
			invokeStandardVirtualMethod(14, 2, new Parameter[] { (iMsoInteriorImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(iMsoInteriorImpl) });
			return iMsoInteriorImpl;
		}

		virtual public ChartFillFormat getFill()
		{
			ChartFillFormatImpl chartFillFormatImpl = new ChartFillFormatImpl();
			invokeStandardVirtualMethod(15, 2, new Parameter[] { (chartFillFormatImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(chartFillFormatImpl) });
			return chartFillFormatImpl;
		}

		virtual public DoubleFloat getLeft()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			invokeStandardVirtualMethod(16, 2, new Parameter[] { (doubleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat) });
			return doubleFloat;
		}

		virtual public void setLeft(DoubleFloat df)
		{
			invokeStandardVirtualMethod(17, 2, new Parameter[] { 
				df
			 });
		}

		virtual public DoubleFloat getTop()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			invokeStandardVirtualMethod(18, 2, new Parameter[] { (doubleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat) });
			return doubleFloat;
		}

		virtual public void setTop(DoubleFloat df)
		{
			invokeStandardVirtualMethod(19, 2, new Parameter[] { 
				df
			 });
		}

		virtual public DoubleFloat getWidth()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			invokeStandardVirtualMethod(20, 2, new Parameter[] { (doubleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat) });
			return doubleFloat;
		}

		virtual public void setWidth(DoubleFloat df)
		{
			invokeStandardVirtualMethod(21, 2, new Parameter[] { 
				df
			 });
		}

		virtual public DoubleFloat getInsideLeft()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			invokeStandardVirtualMethod(22, 2, new Parameter[] { (doubleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat) });
			return doubleFloat;
		}

		virtual public void setInsideLeft(DoubleFloat df)
		{
			invokeStandardVirtualMethod(23, 2, new Parameter[] { 
				df
			 });
		}

		virtual public DoubleFloat getInsideTop()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			invokeStandardVirtualMethod(24, 2, new Parameter[] { (doubleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat) });
			return doubleFloat;
		}

		virtual public void setInsideTop(DoubleFloat df)
		{
			invokeStandardVirtualMethod(25, 2, new Parameter[] { 
				df
			 });
		}

		virtual public DoubleFloat getInsideWidth()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			invokeStandardVirtualMethod(26, 2, new Parameter[] { (doubleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat) });
			return doubleFloat;
		}

		virtual public void setInsideWidth(DoubleFloat df)
		{
			invokeStandardVirtualMethod(27, 2, new Parameter[] { 
				df
			 });
		}

		virtual public DoubleFloat getInsideHeight()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			invokeStandardVirtualMethod(28, 2, new Parameter[] { (doubleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat) });
			return doubleFloat;
		}

		virtual public void setInsideHeight(DoubleFloat df)
		{
			invokeStandardVirtualMethod(29, 2, new Parameter[] { 
				df
			 });
		}

		/// <summary>
		/// Position follows the same holder pattern, here using an XlChartElementPosition instead
		/// of a DoubleFloat.
		/// </summary>
		virtual public XlChartElementPosition getPosition()
		{
			XlChartElementPosition xlChartElementPosition = new XlChartElementPosition();
			invokeStandardVirtualMethod(30, 2, new Parameter[] { (xlChartElementPosition == null) ? IUnknownImpl.PTR_NULL : new Pointer(xlChartElementPosition) });
			return xlChartElementPosition;
		}

		/// <summary>
		/// Uses number 31, paired with getPosition at 30.
		/// </summary>
		virtual public void setPosition(XlChartElementPosition xcep)
		{
			invokeStandardVirtualMethod(31, 2, new Parameter[] { 
				xcep
			 });
		}

		/// <summary>
		/// Uses number 32, the highest in the class.
		/// </summary>
		virtual public IMsoChartFormat getFormat()
		{
			IMsoChartFormatImpl iMsoChartFormatImpl = new IMsoChartFormatImpl();
			invokeStandardVirtualMethod(32, 2, new Parameter[] { (iMsoChartFormatImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(iMsoChartFormatImpl) });
			return iMsoChartFormatImpl;
		}

		/// <summary>
		/// This string is parsed once into _iid, and getIID returns that parsed value rather than
		/// this text.
		/// </summary>
		public const string INTERFACE_IDENTIFIER = "{000C1724-0000-0000-C000-000000000046}";

		/// <summary>
		/// Returns the shared static IID, so every instance reports the same identifier.
		/// </summary>
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return IMsoPlotAreaImpl._iid;
		}

		/// <summary>
		/// Matches the way the getters create empty holders, such as new IMsoBorderImpl(), before
		/// the call writes into them.
		/// </summary>
		public IMsoPlotAreaImpl()
		{
		}

		/// <exception cref="ComException"/>
		protected internal IMsoPlotAreaImpl(IUnknownImpl iui) : base(iui)
		{
		}

		/// <exception cref="ComException"/>
		public IMsoPlotAreaImpl(IUnknown iu) : base(iu)
		{
		}

		/// <exception cref="ComException"/>
		public IMsoPlotAreaImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		/// <exception cref="ComException"/>
		public IMsoPlotAreaImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		/// <summary>
		/// The constant is a compile-time value, so it is available when this static field is
		/// initialized.
		/// </summary>
		private static IID _iid = IID.create(IMsoPlotAreaImpl.INTERFACE_IDENTIFIER);
		public override Object clone()
		{
			// The cast picks the protected IUnknownImpl constructor rather than the public
			// IUnknown one. The new wrapper is built from this instance.
			return new IMsoPlotAreaImpl((IUnknownImpl)this);
		}
	}
}
