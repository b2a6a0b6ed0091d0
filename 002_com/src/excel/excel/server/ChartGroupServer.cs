/*
 * Exposes a chart group as a COM automation server. The constructor passes its co-class meta info
 * to the IDispatchServer base and then registers the methods of the ChartGroup interface. Every
 * getter and every other member that returns a value, including release_ and both seriesCollection
 * overloads, throws a ComException built from the same fixed error code and never returns. Every
 * setter returns without reading or storing its argument, and the class declares no instance
 * fields, so nothing a setter receives is seen by a later getter. The static constructor runs the
 * base class's static initializer before this type is used.
 */
namespace excel.excel.server {

	/// <summary>
	/// The interface name recorded as a string here is the same ChartGroup interface that appears
	/// in the class's base list below, so the two should be kept in step.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "excel.excel.ChartGroup" })]
	public class ChartGroupServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.ChartGroup, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {

		// An empty static method, so calling it has no effect. NoInlining keeps each call a real
		// call rather than one folded into the caller.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ResetStaticHook() { }

		// The meta info goes straight to the IDispatchServer base constructor, so the base is
		// fully constructed before registerMethods runs below.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 169, 137, 109 })]
		public ChartGroupServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
				base(ccmi) {
			global::excel.excel.server.ChartGroupServer f = this;
			// Passes the class object of the ChartGroup interface, not of ChartGroupServer, to the
			// inherited registerMethods. The call depends on the base already being built, which
			// the constructor order guarantees.
			this.registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.ChartGroup>.Value);
		}

