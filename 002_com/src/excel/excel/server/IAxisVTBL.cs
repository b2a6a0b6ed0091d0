/*
 * Builds the table through which COM calls on an Excel chart axis interface reach methods of this
 * object, each picked out by the name string written here. The constructor passes the class
 * metadata to the dispatch base, builds one callback per interface method and hands the whole
 * array to addMembers in a single call. Each callback joins a method name, an HResult return value
 * and prototype parameter objects that give the native argument types. No fields are declared
 * here, and the order of the entries is what the table exposes to callers.
 */
using com.jniwrapper.win32.com.server;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using excel.excel.impl;
using excel.excel.server;
using excel.office;

namespace excel.excel.server
{
	
	/// <summary>
	/// Extends the dispatch table, so these entries come on top of what IDispatchVTBL sets up for
	/// the base interface. Properties follow one pattern. A get entry takes a Pointer around a
	/// prototype of the value type, plus a trailing 0. The matching set entry takes the bare value
	/// type and has no trailing argument. Properties with only a get entry are read-only through
	/// this table: Left, Top, Width and Height, and object-valued ones such as Border, TickLabels,
	/// AxisTitle or Format.
	/// </summary>
	public class IAxisVTBL:IDispatchVTBL
	{
		/// <summary>
		/// The base constructor runs before this body, so the metadata reaches IDispatchVTBL before
		/// any axis entry exists. Each new instance creates its own prototype objects for every
		/// parameter, since each callback is built with new values here.
		/// </summary>
		public IAxisVTBL(CoClassMetaInfo ccmi):base(ccmi)
		{
		    // Entries follow the interface order, with each getter followed straight away by its
		    // setter when one exists. COM callers reach vtable methods by slot position, so
		    // inserting, dropping or moving an entry shifts every later slot onto the wrong
		    // callback. delete and select use the getter shape with a Pointer to Variant, so they
		    // hand back a Variant result rather than taking one. Scales, units, positions, sizes
		    // and LogBase use DoubleFloat. Label and tick-mark spacing use Int32, and enumerations
		    // such as XlTickMark, XlTimeUnit or XlDisplayUnit use their own types.
		    var callbacks = new CoInterfaceVTBL.VirtualMethodCallback[]
            {
				         
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] { new Pointer(new _ApplicationImpl()) }, 0),
				
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] { new Pointer(new XlCreator()) }, 0),
				
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0),
				
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getAxisBetweenCategories", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setAxisBetweenCategories", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getAxisGroup", new HResult(), new Parameter[] { new Pointer(new XlAxisGroup()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getAxisTitle", new HResult(), new Parameter[] { new Pointer(new AxisTitleImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getBorder", new HResult(), new Parameter[] { new Pointer(new BorderImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCategoryNames", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setCategoryNames", new HResult(), new Parameter[] { new Variant() }),
				
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCrosses", new HResult(), new Parameter[] { new Pointer(new XlAxisCrosses()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setCrosses", new HResult(), new Parameter[] { new XlAxisCrosses() }),
				
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCrossesAt", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setCrossesAt", new HResult(), new Parameter[] { new DoubleFloat() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getHasMajorGridlines", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setHasMajorGridlines", new HResult(), new Parameter[] { new VariantBool() }),
				
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getHasMinorGridlines", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setHasMinorGridlines", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getHasTitle", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setHasTitle", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getMajorGridlines", new HResult(), new Parameter[] { new Pointer(new GridlinesImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getMajorTickMark", new HResult(), new Parameter[] { new Pointer(new XlTickMark()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setMajorTickMark", new HResult(), new Parameter[] { new XlTickMark() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getMajorUnit", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0),
				
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setMajorUnit", new HResult(), new Parameter[] { new DoubleFloat() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getMajorUnitIsAuto", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setMajorUnitIsAuto", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getMaximumScale", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0),
				
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setMaximumScale", new HResult(), new Parameter[] { new DoubleFloat() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getMaximumScaleIsAuto", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setMaximumScaleIsAuto", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getMinimumScale", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setMinimumScale", new HResult(), new Parameter[] { new DoubleFloat() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getMinimumScaleIsAuto", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setMinimumScaleIsAuto", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getMinorGridlines", new HResult(), new Parameter[] { new Pointer(new GridlinesImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getMinorTickMark", new HResult(), new Parameter[] { new Pointer(new XlTickMark()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setMinorTickMark", new HResult(), new Parameter[] { new XlTickMark() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getMinorUnit", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0),
				
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setMinorUnit", new HResult(), new Parameter[] { new DoubleFloat() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getMinorUnitIsAuto", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setMinorUnitIsAuto", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getReversePlotOrder", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setReversePlotOrder", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getScaleType", new HResult(), new Parameter[] { new Pointer(new XlScaleType()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setScaleType", new HResult(), new Parameter[] { new XlScaleType() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getTickLabelPosition", new HResult(), new Parameter[] { new Pointer(new XlTickLabelPosition()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setTickLabelPosition", new HResult(), new Parameter[] { new XlTickLabelPosition() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getTickLabels", new HResult(), new Parameter[] { new Pointer(new TickLabelsImpl()) }, 0),
				
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getTickLabelSpacing", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setTickLabelSpacing", new HResult(), new Parameter[] { new Int32() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getTickMarkSpacing", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setTickMarkSpacing", new HResult(), new Parameter[] { new Int32() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getType", new HResult(), new Parameter[] { new Pointer(new XlAxisType()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setType", new HResult(), new Parameter[] { new XlAxisType() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getBaseUnit", new HResult(), new Parameter[] { new Pointer(new XlTimeUnit()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setBaseUnit", new HResult(), new Parameter[] { new XlTimeUnit() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getBaseUnitIsAuto", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setBaseUnitIsAuto", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getMajorUnitScale", new HResult(), new Parameter[] { new Pointer(new XlTimeUnit()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setMajorUnitScale", new HResult(), new Parameter[] { new XlTimeUnit() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getMinorUnitScale", new HResult(), new Parameter[] { new Pointer(new XlTimeUnit()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setMinorUnitScale", new HResult(), new Parameter[] { new XlTimeUnit() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCategoryType", new HResult(), new Parameter[] { new Pointer(new XlCategoryType()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setCategoryType", new HResult(), new Parameter[] { new XlCategoryType() }),
				
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getLeft", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getTop", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getWidth", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getHeight", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getDisplayUnit", new HResult(), new Parameter[] { new Pointer(new XlDisplayUnit()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplayUnit", new HResult(), new Parameter[] { new XlDisplayUnit() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getDisplayUnitCustom", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0),
				
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplayUnitCustom", new HResult(), new Parameter[] { new DoubleFloat() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getHasDisplayUnitLabel", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setHasDisplayUnitLabel", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getDisplayUnitLabel", new HResult(), new Parameter[] { new Pointer(new DisplayUnitLabelImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getLogBase", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setLogBase", new HResult(), new Parameter[] { new DoubleFloat() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getTickLabelSpacingIsAuto", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setTickLabelSpacingIsAuto", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getFormat", new HResult(), new Parameter[] { new Pointer(new ChartFormatImpl()) }, 0)
                
            };
            // The callbacks are passed in one call after the array is complete, so they are
            // registered in the order written above. A method added to the interface belongs in
            // the array at its own position, not in a separate call.
            addMembers(callbacks);
		}		
		
		
	}
}
