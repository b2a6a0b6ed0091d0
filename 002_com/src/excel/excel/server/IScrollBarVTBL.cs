/*
 * Builds the method table that lets COM calls on a scroll-bar interface reach named methods on a
 * server object. The constructor makes one callback per interface member, naming the method to
 * call and giving the types of its HRESULT result and its arguments. It then passes all 54
 * callbacks to addMembers in a fixed order. The private OutPointer helper wraps the result types
 * that a method writes back through a pointer. The static constructor runs
 * IDispatchVTBL.NoOpIDispatchInit once, and calling RunStaticInit guarantees that has happened.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;

namespace excel.excel.server
{
    /// <summary>
    /// Extends IDispatchVTBL, so the 54 members built here are added on top of whatever the base
    /// constructor sets up from the same CoClassMetaInfo.
    /// </summary>
    public class IScrollBarVTBL : IDispatchVTBL
    {
        /// <summary>
        /// The body is empty; calling it is a static member access, which by C# rules runs the
        /// static constructor first, so callers can force NoOpIDispatchInit to run at a chosen
        /// moment.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void RunStaticInit()
        {
        }

        /// <summary>
        /// The base constructor runs first with the same meta info, so the base table exists before
        /// addMembers appends to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IScrollBarVTBL(CoClassMetaInfo ccmi) : base(ccmi)
        {
            // The size must equal the number of entries filled below (slots 0 through 53); adding
            // a member without growing the array throws IndexOutOfRangeException, and leaving a
            // slot unfilled would pass a null entry to addMembers.
            CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[54];

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // Every Parameter here is a freshly constructed instance that gives the type of a
            // slot, not a value; the trailing number on entries with a result matches the position
            // of the out pointer in the array, here 0 because it is the only parameter.
            callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] { OutPointer(new _ApplicationImpl()) }, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] { OutPointer(new XlCreator()) }, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { OutPointer(new IDispatchImpl()) }, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getBottomRightCell", new HResult(), new Parameter[] { OutPointer(new RangeImpl()) }, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // Action members such as bringToFront, copy, cut, delete and sendToBack take no input
            // and only return a Variant through a pointer.
            callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "bringToFront", new HResult(), new Parameter[] { OutPointer(new Variant()) }, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "copy", new HResult(), new Parameter[] { OutPointer(new Variant()) }, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // Two inputs come before the result here, so the out pointer sits at position 2 and
            // the trailing number is 2; for example, moving the pointer to the front without
            // changing that number would break the pattern every result-returning entry follows.
            callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "copyPicture", new HResult(), new Parameter[] { new XlPictureAppearance(), new XlCopyPictureFormat(), OutPointer(new Variant()) }, 2);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "cut", new HResult(), new Parameter[] { OutPointer(new Variant()) }, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[] { OutPointer(new Variant()) }, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // Unlike the Variant-returning actions, duplicate hands back an IDispatchImpl through
            // its pointer.
            callbacks[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "duplicate", new HResult(), new Parameter[] { OutPointer(new IDispatchImpl()) }, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getEnabled", new HResult(), new Parameter[] { OutPointer(new VariantBool()) }, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // Setters take their value directly, not through a pointer, and use the constructor
            // form without a trailing number, since nothing is written back to the caller.
            callbacks[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setEnabled", new HResult(), new Parameter[] { new VariantBool() });
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHeight", new HResult(), new Parameter[] { OutPointer(new DoubleFloat()) }, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHeight", new HResult(), new Parameter[] { new DoubleFloat() });
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // Some properties, such as Index, TopLeftCell, ZOrder and ShapeRange, have only a
            // getter here, so no setter slot exists for them.
            callbacks[14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getIndex", new HResult(), new Parameter[] { OutPointer(new Int32()) }, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLeft", new HResult(), new Parameter[] { OutPointer(new DoubleFloat()) }, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[16] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new HResult(), new Parameter[] { new DoubleFloat() });
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[17] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLocked", new HResult(), new Parameter[] { OutPointer(new VariantBool()) }, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[18] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLocked", new HResult(), new Parameter[] { new VariantBool() });
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[19] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), new Parameter[] { OutPointer(new BStr()) }, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[20] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setName", new HResult(), new Parameter[] { new BStr() });
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[21] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getOnAction", new HResult(), new Parameter[] { OutPointer(new BStr()) }, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[22] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setOnAction", new HResult(), new Parameter[] { new BStr() });
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[23] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPlacement", new HResult(), new Parameter[] { OutPointer(new Variant()) }, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[24] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPlacement", new HResult(), new Parameter[] { new Variant() });
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[25] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPrintObject", new HResult(), new Parameter[] { OutPointer(new VariantBool()) }, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[26] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPrintObject", new HResult(), new Parameter[] { new VariantBool() });
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // select takes one Variant in and returns one Variant, so its out pointer is at
            // position 1 and the trailing number is 1.
            callbacks[27] = new CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(), new Parameter[] { new Variant(), OutPointer(new Variant()) }, 1);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[28] = new CoInterfaceVTBL.VirtualMethodCallback(this, "sendToBack", new HResult(), new Parameter[] { OutPointer(new Variant()) }, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[29] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTop", new HResult(), new Parameter[] { OutPointer(new DoubleFloat()) }, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[30] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new HResult(), new Parameter[] { new DoubleFloat() });
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[31] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTopLeftCell", new HResult(), new Parameter[] { OutPointer(new RangeImpl()) }, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[32] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", new HResult(), new Parameter[] { OutPointer(new VariantBool()) }, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[33] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new HResult(), new Parameter[] { new VariantBool() });
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[34] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getWidth", new HResult(), new Parameter[] { OutPointer(new DoubleFloat()) }, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[35] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", new HResult(), new Parameter[] { new DoubleFloat() });
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[36] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getZOrder", new HResult(), new Parameter[] { OutPointer(new Int32()) }, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // The result type is ShapeRangeImpl, so the getShapeRange method has to return a value
            // of that shape.
            callbacks[37] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getShapeRange", new HResult(), new Parameter[] { OutPointer(new ShapeRangeImpl()) }, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // The method names get_Default and set_Default keep the underscore exactly as written,
            // and the name string has to match the server method.
            callbacks[38] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new HResult(), new Parameter[] { OutPointer(new Int32()) }, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[39] = new CoInterfaceVTBL.VirtualMethodCallback(this, "set_Default", new HResult(), new Parameter[] { new Int32() });
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[40] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDisplay3DShading", new HResult(), new Parameter[] { OutPointer(new VariantBool()) }, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[41] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplay3DShading", new HResult(), new Parameter[] { new VariantBool() });
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[42] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLinkedCell", new HResult(), new Parameter[] { OutPointer(new BStr()) }, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[43] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLinkedCell", new HResult(), new Parameter[] { new BStr() });
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // Max, Min, SmallChange, Value and LargeChange each take an adjacent getter and setter
            // pair of Int32 slots, getter first.
            callbacks[44] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getMax", new HResult(), new Parameter[] { OutPointer(new Int32()) }, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[45] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setMax", new HResult(), new Parameter[] { new Int32() });
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[46] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getMin", new HResult(), new Parameter[] { OutPointer(new Int32()) }, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[47] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setMin", new HResult(), new Parameter[] { new Int32() });
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[48] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSmallChange", new HResult(), new Parameter[] { OutPointer(new Int32()) }, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[49] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setSmallChange", new HResult(), new Parameter[] { new Int32() });
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // getValue and setValue follow the same Int32 pattern as the other range properties,
            // with the getter at index 50 and the setter at 51.
            callbacks[50] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getValue", new HResult(), new Parameter[] { OutPointer(new Int32()) }, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[51] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setValue", new HResult(), new Parameter[] { new Int32() });
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[52] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLargeChange", new HResult(), new Parameter[] { OutPointer(new Int32()) }, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // The final entry fills slot 53, the last index that a 54-element array allows.
            callbacks[53] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLargeChange", new HResult(), new Parameter[] { new Int32() });

            // Members go in array order, so the array index fixes each member's position; swapping
            // two entries would make one slot call the other's method with the wrong argument
            // types.
            addMembers(callbacks);
        }

        /// <summary>
        /// Wraps a result type in a Pointer so the callback can write its value back to the
        /// caller's memory; every getter and action uses this, and setters never do.
        /// </summary>
        private static Pointer OutPointer(Parameter value)
        {
            Pointer.__clinit();
            // A new Pointer is made on each call, so no two slots share a pointer object.
            return new Pointer(value);
        }

        /// <summary>
        /// The static constructor runs at most once per application domain, before the first
        /// instance is created or any static member is used.
        /// </summary>
        [HideFromJava]
        static IScrollBarVTBL()
        {
            // Runs before any instance exists, so the base IDispatch setup this call makes is in
            // place before the first constructor call.
            IDispatchVTBL.NoOpIDispatchInit();
        }
    }
}
