/*
 * Wraps one Excel chart-group automation object behind the ChartGroup interface and forwards each
 * property read, property write and method call it exposes by name through IDispatch late binding.
 * Each accessor builds a Parameter array, empty for reads and one element for writes or method
 * arguments, and hands it with the member name to Automation. The class literal passed last names
 * the type the result comes back as, and that result is then cast to the interface type callers
 * see. The only state the class keeps itself is the static interface id, set once in the static
 * constructor and returned by getIID.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using excel.excel.impl;
using excel.office;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;

namespace excel.excel.impl
{
	/// <summary>
	/// Lists the ChartGroup interface as the contract this class fulfils; the members below are the
	/// ChartGroup accessors, each routed through dispatch calls by name.
	/// </summary>
	[Implements(new string[] { "excel.excel.ChartGroup" })]
	public class ChartGroupImpl : IDispatchImpl, ChartGroup, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Has an empty body, but because the class declares a static constructor, the first call
		// to any static member such as this one runs that constructor, so calling it is a way to
		// make sure _iid is set before it is needed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EmptyStaticHook()
		{
		}

		// Wraps an existing IUnknownImpl; clone relies on this constructor to build a second
		// wrapper over the same underlying object.
		[LineNumberTable(new byte[] { 159, 174, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal ChartGroupImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Builds a wrapper with no underlying object passed in, leaving everything to the base
		// class's default constructor.
		[LineNumberTable(new byte[] { 159, 169, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ChartGroupImpl()
		{
		}

		// Wraps any IUnknown reference, handing it straight to the IDispatchImpl base; a
		// ComException from the base propagates to the caller.
		[LineNumberTable(new byte[] { 159, 179, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ChartGroupImpl(IUnknown iu) : base(iu)
		{
		}

		// Passes a class id and a COM execution context (the ClsCtx value) to the base
		// constructor, with no pointer supplied by the caller.
		[LineNumberTable(new byte[] { 159, 184, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ChartGroupImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// The IUnknownImpl is cast through object to IUnknown to match the base constructor's
		// parameter type; the cast throws if the instance does not implement IUnknown.
		[LineNumberTable(new byte[] { 159, 189, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ChartGroupImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)(object)iui, cc)
		{
		}

		// Invokes the automation member named "Release" through the dispatch name lookup, not
		// through a direct call on the interface pointer, and returns the count the object reports
		// as a UInt32.
		[LineNumberTable(new byte[] { 6, 135, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual UInt32 release_()
		{
			// Release takes no arguments, so an empty array is sent rather than null.
			Parameter[] array = new Parameter[0];
			// The class literal asks Automation for a UInt32 result, which the next line casts
			// back to that type.
			object value = (object)Automation.invokeDispatch((IDispatch)(object)this, "Release", array, ClassLiteral<UInt32>.Value);
			return (UInt32)value;
		}

		// Passes the caller's Variant as the single argument, so the index or name it holds picks
		// what SeriesCollection returns.
		[LineNumberTable(new byte[] { 19, 203, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch seriesCollection(Variant v)
		{
			Parameter[] array = new Parameter[] { (Parameter)(object)v };
			// Asks for an IDispatchImpl wrapper, so callers get a plain dispatch object and must
			// wrap or query it themselves to reach a typed collection or series.
			object value = (object)Automation.invokeDispatch((IDispatch)(object)this, "SeriesCollection", array, ClassLiteral<IDispatchImpl>.Value);
			return (IDispatch)value;
		}

		// Overload for calling SeriesCollection with its argument left out.
		[LineNumberTable(new byte[] { 33, 207, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch seriesCollection()
		{
			// Fills the argument slot with an unspecified-parameter Variant instead of sending an
			// empty array, so the call still carries one argument, marked as omitted.
			Parameter[] array = new Parameter[] { (Parameter)Variant.createUnspecifiedParameter() };
			object value = (object)Automation.invokeDispatch((IDispatch)(object)this, "SeriesCollection", array, ClassLiteral<IDispatchImpl>.Value);
			return (IDispatch)value;
		}

		// Reads the Application property; requesting _ApplicationImpl makes Automation build a
		// concrete wrapper, which is then cast to the _Application interface.
		[LineNumberTable(new byte[] { 47, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			Parameter[] array = new Parameter[0];
			return (_Application)(object)Automation.getDispatchProperty((IDispatch)(object)this, "Application", array, ClassLiteral<_ApplicationImpl>.Value);
		}

		// Enum-valued properties such as Creator pass their own type as the class literal, since
		// there is no separate wrapper class to build.
		[LineNumberTable(new byte[] { 58, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			Parameter[] array = new Parameter[0];
			return (XlCreator)(object)Automation.getDispatchProperty((IDispatch)(object)this, "Creator", array, ClassLiteral<XlCreator>.Value);
		}

		// Parent is returned as a bare IDispatch wrapper, so the caller must know or discover what
		// kind of object owns this group.
		[LineNumberTable(new byte[] { 69, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			Parameter[] array = new Parameter[0];
			return (IDispatch)(object)Automation.getDispatchProperty((IDispatch)(object)this, "Parent", array, ClassLiteral<IDispatchImpl>.Value);
		}

		// The type is fully qualified so the name resolves to the excel.office XlAxisGroup
		// whatever the other imported namespaces hold.
		[LineNumberTable(new byte[] { 80, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.XlAxisGroup getAxisGroup()
		{
			Parameter[] array = new Parameter[0];
			return (global::excel.office.XlAxisGroup)(object)Automation.getDispatchProperty((IDispatch)(object)this, "AxisGroup", array, ClassLiteral<global::excel.office.XlAxisGroup>.Value);
		}

		// Writes AxisGroup; the enum value is cast through object to Parameter, which succeeds
		// only because the enum wrapper is itself a Parameter.
		[LineNumberTable(new byte[] { 92, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAxisGroup(global::excel.office.XlAxisGroup xag)
		{
			Parameter[] array = new Parameter[] { (Parameter)(object)xag };
			Automation.setDispatchProperty((IDispatch)(object)this, "AxisGroup", array);
		}

		// Int32 here is the library's integer wrapper, not a CLR int, which is why the result can
		// be cast through object and later passed back as a Parameter.
		[LineNumberTable(new byte[] { 105, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getDoughnutHoleSize()
		{
			Parameter[] array = new Parameter[0];
			return (Int32)(object)Automation.getDispatchProperty((IDispatch)(object)this, "DoughnutHoleSize", array, ClassLiteral<Int32>.Value);
		}

		// Sends the new size unchecked; any range rule on the value is applied by the automation
		// object, and a refused value shows up as an exception from setDispatchProperty.
		[LineNumberTable(new byte[] { 117, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDoughnutHoleSize(Int32 i)
		{
			Parameter[] array = new Parameter[] { (Parameter)(object)i };
			Automation.setDispatchProperty((IDispatch)(object)this, "DoughnutHoleSize", array);
		}

		// Getters for sub-objects ask for the Impl class (here DownBarsImpl) so Automation builds
		// a concrete wrapper, then cast it to the interface type.
		[LineNumberTable(new byte[] { 160, 66, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DownBars getDownBars()
		{
			Parameter[] array = new Parameter[0];
			return (DownBars)(object)Automation.getDispatchProperty((IDispatch)(object)this, "DownBars", array, ClassLiteral<DownBarsImpl>.Value);
		}

		[LineNumberTable(new byte[] { 160, 77, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DropLines getDropLines()
		{
			Parameter[] array = new Parameter[0];
			return (DropLines)(object)Automation.getDispatchProperty((IDispatch)(object)this, "DropLines", array, ClassLiteral<DropLinesImpl>.Value);
		}

		// Read-only calls like this send no arguments, so each one uses a fresh empty array.
		[LineNumberTable(new byte[] { 160, 88, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getFirstSliceAngle()
		{
			Parameter[] array = new Parameter[0];
			return (Int32)(object)Automation.getDispatchProperty((IDispatch)(object)this, "FirstSliceAngle", array, ClassLiteral<Int32>.Value);
		}

		[LineNumberTable(new byte[] { 160, 100, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFirstSliceAngle(Int32 i)
		{
			Parameter[] array = new Parameter[] { (Parameter)(object)i };
			Automation.setDispatchProperty((IDispatch)(object)this, "FirstSliceAngle", array);
		}

		[LineNumberTable(new byte[] { 160, 113, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getGapWidth()
		{
			Parameter[] array = new Parameter[0];
			return (Int32)(object)Automation.getDispatchProperty((IDispatch)(object)this, "GapWidth", array, ClassLiteral<Int32>.Value);
		}

		[LineNumberTable(new byte[] { 160, 125, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setGapWidth(Int32 i)
		{
			Parameter[] array = new Parameter[] { (Parameter)(object)i };
			Automation.setDispatchProperty((IDispatch)(object)this, "GapWidth", array);
		}

		// Boolean properties travel as VariantBool in both directions, never as a CLR bool, so
		// callers must build and read VariantBool values.
		[LineNumberTable(new byte[] { 160, 138, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getHasDropLines()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)(object)Automation.getDispatchProperty((IDispatch)(object)this, "HasDropLines", array, ClassLiteral<VariantBool>.Value);
		}

		// Writes HasDropLines; like all setters here it returns nothing, so a failed write only
		// shows up as an exception from setDispatchProperty.
		[LineNumberTable(new byte[] { 160, 150, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHasDropLines(VariantBool vb)
		{
			Parameter[] array = new Parameter[] { (Parameter)(object)vb };
			Automation.setDispatchProperty((IDispatch)(object)this, "HasDropLines", array);
		}

		[LineNumberTable(new byte[] { 160, 163, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getHasHiLoLines()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)(object)Automation.getDispatchProperty((IDispatch)(object)this, "HasHiLoLines", array, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[] { 160, 175, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHasHiLoLines(VariantBool vb)
		{
			Parameter[] array = new Parameter[] { (Parameter)(object)vb };
			Automation.setDispatchProperty((IDispatch)(object)this, "HasHiLoLines", array);
		}

		[LineNumberTable(new byte[] { 160, 188, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getHasRadarAxisLabels()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)(object)Automation.getDispatchProperty((IDispatch)(object)this, "HasRadarAxisLabels", array, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[] { 160, 200, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHasRadarAxisLabels(VariantBool vb)
		{
			Parameter[] array = new Parameter[] { (Parameter)(object)vb };
			Automation.setDispatchProperty((IDispatch)(object)this, "HasRadarAxisLabels", array);
		}

		[LineNumberTable(new byte[] { 160, 213, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getHasSeriesLines()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)(object)Automation.getDispatchProperty((IDispatch)(object)this, "HasSeriesLines", array, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[] { 160, 225, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHasSeriesLines(VariantBool vb)
		{
			Parameter[] array = new Parameter[] { (Parameter)(object)vb };
			Automation.setDispatchProperty((IDispatch)(object)this, "HasSeriesLines", array);
		}

		[LineNumberTable(new byte[] { 160, 238, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getHasUpDownBars()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)(object)Automation.getDispatchProperty((IDispatch)(object)this, "HasUpDownBars", array, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[] { 160, 250, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHasUpDownBars(VariantBool vb)
		{
			Parameter[] array = new Parameter[] { (Parameter)(object)vb };
			Automation.setDispatchProperty((IDispatch)(object)this, "HasUpDownBars", array);
		}

		// Returns the HiLoLines wrapper built from HiLoLinesImpl.
		[LineNumberTable(new byte[] { 161, 7, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual HiLoLines getHiLoLines()
		{
			Parameter[] array = new Parameter[0];
			return (HiLoLines)(object)Automation.getDispatchProperty((IDispatch)(object)this, "HiLoLines", array, ClassLiteral<HiLoLinesImpl>.Value);
		}

		// Index has a getter but no setter in this class, so it can only be read through this
		// wrapper.
		[LineNumberTable(new byte[] { 161, 18, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getIndex()
		{
			Parameter[] array = new Parameter[0];
			return (Int32)(object)Automation.getDispatchProperty((IDispatch)(object)this, "Index", array, ClassLiteral<Int32>.Value);
		}

		[LineNumberTable(new byte[] { 161, 29, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getOverlap()
		{
			Parameter[] array = new Parameter[0];
			return (Int32)(object)Automation.getDispatchProperty((IDispatch)(object)this, "Overlap", array, ClassLiteral<Int32>.Value);
		}

		[LineNumberTable(new byte[] { 161, 41, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOverlap(Int32 i)
		{
			Parameter[] array = new Parameter[] { (Parameter)(object)i };
			Automation.setDispatchProperty((IDispatch)(object)this, "Overlap", array);
		}

		// RadarAxisLabels is returned as a TickLabels wrapper, built from TickLabelsImpl, rather
		// than a type of its own.
		[LineNumberTable(new byte[] { 161, 54, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TickLabels getRadarAxisLabels()
		{
			Parameter[] array = new Parameter[0];
			return (TickLabels)(object)Automation.getDispatchProperty((IDispatch)(object)this, "RadarAxisLabels", array, ClassLiteral<TickLabelsImpl>.Value);
		}

		[LineNumberTable(new byte[] { 161, 65, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SeriesLines getSeriesLines()
		{
			Parameter[] array = new Parameter[0];
			return (SeriesLines)(object)Automation.getDispatchProperty((IDispatch)(object)this, "SeriesLines", array, ClassLiteral<SeriesLinesImpl>.Value);
		}

		// SubType and Type below are plain Int32 values, with no enum wrapper, so any code table
		// for them lives with the caller.
		[LineNumberTable(new byte[] { 161, 76, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getSubType()
		{
			Parameter[] array = new Parameter[0];
			return (Int32)(object)Automation.getDispatchProperty((IDispatch)(object)this, "SubType", array, ClassLiteral<Int32>.Value);
		}

		[LineNumberTable(new byte[] { 161, 88, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSubType(Int32 i)
		{
			Parameter[] array = new Parameter[] { (Parameter)(object)i };
			Automation.setDispatchProperty((IDispatch)(object)this, "SubType", array);
		}

		[LineNumberTable(new byte[] { 161, 101, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getType()
		{
			Parameter[] array = new Parameter[0];
			return (Int32)(object)Automation.getDispatchProperty((IDispatch)(object)this, "Type", array, ClassLiteral<Int32>.Value);
		}

		[LineNumberTable(new byte[] { 161, 113, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setType(Int32 i)
		{
			Parameter[] array = new Parameter[] { (Parameter)(object)i };
			Automation.setDispatchProperty((IDispatch)(object)this, "Type", array);
		}

		// Returns the UpBars wrapper; there is no matching setter for the object itself, only the
		// HasUpDownBars flag controls it.
		[LineNumberTable(new byte[] { 161, 126, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual UpBars getUpBars()
		{
			Parameter[] array = new Parameter[0];
			return (UpBars)(object)Automation.getDispatchProperty((IDispatch)(object)this, "UpBars", array, ClassLiteral<UpBarsImpl>.Value);
		}

		[LineNumberTable(new byte[] { 161, 137, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getVaryByCategories()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)(object)Automation.getDispatchProperty((IDispatch)(object)this, "VaryByCategories", array, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[] { 161, 149, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVaryByCategories(VariantBool vb)
		{
			Parameter[] array = new Parameter[] { (Parameter)(object)vb };
			Automation.setDispatchProperty((IDispatch)(object)this, "VaryByCategories", array);
		}

		// Reads SizeRepresents as the XlSizeRepresents enum wrapper.
		[LineNumberTable(new byte[] { 161, 162, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlSizeRepresents getSizeRepresents()
		{
			Parameter[] array = new Parameter[0];
			return (XlSizeRepresents)(object)Automation.getDispatchProperty((IDispatch)(object)this, "SizeRepresents", array, ClassLiteral<XlSizeRepresents>.Value);
		}

		[LineNumberTable(new byte[] { 161, 174, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSizeRepresents(XlSizeRepresents xsr)
		{
			Parameter[] array = new Parameter[] { (Parameter)(object)xsr };
			Automation.setDispatchProperty((IDispatch)(object)this, "SizeRepresents", array);
		}

		[LineNumberTable(new byte[] { 161, 187, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getBubbleScale()
		{
			Parameter[] array = new Parameter[0];
			return (Int32)(object)Automation.getDispatchProperty((IDispatch)(object)this, "BubbleScale", array, ClassLiteral<Int32>.Value);
		}

		[LineNumberTable(new byte[] { 161, 199, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBubbleScale(Int32 i)
		{
			Parameter[] array = new Parameter[] { (Parameter)(object)i };
			Automation.setDispatchProperty((IDispatch)(object)this, "BubbleScale", array);
		}

		[LineNumberTable(new byte[] { 161, 212, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getShowNegativeBubbles()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)(object)Automation.getDispatchProperty((IDispatch)(object)this, "ShowNegativeBubbles", array, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[] { 161, 224, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShowNegativeBubbles(VariantBool vb)
		{
			Parameter[] array = new Parameter[] { (Parameter)(object)vb };
			Automation.setDispatchProperty((IDispatch)(object)this, "ShowNegativeBubbles", array);
		}

		[LineNumberTable(new byte[] { 161, 237, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlChartSplitType getSplitType()
		{
			Parameter[] array = new Parameter[0];
			return (XlChartSplitType)(object)Automation.getDispatchProperty((IDispatch)(object)this, "SplitType", array, ClassLiteral<XlChartSplitType>.Value);
		}

		[LineNumberTable(new byte[] { 161, 249, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSplitType(XlChartSplitType xcst)
		{
			Parameter[] array = new Parameter[] { (Parameter)(object)xcst };
			Automation.setDispatchProperty((IDispatch)(object)this, "SplitType", array);
		}

		// SplitValue comes back as a raw Variant because its content type is not fixed by this
		// wrapper; callers inspect the Variant to read it.
		[LineNumberTable(new byte[] { 162, 6, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getSplitValue()
		{
			Parameter[] array = new Parameter[0];
			return (Variant)(object)Automation.getDispatchProperty((IDispatch)(object)this, "SplitValue", array, ClassLiteral<Variant>.Value);
		}

		// Passes the caller's Variant through as is, so whatever type it holds is what the
		// automation object receives.
		[LineNumberTable(new byte[] { 162, 18, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSplitValue(Variant v)
		{
			Parameter[] array = new Parameter[] { (Parameter)(object)v };
			Automation.setDispatchProperty((IDispatch)(object)this, "SplitValue", array);
		}

		[LineNumberTable(new byte[] { 162, 31, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getSecondPlotSize()
		{
			Parameter[] array = new Parameter[0];
			return (Int32)(object)Automation.getDispatchProperty((IDispatch)(object)this, "SecondPlotSize", array, ClassLiteral<Int32>.Value);
		}

		[LineNumberTable(new byte[] { 162, 43, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSecondPlotSize(Int32 i)
		{
			Parameter[] array = new Parameter[] { (Parameter)(object)i };
			Automation.setDispatchProperty((IDispatch)(object)this, "SecondPlotSize", array);
		}

		// Reads Has3DShading; like the other flags, it is a VariantBool.
		[LineNumberTable(new byte[] { 162, 56, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getHas3DShading()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)(object)Automation.getDispatchProperty((IDispatch)(object)this, "Has3DShading", array, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[] { 162, 68, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHas3DShading(VariantBool vb)
		{
			Parameter[] array = new Parameter[] { (Parameter)(object)vb };
			Automation.setDispatchProperty((IDispatch)(object)this, "Has3DShading", array);
		}

		// Returns the id parsed once in the static constructor; since that constructor runs before
		// any instance exists, an instance never sees the field unset.
		public override IID getIID()
		{
			return _iid;
		}

		// Copies the wrapper, not the automation object: the new ChartGroupImpl is built over this
		// one through the protected IUnknownImpl constructor.
		[LineNumberTable(708)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The cast through object to IUnknownImpl picks that constructor overload; it relies
			// on this class deriving from IUnknownImpl via IDispatchImpl.
			return (object)new ChartGroupImpl((IUnknownImpl)(object)this);
		}

		// Runs once per type before first use; IDispatchImpl.ReservedDispatch is called before
		// _iid is built, and an exception from either step surfaces as a
		// TypeInitializationException on first use of the class.
		[LineNumberTable(24)]
		static ChartGroupImpl()
		{
			IDispatchImpl.ReservedDispatch();
			// Parses the same text as INTERFACE_IDENTIFIER, so the constant and the IID object
			// describe one interface; changing one without the other would split them.
			_iid = IID.create("{00020859-0000-0000-C000-000000000046}");
		}

		// Declared new to hide the inherited constant of the same name, so code reading
		// ChartGroupImpl.INTERFACE_IDENTIFIER gets this interface's id.
		public new const string INTERFACE_IDENTIFIER = "{00020859-0000-0000-C000-000000000046}";

		// Private static storage for the parsed interface id, shared by all instances and written
		// only in the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
	}
}
