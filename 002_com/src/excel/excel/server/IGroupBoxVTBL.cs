/*
 * Describes the 52 methods of a group box interface to a COM server layer, on top of the dispatch
 * methods inherited from IDispatchVTBL. The constructor builds one callback entry per method. Each
 * entry names a method on this object by string, gives an HResult return and gives the parameter
 * shapes. The whole table then goes to the base class in a single addMembers call. Getters and
 * actions take a Pointer-wrapped value to fill, while setters take the bare value. The static
 * constructor runs a base-class initialisation once for the type, and calling the empty InitVTable
 * is enough to make that happen.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using excel.excel;
using _ApplicationImpl = excel.excel.impl._ApplicationImpl;
using CharactersImpl = excel.excel.impl.CharactersImpl;
using RangeImpl = excel.excel.impl.RangeImpl;
using ShapeRangeImpl = excel.excel.impl.ShapeRangeImpl;

namespace excel.excel.server
{
    /// <summary>
    /// Declares no fields of its own; everything it adds to IDispatchVTBL is the callback table
    /// registered in the constructor.
    /// </summary>
    public class IGroupBoxVTBL : IDispatchVTBL
    {
        /// <summary>
        /// ccmi goes to the IDispatchVTBL constructor first, so the base is set up before
        /// addMembers runs at the end of this body.
        /// </summary>
        public IGroupBoxVTBL(CoClassMetaInfo ccmi) : base(ccmi)
        {
            // The length must match the entries filled below, which are 52 entries at indices 0 to
            // 51. A slot left unfilled would stay null and would still be passed to addMembers.
            CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[52];
            // Pattern for read-only properties and actions: the single parameter is a Pointer
            // around a fresh value of the result type. The trailing number, 0 here, is the
            // zero-based index of that Pointer in the parameter array. These new instances only
            // describe types, and one set is created per table built.
            array[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(),
                new Parameter[] {new Pointer(new _ApplicationImpl())}, 0);
            array[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(),
                new Parameter[] {new Pointer(new XlCreator())}, 0);
            array[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(),
                new Parameter[] {new Pointer(new IDispatchImpl())}, 0);
            array[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getBottomRightCell", new HResult(),
                new Parameter[] {new Pointer(new RangeImpl())}, 0);
            array[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "bringToFront", new HResult(),
                new Parameter[] {new Pointer(new Variant())}, 0);
            array[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "copy", new HResult(),
                new Parameter[] {new Pointer(new Variant())}, 0);
            // Here the Pointer comes third, so the trailing number is 2. The two enum values
            // before it are inputs passed by value.
            array[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "copyPicture", new HResult(),
                new Parameter[]
                {new XlPictureAppearance(), new XlCopyPictureFormat(), new Pointer(new Variant())}, 2);
            array[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "cut", new HResult(),
                new Parameter[] {new Pointer(new Variant())}, 0);
            array[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(),
                new Parameter[] {new Pointer(new Variant())}, 0);
            array[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "duplicate", new HResult(),
                new Parameter[] {new Pointer(new IDispatchImpl())}, 0);
            array[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getEnabled", new HResult(),
                new Parameter[] {new Pointer(new VariantBool())}, 0);
            // Setters take the new value directly, with no Pointer, and use the constructor
            // overload without a trailing number. Each setter sits right after its getter, for
            // example getEnabled at index 10 and setEnabled at index 11.
            array[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setEnabled", new HResult(),
                new Parameter[] {new VariantBool()});
            array[12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHeight", new HResult(),
                new Parameter[] {new Pointer(new DoubleFloat())}, 0);
            array[13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHeight", new HResult(),
                new Parameter[] {new DoubleFloat()});
            array[14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getIndex", new HResult(),
                new Parameter[] {new Pointer(new Int32())}, 0);
            array[15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLeft", new HResult(),
                new Parameter[] {new Pointer(new DoubleFloat())}, 0);
            array[16] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new HResult(),
                new Parameter[] {new DoubleFloat()});
            array[17] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLocked", new HResult(),
                new Parameter[] {new Pointer(new VariantBool())}, 0);
            array[18] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLocked", new HResult(),
                new Parameter[] {new VariantBool()});
            array[19] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(),
                new Parameter[] {new Pointer(new BStr())}, 0);
            array[20] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setName", new HResult(),
                new Parameter[] {new BStr()});
            array[21] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getOnAction", new HResult(),
                new Parameter[] {new Pointer(new BStr())}, 0);
            array[22] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setOnAction", new HResult(),
                new Parameter[] {new BStr()});
            array[23] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPlacement", new HResult(),
                new Parameter[] {new Pointer(new Variant())}, 0);
            array[24] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPlacement", new HResult(),
                new Parameter[] {new Variant()});
            array[25] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPrintObject", new HResult(),
                new Parameter[] {new Pointer(new VariantBool())}, 0);
            array[26] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPrintObject", new HResult(),
                new Parameter[] {new VariantBool()});
            // select takes one Variant input ahead of its Pointer result, so the index given is 1.
            array[27] = new CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(),
                new Parameter[] {new Variant(), new Pointer(new Variant())}, 1);
            array[28] = new CoInterfaceVTBL.VirtualMethodCallback(this, "sendToBack", new HResult(),
                new Parameter[] {new Pointer(new Variant())}, 0);
            array[29] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTop", new HResult(),
                new Parameter[] {new Pointer(new DoubleFloat())}, 0);
            array[30] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new HResult(),
                new Parameter[] {new DoubleFloat()});
            array[31] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTopLeftCell", new HResult(),
                new Parameter[] {new Pointer(new RangeImpl())}, 0);
            array[32] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", new HResult(),
                new Parameter[] {new Pointer(new VariantBool())}, 0);
            array[33] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new HResult(),
                new Parameter[] {new VariantBool()});
            array[34] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getWidth", new HResult(),
                new Parameter[] {new Pointer(new DoubleFloat())}, 0);
            array[35] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", new HResult(),
                new Parameter[] {new DoubleFloat()});
            array[36] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getZOrder", new HResult(),
                new Parameter[] {new Pointer(new Int32())}, 0);
            array[37] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getShapeRange", new HResult(),
                new Parameter[] {new Pointer(new ShapeRangeImpl())}, 0);
            array[38] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCaption", new HResult(),
                new Parameter[] {new Pointer(new BStr())}, 0);
            array[39] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setCaption", new HResult(),
                new Parameter[] {new BStr()});
            // getCharacters has two Variant inputs before the CharactersImpl result pointer, which
            // puts that pointer at index 2.
            array[40] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCharacters", new HResult(),
                new Parameter[] {new Variant(), new Variant(), new Pointer(new CharactersImpl())}, 2);
            // checkSpelling has four Variant inputs, and its Variant result is the fifth
            // parameter, at index 4.
            array[41] = new CoInterfaceVTBL.VirtualMethodCallback(this, "checkSpelling", new HResult(),
                new Parameter[]
                    {new Variant(), new Variant(), new Variant(), new Variant(), new Pointer(new Variant())}, 4);
            array[42] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLockedText", new HResult(),
                new Parameter[] {new Pointer(new VariantBool())}, 0);
            array[43] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLockedText", new HResult(),
                new Parameter[] {new VariantBool()});
            array[44] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getText", new HResult(),
                new Parameter[] {new Pointer(new BStr())}, 0);
            array[45] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setText", new HResult(),
                new Parameter[] {new BStr()});
            array[46] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAccelerator", new HResult(),
                new Parameter[] {new Pointer(new Variant())}, 0);
            array[47] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setAccelerator", new HResult(),
                new Parameter[] {new Variant()});
            array[48] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDisplay3DShading", new HResult(),
                new Parameter[] {new Pointer(new VariantBool())}, 0);
            array[49] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplay3DShading", new HResult(),
                new Parameter[] {new VariantBool()});
            array[50] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPhoneticAccelerator", new HResult(),
                new Parameter[] {new Pointer(new Variant())}, 0);
            array[51] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPhoneticAccelerator",
                new HResult(), new Parameter[] {new Variant()});
            // Registration happens once, after every slot is set. Array position is the order in
            // which entries reach the base, so inserting or reordering an entry shifts every later
            // one.
            base.addMembers(array);
        }

        /// <summary>
        /// The body is empty. Because the type declares an explicit static constructor, calling
        /// this static method makes the runtime run that constructor first if it has not already
        /// run. NoInlining keeps this a real call rather than having it folded into the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitVTable()
        {
        }

        /// <summary>
        /// Runs once per application domain, before the first instance is created or any static
        /// member such as InitVTable is used.
        /// </summary>
        static IGroupBoxVTBL()
        {
            // Placing this call in the static constructor means it happens once for the type, not
            // once for every table the instance constructor builds.
            IDispatchVTBL.NoOpIDispatchInit();
        }
    }
}