		// Although declared to return a UInt32, the body only throws, so any caller of release_
		// receives a ComException and no value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(37)]
		public virtual global::com.jniwrapper.UInt32 release_() {
			// Every throwing member in this file uses this same code, so the code alone does not
			// show a caller which member failed.
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			// The throw is unconditional, so no path through this method reaches a return.
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		// The Variant argument is never read. An index, a name, null or an empty Variant all end
		// in the same exception as the parameterless overload below.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(46)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch seriesCollection(global::com.jniwrapper.win32.automation.types.Variant v) {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		// With no argument it behaves exactly like the overload above, and no series collection
		// object is ever produced.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(54)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch seriesCollection() {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		// No _Application is returned, so a caller walking up from a chart group to the
		// application fails at this step.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(62)]
		public virtual global::excel.excel._Application getApplication() {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		// The creator value is never produced, whichever XlCreator the caller expects.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(70)]
		public virtual global::excel.excel.XlCreator getCreator() {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		// No parent IDispatch is returned, so navigation upward from this object stops here with
		// the exception.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(78)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent() {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		// Worked trace: after setAxisGroup(x), a call to getAxisGroup() still throws, because the
		// setter below kept nothing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(86)]
		public virtual global::excel.office.XlAxisGroup getAxisGroup() {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		// Any XlAxisGroup, null included, is accepted without a check and discarded, since the
		// body is empty.
		public virtual void setAxisGroup(global::excel.office.XlAxisGroup xag) { }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(102)]
		public virtual global::com.jniwrapper.Int32 getDoughnutHoleSize() {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		// Any Int32 is accepted without a range check or an error, including zero, negative or
		// very large hole sizes.
		public virtual void setDoughnutHoleSize(global::com.jniwrapper.Int32 i) { }

		// No DownBars object is returned, regardless of what setHasUpDownBars was given earlier.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(118)]
		public virtual global::excel.excel.DownBars getDownBars() {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		// Even after setHasDropLines(true), this still throws and returns no DropLines object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(126)]
		public virtual global::excel.excel.DropLines getDropLines() {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(134)]
		public virtual global::com.jniwrapper.Int32 getFirstSliceAngle() {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		// The angle is neither validated nor normalised, so values outside a full turn, or
		// negative ones, are dropped silently like any other.
		public virtual void setFirstSliceAngle(global::com.jniwrapper.Int32 i) { }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(150)]
		public virtual global::com.jniwrapper.Int32 getGapWidth() {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		// No gap width is stored, so a following getGapWidth() throws rather than echoing the
		// value back.
		public virtual void setGapWidth(global::com.jniwrapper.Int32 i) { }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(166)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getHasDropLines() {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		// Setting the flag to true changes nothing observable. Both getHasDropLines and
		// getDropLines still throw afterwards.
		public virtual void setHasDropLines(global::com.jniwrapper.win32.automation.types.VariantBool vb) { }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(182)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getHasHiLoLines() {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		// Pairs with getHasHiLoLines and getHiLoLines, and neither of them reflects what is passed
		// here.
		public virtual void setHasHiLoLines(global::com.jniwrapper.win32.automation.types.VariantBool vb) { }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(198)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getHasRadarAxisLabels() {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		// The flag is dropped, so getRadarAxisLabels still yields no TickLabels object afterwards.
		public virtual void setHasRadarAxisLabels(global::com.jniwrapper.win32.automation.types.VariantBool vb) { }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(214)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getHasSeriesLines() {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		// The flag is dropped, and getSeriesLines still throws afterwards.
		public virtual void setHasSeriesLines(global::com.jniwrapper.win32.automation.types.VariantBool vb) { }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(230)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getHasUpDownBars() {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		// Both the up-bar and down-bar getters keep throwing after this call, whichever
		// VariantBool is passed.
		public virtual void setHasUpDownBars(global::com.jniwrapper.win32.automation.types.VariantBool vb) { }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(246)]
		public virtual global::excel.excel.HiLoLines getHiLoLines() {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		// No position is produced for this group. A caller that wants to fetch the group again
		// through ChartGroupsServer.item fails there as well.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(254)]
		public virtual global::com.jniwrapper.Int32 getIndex() {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(262)]
		public virtual global::com.jniwrapper.Int32 getOverlap() {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		// The overlap value is not range-checked or kept. Negative and positive values are treated
		// alike.
		public virtual void setOverlap(global::com.jniwrapper.Int32 i) { }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(278)]
		public virtual global::excel.excel.TickLabels getRadarAxisLabels() {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(286)]
		public virtual global::excel.excel.SeriesLines getSeriesLines() {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(294)]
		public virtual global::com.jniwrapper.Int32 getSubType() {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		// SubType is set independently of Type, and neither value is checked against the other or
		// stored.
		public virtual void setSubType(global::com.jniwrapper.Int32 i) { }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(310)]
		public virtual global::com.jniwrapper.Int32 getType() {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		// Changing the type here does not touch any other property, since the body is empty.
		public virtual void setType(global::com.jniwrapper.Int32 i) { }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(326)]
		public virtual global::excel.excel.UpBars getUpBars() {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(334)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getVaryByCategories() {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		// The flag is dropped, and getVaryByCategories keeps throwing.
		public virtual void setVaryByCategories(global::com.jniwrapper.win32.automation.types.VariantBool vb) { }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(350)]
		public virtual global::excel.excel.XlSizeRepresents getSizeRepresents() {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		// Any XlSizeRepresents value, null included, is discarded without a check.
		public virtual void setSizeRepresents(global::excel.excel.XlSizeRepresents xsr) { }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(366)]
		public virtual global::com.jniwrapper.Int32 getBubbleScale() {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		// The scale is accepted at any Int32 value, zero included, with no error and no effect.
		public virtual void setBubbleScale(global::com.jniwrapper.Int32 i) { }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(382)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShowNegativeBubbles() {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		// The flag is dropped, so the getter above still throws afterwards.
		public virtual void setShowNegativeBubbles(global::com.jniwrapper.win32.automation.types.VariantBool vb) { }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(398)]
		public virtual global::excel.excel.XlChartSplitType getSplitType() {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		// The split type is not stored, so it places no constraint on what setSplitValue accepts.
		public virtual void setSplitType(global::excel.excel.XlChartSplitType xcst) { }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(414)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getSplitValue() {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		// The Variant is not compared with the split type, and any value, null included, is
		// accepted and discarded.
		public virtual void setSplitValue(global::com.jniwrapper.win32.automation.types.Variant v) { }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(430)]
		public virtual global::com.jniwrapper.Int32 getSecondPlotSize() {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		// No size is kept, so getSecondPlotSize cannot return the value passed here.
		public virtual void setSecondPlotSize(global::com.jniwrapper.Int32 i) { }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(446)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getHas3DShading() {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		// The flag is dropped, and getHas3DShading still throws afterwards.
		public virtual void setHas3DShading(global::com.jniwrapper.win32.automation.types.VariantBool vb) { }

		// The static constructor calls IDispatchServer.__clinit(), so the base class's static
		// setup is run when ChartGroupServer is first initialised.
		[global::IKVM.Attributes.HideFromJava]
		static ChartGroupServer() { global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit(); }
	}

}
