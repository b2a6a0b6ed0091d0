/*
 * Wraps a COM plot-area interface so callers can read and change it through typed methods. Every
 * member funnels into invokeStandardVirtualMethod on the inherited IDispatchImpl base. Getters
 * pass one pointer to a fresh holder object for the native call to fill, then return that holder.
 * Setters pass the caller's value as the single parameter. The interface identifier is parsed
 * once, when the class is initialized, and then served by getIID.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using global::excel.office;
using excel.excel;
using IKVM.Attributes;

namespace excel.excel.impl
{
	/// <summary>
	/// The Implements attribute ties this class to the excel.excel.IPlotArea contract. The base
	/// list also carries IDispatch, IUnknown and AutoDeleteParameter, so instances can be handed to
	/// any code that expects those types.
	/// </summary>
	[Implements(new string[] { "excel.excel.IPlotArea" })]
	public class IPlotAreaImpl : IDispatchImpl, IPlotArea, com.jniwrapper.win32.automation.IDispatch, IUnknown, AutoDeleteParameter
	{
		// Interface identifier string; the static constructor turns it into the IID that getIID
		// returns. It must stay in the braced form that IID.create is given.
		public const string INTERFACE_IDENTIFIER = "{000208CB-0001-0000-C000-000000000046}";
		// Shared by all instances, assigned only in the static constructor, and never reassigned
		// afterwards.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		// Wraps an existing IUnknownImpl. It is protected internal, and clone is the caller shown
		// in this class.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 174, 105 })]
		protected internal IPlotAreaImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Builds an unbound wrapper. The getters in this class build other Impl types the same
		// way, so the native call can fill them through a pointer, and this constructor lets
		// IPlotAreaImpl be used as such a holder too.
		[LineNumberTable(new byte[] { 159, 169, 104 })]
		public IPlotAreaImpl()
		{
		}

		// Wraps any IUnknown; the base constructor does the binding and may throw ComException.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 179, 105 })]
		public IPlotAreaImpl(IUnknown iu) : base(iu)
		{
		}

		// Asks the base to create a new COM object from the class id within the given ClsCtx.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 184, 106 })]
		public IPlotAreaImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// Like the CLSID constructor, but also hands iui to the base as an IUnknown alongside the
		// class id.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 189, 107 })]
		public IPlotAreaImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}

		// Runs the select operation and returns whatever result the COM side writes into the
		// Variant.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 6, 102, 255, 4, 71 })]
		public virtual Variant select()
		{
			Variant variant = new Variant();
			// The only parameter is a pointer to the new Variant. invokeStandardVirtualMethod gets
			// no separate return slot, so the result comes back only through this holder. Each
			// method passes its own number here, from 7 to 38 across this class.
			invokeStandardVirtualMethod(11, 2, new Parameter[1] { variant != null ? (Parameter)new com.jniwrapper.Pointer(variant) : (Parameter)IUnknownImpl.PTR_NULL });
			return variant;
		}

		// Same pattern as select, under a different number; the Variant holds whatever the call
		// writes back.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 23, 102, 255, 4, 71 })]
		public virtual Variant clearFormats()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(13, 2, new Parameter[1] { variant != null ? (Parameter)new com.jniwrapper.Pointer(variant) : (Parameter)IUnknownImpl.PTR_NULL });
			return variant;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 40, 102, 255, 3, 71 })]
		public virtual _Application getApplication()
		{
			// An empty _ApplicationImpl is the out-holder; once the call fills it, it is returned
			// as the _Application interface.
			_ApplicationImpl _ApplicationImpl = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, 2, new Parameter[1] { _ApplicationImpl != null ? (Parameter)new com.jniwrapper.Pointer(_ApplicationImpl) : (Parameter)IUnknownImpl.PTR_NULL });
			return _ApplicationImpl;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 57, 102, 255, 3, 71 })]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			// Enum-like values such as XlCreator are cast to Parameter before wrapping. The same
			// cast is used for DoubleFloat and XlChartElementPosition below.
			invokeStandardVirtualMethod(8, 2, new Parameter[1] { xlCreator != null ? (Parameter)new com.jniwrapper.Pointer((Parameter)xlCreator) : (Parameter)IUnknownImpl.PTR_NULL });
			return xlCreator;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 74, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// The parent comes back only as a plain IDispatchImpl, so callers must wrap it in a
			// more specific type themselves if they need one.
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new Parameter[1] { iDispatchImpl != null ? (Parameter)new com.jniwrapper.Pointer(iDispatchImpl) : (Parameter)IUnknownImpl.PTR_NULL });
			return iDispatchImpl;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 91, 102, 255, 4, 71 })]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
		{
			// The BStr holder receives the name string written by the COM call.
			global::com.jniwrapper.win32.automation.types.BStr bStr = new global::com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(10, 2, new Parameter[1] { bStr != null ? (Parameter)new com.jniwrapper.Pointer(bStr) : (Parameter)IUnknownImpl.PTR_NULL });
			return bStr;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 108, 102, 255, 4, 71 })]
		public virtual Border getBorder()
		{
			// Returns a BorderImpl filled by the call; the border stays a separate COM wrapper,
			// not part of this object.
			BorderImpl borderImpl = new BorderImpl();
			invokeStandardVirtualMethod(12, 2, new Parameter[1] { borderImpl != null ? (Parameter)new com.jniwrapper.Pointer(borderImpl) : (Parameter)IUnknownImpl.PTR_NULL });
			return borderImpl;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 125, 102, 255, 4, 71 })]
		public virtual DoubleFloat getHeight()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			// Holder for the height value. The caller receives the same DoubleFloat instance that
			// the native side wrote into.
			invokeStandardVirtualMethod(14, 2, new Parameter[1] { doubleFloat != null ? (Parameter)new com.jniwrapper.Pointer((Parameter)doubleFloat) : (Parameter)IUnknownImpl.PTR_NULL });
			return doubleFloat;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 79, 244, 71 })]
		public virtual void setHeight(DoubleFloat df)
		{
			// Setters pass df itself, not a Pointer to it, so the value goes in by value. The
			// number is the getter's plus one, and this pairing repeats for left, top, width, the
			// Inside* pairs and position.
			invokeStandardVirtualMethod(15, 2, new Parameter[1] { df });
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 94, 102, 255, 4, 71 })]
		public virtual Interior getInterior()
		{
			// Same out-holder pattern, yielding an InteriorImpl.
			InteriorImpl interiorImpl = new InteriorImpl();
			invokeStandardVirtualMethod(16, 2, new Parameter[1] { interiorImpl != null ? (Parameter)new com.jniwrapper.Pointer(interiorImpl) : (Parameter)IUnknownImpl.PTR_NULL });
			return interiorImpl;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 111, 102, 255, 4, 71 })]
		public virtual ChartFillFormat getFill()
		{
			// Returns a ChartFillFormatImpl filled by the call.
			ChartFillFormatImpl chartFillFormatImpl = new ChartFillFormatImpl();
			invokeStandardVirtualMethod(17, 2, new Parameter[1] { chartFillFormatImpl != null ? (Parameter)new com.jniwrapper.Pointer(chartFillFormatImpl) : (Parameter)IUnknownImpl.PTR_NULL });
			return chartFillFormatImpl;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 128, 102, 255, 4, 71 })]
		public virtual DoubleFloat getLeft()
		{
			// Reads the left coordinate into a new DoubleFloat.
			DoubleFloat doubleFloat = new DoubleFloat();
			invokeStandardVirtualMethod(18, 2, new Parameter[1] { doubleFloat != null ? (Parameter)new com.jniwrapper.Pointer((Parameter)doubleFloat) : (Parameter)IUnknownImpl.PTR_NULL });
			return doubleFloat;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 146, 244, 71 })]
		public virtual void setLeft(DoubleFloat df)
		{
			// Writes df as the new left value.
			invokeStandardVirtualMethod(19, 2, new Parameter[1] { df });
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 161, 102, 255, 4, 71 })]
		public virtual DoubleFloat getTop()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			// Reads the top coordinate into a new DoubleFloat.
			invokeStandardVirtualMethod(20, 2, new Parameter[1] { doubleFloat != null ? (Parameter)new com.jniwrapper.Pointer((Parameter)doubleFloat) : (Parameter)IUnknownImpl.PTR_NULL });
			return doubleFloat;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 179, 244, 71 })]
		public virtual void setTop(DoubleFloat df)
		{
			// Writes df as the new top value.
			invokeStandardVirtualMethod(21, 2, new Parameter[1] { df });
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 194, 102, 255, 4, 71 })]
		public virtual DoubleFloat getWidth()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			// Reads the width into a new DoubleFloat.
			invokeStandardVirtualMethod(22, 2, new Parameter[1] { doubleFloat != null ? (Parameter)new com.jniwrapper.Pointer((Parameter)doubleFloat) : (Parameter)IUnknownImpl.PTR_NULL });
			return doubleFloat;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 212, 244, 71 })]
		public virtual void setWidth(DoubleFloat df)
		{
			// Writes df as the new width.
			invokeStandardVirtualMethod(23, 2, new Parameter[1] { df });
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 227, 102, 255, 4, 71 })]
		public virtual DoubleFloat get_InsideLeft()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			invokeStandardVirtualMethod(24, 2, new Parameter[1] { doubleFloat != null ? (Parameter)new com.jniwrapper.Pointer((Parameter)doubleFloat) : (Parameter)IUnknownImpl.PTR_NULL });
			return doubleFloat;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 244, 102, 255, 4, 71 })]
		public virtual DoubleFloat get_InsideTop()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			invokeStandardVirtualMethod(25, 2, new Parameter[1] { doubleFloat != null ? (Parameter)new com.jniwrapper.Pointer((Parameter)doubleFloat) : (Parameter)IUnknownImpl.PTR_NULL });
			return doubleFloat;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 5, 102, 255, 4, 71 })]
		public virtual DoubleFloat get_InsideWidth()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			invokeStandardVirtualMethod(26, 2, new Parameter[1] { doubleFloat != null ? (Parameter)new com.jniwrapper.Pointer((Parameter)doubleFloat) : (Parameter)IUnknownImpl.PTR_NULL });
			return doubleFloat;
		}

		// Last of the read-only underscore group; it returns a new DoubleFloat for each call.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 22, 102, 255, 4, 71 })]
		public virtual DoubleFloat get_InsideHeight()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			invokeStandardVirtualMethod(27, 2, new Parameter[1] { doubleFloat != null ? (Parameter)new com.jniwrapper.Pointer((Parameter)doubleFloat) : (Parameter)IUnknownImpl.PTR_NULL });
			return doubleFloat;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 39, 102, 255, 4, 71 })]
		public virtual DoubleFloat getInsideLeft()
		{
			// Readable and writable, paired with setInsideLeft under number 29.
			DoubleFloat doubleFloat = new DoubleFloat();
			invokeStandardVirtualMethod(28, 2, new Parameter[1] { doubleFloat != null ? (Parameter)new com.jniwrapper.Pointer((Parameter)doubleFloat) : (Parameter)IUnknownImpl.PTR_NULL });
			return doubleFloat;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 57, 244, 71 })]
		public virtual void setInsideLeft(DoubleFloat df)
		{
			// Passes df straight through as the inside-left value.
			invokeStandardVirtualMethod(29, 2, new Parameter[1] { df });
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 72, 102, 255, 4, 71 })]
		public virtual DoubleFloat getInsideTop()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			// Reads the inside top into a new DoubleFloat.
			invokeStandardVirtualMethod(30, 2, new Parameter[1] { doubleFloat != null ? (Parameter)new com.jniwrapper.Pointer((Parameter)doubleFloat) : (Parameter)IUnknownImpl.PTR_NULL });
			return doubleFloat;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 90, 244, 71 })]
		public virtual void setInsideTop(DoubleFloat df)
		{
			// Writes df as the inside top.
			invokeStandardVirtualMethod(31, 2, new Parameter[1] { df });
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 105, 102, 255, 4, 71 })]
		public virtual DoubleFloat getInsideWidth()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			// Reads the inside width into a new DoubleFloat.
			invokeStandardVirtualMethod(32, 2, new Parameter[1] { doubleFloat != null ? (Parameter)new com.jniwrapper.Pointer((Parameter)doubleFloat) : (Parameter)IUnknownImpl.PTR_NULL });
			return doubleFloat;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 123, 244, 71 })]
		public virtual void setInsideWidth(DoubleFloat df)
		{
			// Writes df as the inside width.
			invokeStandardVirtualMethod(33, 2, new Parameter[1] { df });
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 138, 102, 255, 4, 71 })]
		public virtual DoubleFloat getInsideHeight()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			// Reads the inside height into a new DoubleFloat.
			invokeStandardVirtualMethod(34, 2, new Parameter[1] { doubleFloat != null ? (Parameter)new com.jniwrapper.Pointer((Parameter)doubleFloat) : (Parameter)IUnknownImpl.PTR_NULL });
			return doubleFloat;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 156, 244, 71 })]
		public virtual void setInsideHeight(DoubleFloat df)
		{
			// Writes df as the inside height.
			invokeStandardVirtualMethod(35, 2, new Parameter[1] { df });
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 171, 102, 255, 4, 71 })]
		public virtual XlChartElementPosition getPosition()
		{
			// Fills an XlChartElementPosition holder, which is cast to Parameter like the other
			// value types.
			XlChartElementPosition xlChartElementPosition = new XlChartElementPosition();
			invokeStandardVirtualMethod(36, 2, new Parameter[1] { xlChartElementPosition != null ? (Parameter)new com.jniwrapper.Pointer((Parameter)xlChartElementPosition) : (Parameter)IUnknownImpl.PTR_NULL });
			return xlChartElementPosition;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 189, 244, 71 })]
		public virtual void setPosition(XlChartElementPosition xcep)
		{
			// Passes xcep directly, matching the other setters.
			invokeStandardVirtualMethod(37, 2, new Parameter[1] { xcep });
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 204, 102, 255, 4, 71 })]
		public virtual ChartFormat getFormat()
		{
			// Returns a ChartFormatImpl filled through the pointer, the highest number (38) used
			// here.
			ChartFormatImpl chartFormatImpl = new ChartFormatImpl();
			invokeStandardVirtualMethod(38, 2, new Parameter[1] { chartFormatImpl != null ? (Parameter)new com.jniwrapper.Pointer(chartFormatImpl) : (Parameter)IUnknownImpl.PTR_NULL });
			return chartFormatImpl;
		}

		public override IID getIID()
		{
			// Returns the cached IID built at class initialization, so no parsing happens per
			// call.
			return _iid;
		}

		[LineNumberTable(592)]
		public override object clone()
		{
			// The copy is built through the IUnknownImpl constructor with this instance as the
			// source, so clone returns an IPlotAreaImpl, not a base-class wrapper.
			return new IPlotAreaImpl((IUnknownImpl)this);
		}

		[LineNumberTable(24)]
		static IPlotAreaImpl()
		{
			// IDispatchImpl.ReservedDispatch runs before _iid is assigned, and both happen once,
			// before any instance or static member is used.
			IDispatchImpl.ReservedDispatch();
			// Parses INTERFACE_IDENTIFIER; a malformed string would surface here, during class
			// initialization.
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
