/*
 * Describes the COM vtable for a chart-object interface that is served from managed code, binding
 * each slot to a method name on this object with an HResult result and a parameter list used for
 * marshalling. The constructor passes its CoClassMetaInfo to the IDispatchVTBL base, builds all 49
 * slot descriptions in one array and registers them through the inherited addMembers. The static
 * initializer runs the base class's NoOpIDispatchInit once, before any instance is created or any
 * static member is used. Getters receive a pointer to fill with the result, setters take the new
 * value directly, and COM callers reach each entry by its position.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;

namespace excel.excel.server{
    /// <summary>
    /// Adds chart-object slots to the dispatch vtable inherited from IDispatchVTBL; the names it
    /// lists are the methods that calls through those slots are routed to.
    /// </summary>
    public class IChartObjectVTBL : IDispatchVTBL {

        /// <summary>
        /// Has an empty body, but because the class declares a static constructor, calling this
        /// static method makes C# run that constructor first if it has not run yet; NoInlining
        /// keeps the call from being inlined into the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void NoOperation() {
        }

        /// <summary>
        /// The base constructor receives ccmi before any slot is described here, so the base is
        /// fully set up when addMembers is called at the end.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 137, 255, 168, 183, 161, 129 }), MethodImpl(MethodImplOptions.NoInlining)]
        public IChartObjectVTBL(CoClassMetaInfo ccmi) : base(ccmi) {
            // In every entry that ends with a number, that number is the index of the Pointer
            // parameter in the list: 0 for the single out pointer of a getter, 2 for copyPicture
            // (appearance, format, then the out Variant), 1 for select (the Variant argument, then
            // the out Variant). Setters have no Pointer and no number. Booleans travel as
            // VariantBool, sizes and positions as DoubleFloat, strings as BStr, and index and
            // z-order as Int32. Both "_Copy" and "copy" appear, each in its own slot.
            VirtualMethodCallback[] callbacks = new VirtualMethodCallback[49] {
                new VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] { new Pointer((Parameter) new _ApplicationImpl()) }, 0),
                new VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] { new Pointer((Parameter) new XlCreator()) }, 0),
                new VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer((Parameter) new IDispatchImpl()) }, 0),
                new VirtualMethodCallback(this, "getBottomRightCell", new HResult(), new Parameter[] { new Pointer((Parameter) new RangeImpl()) }, 0),
                new VirtualMethodCallback(this, "bringToFront", new HResult(), new Parameter[] { new Pointer((Parameter) new Variant()) }, 0),
                new VirtualMethodCallback(this, "_Copy", new HResult(), new Parameter[] { new Pointer((Parameter) new Variant()) }, 0),
                new VirtualMethodCallback(this, "copyPicture", new HResult(), new Parameter[] { new XlPictureAppearance(), new XlCopyPictureFormat(), new Pointer((Parameter) new Variant()) }, 2),
                new VirtualMethodCallback(this, "cut", new HResult(), new Parameter[] { new Pointer((Parameter) new Variant()) }, 0),
                new VirtualMethodCallback(this, "delete", new HResult(), new Parameter[] { new Pointer((Parameter) new Variant()) }, 0),
                new VirtualMethodCallback(this, "duplicate", new HResult(), new Parameter[] { new Pointer((Parameter) new IDispatchImpl()) }, 0),
                new VirtualMethodCallback(this, "getEnabled", new HResult(), new Parameter[] { new Pointer((Parameter) new VariantBool()) }, 0),
                new VirtualMethodCallback(this, "setEnabled", new HResult(), new Parameter[] { new VariantBool() }),
                new VirtualMethodCallback(this, "getHeight", new HResult(), new Parameter[] { new Pointer((Parameter) new DoubleFloat()) }, 0),
                new VirtualMethodCallback(this, "setHeight", new HResult(), new Parameter[] { new DoubleFloat() }),
                new VirtualMethodCallback(this, "getIndex", new HResult(), new Parameter[] { new Pointer((Parameter) new com.jniwrapper.Int32()) }, 0),
                new VirtualMethodCallback(this, "getLeft", new HResult(), new Parameter[] { new Pointer((Parameter) new DoubleFloat()) }, 0),
                new VirtualMethodCallback(this, "setLeft", new HResult(), new Parameter[] { new DoubleFloat() }),
                new VirtualMethodCallback(this, "getLocked", new HResult(), new Parameter[] { new Pointer((Parameter) new VariantBool()) }, 0),
                new VirtualMethodCallback(this, "setLocked", new HResult(), new Parameter[] { new VariantBool() }),
                new VirtualMethodCallback(this, "getName", new HResult(), new Parameter[] { new Pointer((Parameter) new BStr()) }, 0),
                new VirtualMethodCallback(this, "setName", new HResult(), new Parameter[] { new BStr() }),
                new VirtualMethodCallback(this, "getOnAction", new HResult(), new Parameter[] { new Pointer((Parameter) new BStr()) }, 0),
                new VirtualMethodCallback(this, "setOnAction", new HResult(), new Parameter[] { new BStr() }),
                new VirtualMethodCallback(this, "getPlacement", new HResult(), new Parameter[] { new Pointer((Parameter) new Variant()) }, 0),
                new VirtualMethodCallback(this, "setPlacement", new HResult(), new Parameter[] { new Variant() }),
                new VirtualMethodCallback(this, "getPrintObject", new HResult(), new Parameter[] { new Pointer((Parameter) new VariantBool()) }, 0),
                new VirtualMethodCallback(this, "setPrintObject", new HResult(), new Parameter[] { new VariantBool() }),
                new VirtualMethodCallback(this, "select", new HResult(), new Parameter[] { new Variant(), new Pointer((Parameter) new Variant()) }, 1),
                new VirtualMethodCallback(this, "sendToBack", new HResult(), new Parameter[] { new Pointer((Parameter) new Variant()) }, 0),
                new VirtualMethodCallback(this, "getTop", new HResult(), new Parameter[] { new Pointer((Parameter) new DoubleFloat()) }, 0),
                new VirtualMethodCallback(this, "setTop", new HResult(), new Parameter[] { new DoubleFloat() }),
                new VirtualMethodCallback(this, "getTopLeftCell", new HResult(), new Parameter[] { new Pointer((Parameter) new RangeImpl()) }, 0),
                new VirtualMethodCallback(this, "getVisible", new HResult(), new Parameter[] { new Pointer((Parameter) new VariantBool()) }, 0),
                new VirtualMethodCallback(this, "setVisible", new HResult(), new Parameter[] { new VariantBool() }),
                new VirtualMethodCallback(this, "getWidth", new HResult(), new Parameter[] { new Pointer((Parameter) new DoubleFloat()) }, 0),
                new VirtualMethodCallback(this, "setWidth", new HResult(), new Parameter[] { new DoubleFloat() }),
                new VirtualMethodCallback(this, "getZOrder", new HResult(), new Parameter[] { new Pointer((Parameter) new com.jniwrapper.Int32()) }, 0),
                new VirtualMethodCallback(this, "getShapeRange", new HResult(), new Parameter[] { new Pointer((Parameter) new ShapeRangeImpl()) }, 0),
                new VirtualMethodCallback(this, "activate", new HResult(), new Parameter[] { new Pointer((Parameter) new Variant()) }, 0),
                new VirtualMethodCallback(this, "getChart", new HResult(), new Parameter[] { new Pointer((Parameter) new _ChartImpl()) }, 0),
                new VirtualMethodCallback(this, "getProtectChartObject", new HResult(), new Parameter[] { new Pointer((Parameter) new VariantBool()) }, 0),
                new VirtualMethodCallback(this, "setProtectChartObject", new HResult(), new Parameter[] { new VariantBool() }),
                new VirtualMethodCallback(this, "getRoundedCorners", new HResult(), new Parameter[] { new Pointer((Parameter) new VariantBool()) }, 0),
                new VirtualMethodCallback(this, "setRoundedCorners", new HResult(), new Parameter[] { new VariantBool() }),
                new VirtualMethodCallback(this, "getBorder", new HResult(), new Parameter[] { new Pointer((Parameter) new BorderImpl()) }, 0),
                new VirtualMethodCallback(this, "getInterior", new HResult(), new Parameter[] { new Pointer((Parameter) new InteriorImpl()) }, 0),
                new VirtualMethodCallback(this, "getShadow", new HResult(), new Parameter[] { new Pointer((Parameter) new VariantBool()) }, 0),
                new VirtualMethodCallback(this, "setShadow", new HResult(), new Parameter[] { new VariantBool() }),
                new VirtualMethodCallback(this, "copy", new HResult(), new Parameter[] { new Pointer((Parameter) new Variant()) }, 0)
            };
            // Entries are registered in array order, and COM calls a vtable by slot index, so
            // inserting, removing or reordering an entry changes which named method a given slot
            // reaches.
            addMembers(callbacks);
        }

        /// <summary>
        /// Runs once per type, before the first instance is built or any static member is used, so
        /// its setup is in place before the constructor above runs.
        /// </summary>
        [IKVM.Attributes.HideFromJava]
        static IChartObjectVTBL() {
            // Delegates the one-time setup to the base class; this type adds no static state of
            // its own.
            IDispatchVTBL.NoOpIDispatchInit();
        }
    }
}
