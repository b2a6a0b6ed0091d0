/*
 * Builds the server-side virtual method table through which COM clients reach a chart-series
 * object implemented in managed code, layered on the dispatch table set up by IDispatchVTBL. The
 * constructor fills one array with 87 callback descriptors, one per interface method. Each
 * descriptor names a method on this table's target by string, declares an HResult result and gives
 * a prototype Parameter for every argument so the bridge knows each argument's native shape.
 * Getters are described with a Pointer to the output value and setters with the bare value. The
 * filled array goes to addMembers in a single call at the end of construction.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using excel.excel.impl;
using excel.office;

namespace excel.excel.server
{
	/// <summary>
	/// Keeps no fields of its own. Everything the table knows is carried by the base built from the
	/// CoClassMetaInfo and by the callbacks the constructor registers.
	/// </summary>
	public class ISeriesVTBL : IDispatchVTBL
	{
		/// <summary>
		/// The base constructor receives ccmi and runs before this body, so any setup it does comes
		/// before addMembers below.
		/// </summary>
		public ISeriesVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The size 87 matches the highest index used, 0x56 = 86, so every element is assigned.
			// Adding a method needs both a larger array and the next index. Otherwise the
			// assignment throws IndexOutOfRangeException, or an enlarged array hands a null
			// element to addMembers.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[87];
			// Arguments are the target (this), the method name as a string, the HResult result,
			// then the argument prototypes. Where the last prototype is a Pointer, the trailing
			// number equals that Pointer's position in the array. It is 0 for the one-argument
			// getters, 1 for dataLabels, 4 for _ApplyDataLabels, 5 for errorBar and 10 for
			// applyDataLabels.
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] { new Pointer(new _ApplicationImpl()) }, 0);
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] { new Pointer(new XlCreator()) }, 0);
			// Parent is described as a plain IDispatchImpl pointer, unlike Application and Border,
			// which use their specific implementation types.
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);
			// Takes one XlDataLabelsType and three Variants, then a Pointer to a Variant result at
			// position 4, hence 0x4. This slot is separate from applyDataLabels at 0x53, which
			// takes nine Variants. Each keeps its own index and argument count.
			callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_ApplyDataLabels", new HResult(), new Parameter[] { new XlDataLabelsType(), new Variant(), new Variant(), new Variant(), new Pointer(new Variant()) }, 0x4);
			callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAxisGroup", new HResult(), new Parameter[] { new Pointer(new XlAxisGroup()) }, 0);
			// Setters pass the value itself and omit the trailing position argument. For example,
			// getAxisGroup at 4 writes through a Pointer to XlAxisGroup, while setAxisGroup at 5
			// takes an XlAxisGroup directly. The same get-then-set pairing at consecutive indices
			// runs through most of the table.
			callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setAxisGroup", new HResult(), new Parameter[] { new XlAxisGroup() });
			callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getBorder", new HResult(), new Parameter[] { new Pointer(new BorderImpl()) }, 0);
			// clearFormats, copy, delete, paste and select take no inputs. Their only parameter is
			// the Variant output at position 0.
			callbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "clearFormats", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);
			callbacks[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "copy", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);
			// Variant selector input at position 0, IDispatchImpl output at position 1, hence 0x1.
			// points at 0x34 and trendlines at 0x38 have the same shape.
			callbacks[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "dataLabels", new HResult(), new Parameter[] { new Variant(), new Pointer(new IDispatchImpl()) }, 0x1);
			callbacks[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);
			// Three enum inputs and two Variant inputs come before the output Pointer, which
			// therefore sits at position 5.
			callbacks[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "errorBar", new HResult(), new Parameter[] { new XlErrorBarDirection(), new XlErrorBarInclude(), new XlErrorBarType(), new Variant(), new Variant(), new Pointer(new Variant()) }, 0x5);
			callbacks[12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getErrorBars", new HResult(), new Parameter[] { new Pointer(new ErrorBarsImpl()) }, 0);
			// Explosion is exchanged as a plain Int32, read through a Pointer and written by value
			// at the next index.
			callbacks[13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getExplosion", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0);
			callbacks[14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setExplosion", new HResult(), new Parameter[] { new Int32() });
			// Formula, FormulaLocal, FormulaR1C1 and FormulaR1C1Local are four separate BStr
			// properties, each with its own getter and setter slot pair.
			callbacks[15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFormula", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			// The index notation switches between hex and decimal (0x10 is 16, and 20 is 0x14),
			// but the numbering is contiguous from 0 to 86. Keep new or moved entries in sequence,
			// whichever notation is used.
			callbacks[0x10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setFormula", new HResult(), new Parameter[] { new BStr() });
			callbacks[0x11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFormulaLocal", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			callbacks[0x12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setFormulaLocal", new HResult(), new Parameter[] { new BStr() });
			callbacks[0x13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFormulaR1C1", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			callbacks[20] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setFormulaR1C1", new HResult(), new Parameter[] { new BStr() });
			callbacks[0x15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFormulaR1C1Local", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			callbacks[0x16] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setFormulaR1C1Local", new HResult(), new Parameter[] { new BStr() });
			callbacks[0x17] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHasDataLabels", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[0x18] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHasDataLabels", new HResult(), new Parameter[] { new VariantBool() });
			callbacks[0x19] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHasErrorBars", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[0x1a] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHasErrorBars", new HResult(), new Parameter[] { new VariantBool() });
			// Interior and Fill return different object types, InteriorImpl and
			// ChartFillFormatImpl, through separate slots.
			callbacks[0x1b] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getInterior", new HResult(), new Parameter[] { new Pointer(new InteriorImpl()) }, 0);
			callbacks[0x1c] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFill", new HResult(), new Parameter[] { new Pointer(new ChartFillFormatImpl()) }, 0);
			callbacks[0x1d] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getInvertIfNegative", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[30] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setInvertIfNegative", new HResult(), new Parameter[] { new VariantBool() });
			// Marker colours have two forms: a raw Int32 colour (0x1f to 0x20 and 0x23 to 0x24)
			// and an XlColorIndex (0x21 to 0x22 and 0x25 to 0x26). Each form has its own slots.
			callbacks[0x1f] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getMarkerBackgroundColor", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0);
			callbacks[0x20] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setMarkerBackgroundColor", new HResult(), new Parameter[] { new Int32() });
			callbacks[0x21] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getMarkerBackgroundColorIndex", new HResult(), new Parameter[] { new Pointer(new XlColorIndex()) }, 0);
			callbacks[0x22] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setMarkerBackgroundColorIndex", new HResult(), new Parameter[] { new XlColorIndex() });
			callbacks[0x23] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getMarkerForegroundColor", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0);
			callbacks[0x24] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setMarkerForegroundColor", new HResult(), new Parameter[] { new Int32() });
			callbacks[0x25] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getMarkerForegroundColorIndex", new HResult(), new Parameter[] { new Pointer(new XlColorIndex()) }, 0);
			callbacks[0x26] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setMarkerForegroundColorIndex", new HResult(), new Parameter[] { new XlColorIndex() });
			callbacks[0x27] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getMarkerSize", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0);
			callbacks[40] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setMarkerSize", new HResult(), new Parameter[] { new Int32() });
			callbacks[0x29] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getMarkerStyle", new HResult(), new Parameter[] { new Pointer(new XlMarkerStyle()) }, 0);
			callbacks[0x2a] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setMarkerStyle", new HResult(), new Parameter[] { new XlMarkerStyle() });
			callbacks[0x2b] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			callbacks[0x2c] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setName", new HResult(), new Parameter[] { new BStr() });
			callbacks[0x2d] = new CoInterfaceVTBL.VirtualMethodCallback(this, "paste", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);
			callbacks[0x2e] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPictureType", new HResult(), new Parameter[] { new Pointer(new XlChartPictureType()) }, 0);
			callbacks[0x2f] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPictureType", new HResult(), new Parameter[] { new XlChartPictureType() });
			// PictureUnit appears twice: as Int32 at 0x30 and 0x31, and as DoubleFloat under the
			// name PictureUnit2 at 0x54 and 0x55. The two pairs carry different argument types and
			// cannot share slots.
			callbacks[0x30] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPictureUnit", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0);
			callbacks[0x31] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPictureUnit", new HResult(), new Parameter[] { new Int32() });
			callbacks[50] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPlotOrder", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0);
			callbacks[0x33] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPlotOrder", new HResult(), new Parameter[] { new Int32() });
			callbacks[0x34] = new CoInterfaceVTBL.VirtualMethodCallback(this, "points", new HResult(), new Parameter[] { new Variant(), new Pointer(new IDispatchImpl()) }, 0x1);
			callbacks[0x35] = new CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);
			callbacks[0x36] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSmooth", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[0x37] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setSmooth", new HResult(), new Parameter[] { new VariantBool() });
			callbacks[0x38] = new CoInterfaceVTBL.VirtualMethodCallback(this, "trendlines", new HResult(), new Parameter[] { new Variant(), new Pointer(new IDispatchImpl()) }, 0x1);
			// getType and setType exchange a raw Int32, while getChartType and setChartType at
			// 0x3b and 60 use XlChartType.
			callbacks[0x39] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getType", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0);
			callbacks[0x3a] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setType", new HResult(), new Parameter[] { new Int32() });
			callbacks[0x3b] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getChartType", new HResult(), new Parameter[] { new Pointer(new XlChartType()) }, 0);
			callbacks[60] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setChartType", new HResult(), new Parameter[] { new XlChartType() });
			// Takes a single XlChartType and no output Pointer. Like the setters, it therefore has
			// no trailing position argument.
			callbacks[0x3d] = new CoInterfaceVTBL.VirtualMethodCallback(this, "applyCustomType", new HResult(), new Parameter[] { new XlChartType() });
			// Values, XValues and BubbleSizes are all exchanged as Variant in both directions, so
			// their array contents are not typed here.
			callbacks[0x3e] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getValues", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);
			callbacks[0x3f] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setValues", new HResult(), new Parameter[] { new Variant() });
			callbacks[0x40] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getXValues", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);
			callbacks[0x41] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setXValues", new HResult(), new Parameter[] { new Variant() });
			callbacks[0x42] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getBubbleSizes", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);
			callbacks[0x43] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setBubbleSizes", new HResult(), new Parameter[] { new Variant() });
			callbacks[0x44] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getBarShape", new HResult(), new Parameter[] { new Pointer(new XlBarShape()) }, 0);
			callbacks[0x45] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setBarShape", new HResult(), new Parameter[] { new XlBarShape() });
			// Three picture-application flags follow (sides, front, end), then Has3DEffect, Shadow
			// and HasLeaderLines. All are VariantBool getter and setter pairs.
			callbacks[70] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplyPictToSides", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[0x47] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setApplyPictToSides", new HResult(), new Parameter[] { new VariantBool() });
			callbacks[0x48] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplyPictToFront", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[0x49] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setApplyPictToFront", new HResult(), new Parameter[] { new VariantBool() });
			callbacks[0x4a] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplyPictToEnd", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[0x4b] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setApplyPictToEnd", new HResult(), new Parameter[] { new VariantBool() });
			callbacks[0x4c] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHas3DEffect", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[0x4d] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHas3DEffect", new HResult(), new Parameter[] { new VariantBool() });
			callbacks[0x4e] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getShadow", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[0x4f] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setShadow", new HResult(), new Parameter[] { new VariantBool() });
			callbacks[80] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHasLeaderLines", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[0x51] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHasLeaderLines", new HResult(), new Parameter[] { new VariantBool() });
			// Read-only: LeaderLines has a getter but no setter slot.
			callbacks[0x52] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLeaderLines", new HResult(), new Parameter[] { new Pointer(new LeaderLinesImpl()) }, 0);
			// Ten inputs (the XlDataLabelsType and nine Variants) come before the output Pointer
			// at position 10, hence the trailing 10.
			callbacks[0x53] = new CoInterfaceVTBL.VirtualMethodCallback(this, "applyDataLabels", new HResult(), new Parameter[] { new XlDataLabelsType(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Pointer(new Variant()) }, 10);
			callbacks[0x54] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPictureUnit2", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0);
			callbacks[0x55] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPictureUnit2", new HResult(), new Parameter[] { new DoubleFloat() });
			// The last slot, 0x56 = 86, fills the final array element. Format is read-only, with
			// no setter slot after it.
			callbacks[0x56] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFormat", new HResult(), new Parameter[] { new Pointer(new ChartFormatImpl()) }, 0);
			// Runs only after all 87 elements are assigned, so the table is handed over complete,
			// in index order.
			addMembers(callbacks);
		}

		/// <summary>
		/// The body is empty, so a call does no work of its own. NoInlining keeps such a call from
		/// being inlined away, and SpecialName sets the metadata flag of that name on the method.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void RunStaticInit()
		{
		}
	}
}
