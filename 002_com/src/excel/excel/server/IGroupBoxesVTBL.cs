/*
 * Describes a group-box collection interface to the COM server layer of the jniwrapper library as
 * a dispatch-based virtual table built on IDispatchVTBL. The constructor fills a fixed array of 56
 * callback descriptors, each naming a method, its HResult return (or none) and its parameter
 * types, then registers them all with the base in one call. The array order sets the slot order,
 * so entries 0 to 50 carry shape-style properties and actions and entries 51 to 55 carry the
 * collection members add, getCount, group, item and _NewEnum. A static constructor calls the
 * base's IDispatch setup hook before the type is first used.
 */
using System.Runtime.CompilerServices;
using excel.excel.impl;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;

namespace excel.excel.server
{
    /// <summary>
    /// Holds no state of its own; every entry built in the constructor refers back to this instance
    /// as the target of its callback.
    /// </summary>
    public class IGroupBoxesVTBL : IDispatchVTBL
    {
        /// <summary>
        /// Static method with an empty body, kept out of inlining so it stays a distinct call
        /// target; nothing else in this class calls it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void NoOp()
        {
        }

        /// <summary>
        /// Receives the coclass meta-information and passes it straight to the base before any
        /// descriptors are built, so the base is set up when addMembers runs at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IGroupBoxesVTBL(CoClassMetaInfo ccmi) :
                base(ccmi)
        {
            // The size must equal the number of assigned entries; an index left unassigned stays
            // null in the array handed to addMembers.
            CoInterfaceVTBL.VirtualMethodCallback[] methods = new CoInterfaceVTBL.VirtualMethodCallback[56];
            // Getters pass one Pointer-wrapped value to be filled, and the trailing 0 is its
            // position in the list; across this table the trailing number always equals the
            // zero-based index of the Pointer parameter.
            methods[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] { new Pointer(new _ApplicationImpl()) }, 0);
            methods[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] { new Pointer(new XlCreator()) }, 0);
            methods[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);
            // Placeholder entries like this one have a null return and no parameters; they occupy
            // a slot so that every later entry keeps its position, and removing one would shift
            // all following slots by one.
            methods[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy3", (Parameter)null, new Parameter[0]);
            methods[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "bringToFront", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);
            methods[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "copy", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);
            // Two enum-typed inputs come first and the result Variant comes last, so the trailing
            // number is 2.
            methods[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "copyPicture", new HResult(), new Parameter[]
                    {
                        new XlPictureAppearance(),
                        new XlCopyPictureFormat(),
                        new Pointer(new Variant())
                    }, 2);
            methods[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "cut", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);
            methods[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);
            // Returns a new IDispatchImpl through the pointer rather than a Variant, unlike the
            // neighbouring actions copy, cut and delete.
            methods[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "duplicate", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);
            methods[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getEnabled", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
            // Setters take the plain value with no Pointer and no trailing number; each one
            // directly follows its getter and uses the same type, here VariantBool.
            methods[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setEnabled", new HResult(), new Parameter[]
                    {
                        new VariantBool()
                    });
            methods[12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHeight", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0);
            methods[13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHeight", new HResult(), new Parameter[]
                    {
                        new DoubleFloat()
                    });
            // Second placeholder, at index 14 although its name carries 12; the index in the
            // array, not the name, sets its slot.
            methods[14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy12", (Parameter)null, new Parameter[0]);
            methods[15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLeft", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0);
            methods[16] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new HResult(), new Parameter[]
                    {
                        new DoubleFloat()
                    });
            methods[17] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLocked", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
            methods[18] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLocked", new HResult(), new Parameter[]
                    {
                        new VariantBool()
                    });
            methods[19] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy15", (Parameter)null, new Parameter[0]);
            // OnAction is passed as a BStr in both directions, while Placement below uses a
            // Variant.
            methods[20] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getOnAction", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
            methods[21] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setOnAction", new HResult(), new Parameter[]
                    {
                        new BStr()
                    });
            methods[22] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPlacement", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);
            methods[23] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPlacement", new HResult(), new Parameter[]
                    {
                        new Variant()
                    });
            methods[24] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPrintObject", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
            methods[25] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPrintObject", new HResult(), new Parameter[]
                    {
                        new VariantBool()
                    });
            // One Variant input, then the result pointer at index 1.
            methods[26] = new CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(), new Parameter[]
                    {
                        new Variant(),
                        new Pointer(new Variant())
                    }, 1);
            methods[27] = new CoInterfaceVTBL.VirtualMethodCallback(this, "sendToBack", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);
            methods[28] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTop", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0);
            methods[29] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new HResult(), new Parameter[]
                    {
                        new DoubleFloat()
                    });
            methods[30] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy22", (Parameter)null, new Parameter[0]);
            methods[31] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
            methods[32] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new HResult(), new Parameter[]
                    {
                        new VariantBool()
                    });
            methods[33] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getWidth", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0);
            methods[34] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", new HResult(), new Parameter[]
                    {
                        new DoubleFloat()
                    });
            // getZOrder has no matching setter, so the next slot moves straight on to
            // getShapeRange.
            methods[35] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getZOrder", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0);
            // Hands back a ShapeRangeImpl, a typed wrapper, rather than a generic dispatch
            // pointer.
            methods[36] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getShapeRange", new HResult(), new Parameter[] { new Pointer(new ShapeRangeImpl()) }, 0);
            methods[37] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCaption", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
            methods[38] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setCaption", new HResult(), new Parameter[]
                    {
                        new BStr()
                    });
            // Two Variant inputs, then a pointer to the CharactersImpl result at index 2.
            methods[39] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCharacters", new HResult(), new Parameter[]
                    {
                        new Variant(),
                        new Variant(),
                        new Pointer(new CharactersImpl())
                    }, 2);
            // Four Variant inputs, then the result pointer at index 4.
            methods[40] = new CoInterfaceVTBL.VirtualMethodCallback(this, "checkSpelling", new HResult(), new Parameter[]
                    {
                        new Variant(),
                        new Variant(),
                        new Variant(),
                        new Variant(),
                        new Pointer(new Variant())
                    }, 4);
            // From here to index 50 the entries alternate getter then setter for each property, so
            // a new property has to go in as a pair to keep later slots aligned.
            methods[41] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLockedText", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
            methods[42] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLockedText", new HResult(), new Parameter[]
                    {
                        new VariantBool()
                    });
            methods[43] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getText", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
            methods[44] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setText", new HResult(), new Parameter[]
                    {
                        new BStr()
                    });
            methods[45] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAccelerator", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);
            methods[46] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setAccelerator", new HResult(), new Parameter[]
                    {
                        new Variant()
                    });
            methods[47] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDisplay3DShading", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
            methods[48] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplay3DShading", new HResult(), new Parameter[]
                    {
                        new VariantBool()
                    });
            methods[49] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPhoneticAccelerator", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);
            methods[50] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPhoneticAccelerator", new HResult(), new Parameter[]
                    {
                        new Variant()
                    });
            // Start of the collection members: four DoubleFloat inputs come before the pointer
            // that receives the new GroupBoxImpl, so the trailing number is 4.
            methods[51] = new CoInterfaceVTBL.VirtualMethodCallback(this, "add", new HResult(), new Parameter[]
                    {
                        new DoubleFloat(),
                        new DoubleFloat(),
                        new DoubleFloat(),
                        new DoubleFloat(),
                        new Pointer(new GroupBoxImpl())
                    }, 4);
            // Count comes back through a Pointer to Int32, matching getZOrder's shape.
            methods[52] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0);
            // No inputs; the only parameter is the pointer that receives the GroupObjectImpl.
            methods[53] = new CoInterfaceVTBL.VirtualMethodCallback(this, "group", new HResult(), new Parameter[] { new Pointer(new GroupObjectImpl()) }, 0);
            // A Variant input selects the element, and the result comes back as an IDispatchImpl
            // through the pointer at index 1.
            methods[54] = new CoInterfaceVTBL.VirtualMethodCallback(this, "item", new HResult(), new Parameter[]
                    {
                        new Variant(),
                        new Pointer(new IDispatchImpl())
                    }, 1);
            // Last slot, index 55; it yields an IUnknownImpl rather than a dispatch pointer, and
            // adding a member after it needs the array size raised to match.
            methods[55] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_NewEnum", new HResult(), new Parameter[] { new Pointer(new IUnknownImpl()) }, 0);
            // Called only once the whole array is filled, so the base receives all 56 descriptors
            // in their final order in a single call.
            this.addMembers(methods);
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, so the
        /// base hook below has been called before the constructor builds any descriptors.
        /// </summary>
        static IGroupBoxesVTBL()
        {
            IDispatchVTBL.NoOpIDispatchInit();
        }
    }
}
