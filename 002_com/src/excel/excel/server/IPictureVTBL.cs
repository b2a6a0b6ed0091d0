/*
 * Builds the COM virtual method table for a server-side Excel Picture object, so native COM calls
 * can be routed to named methods. The constructor fills an array of 44 callbacks. Each callback
 * pairs a method name with an HResult return type and the native parameter types. The array is
 * then passed to addMembers, adding these entries to what the IDispatchVTBL base class sets up.
 * Getters and action methods return their result through one Pointer-wrapped parameter, and
 * setters take one parameter by value. The static constructor runs the base class's IDispatch
 * setup before any instance or static method of this class is used.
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
using VirtualMethodCallback = com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback;

namespace excel.excel.server {
    /// <summary>
    /// Table position matters here: entries are registered in array order, so a COM caller reaching
    /// a method by slot depends on the index each callback is stored at below.
    /// </summary>
    public class IPictureVTBL : IDispatchVTBL {

        /// <summary>
        /// The body is empty on purpose, because calling it is enough to trigger the static
        /// constructor at the bottom of the class. C# runs an explicit static constructor before
        /// the first static method call on the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Initialize() {
        }

        /// <summary>
        /// The class metadata goes to the base first. After that, each entry is described in slot
        /// order. Inserting or reordering an entry shifts the index of every later method.
        /// </summary>
        [LineNumberTable(new byte[]{159, 178, 137, 255, 167, 200, 161, 90})]
        public IPictureVTBL(CoClassMetaInfo ccmi) : 
                base(ccmi)
        {
            // Sized for exactly the entries filled below, indices 0 to 43. Adding a method means
            // growing this size and filling the new index, or addMembers receives a null slot.
            VirtualMethodCallback[] callbacks = new VirtualMethodCallback[44];

            // Every entry begins by ensuring the callback type, and the Pointer type where one is
            // used, are initialized before they are constructed. Each block repeats these calls,
            // so it stays self-contained if moved.
            VirtualMethodCallback.EnsureInitialized();
            Pointer.EnsureInitialized();
            // Getter pattern: the single parameter is a Pointer wrapping an object whose type
            // gives the native type of the returned value. The trailing 0 is that Pointer's
            // position in the parameter array.
            callbacks[0] = new VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] { new Pointer(new _ApplicationImpl()) }, 0);

            VirtualMethodCallback.EnsureInitialized();
            Pointer.EnsureInitialized();
            callbacks[1] = new VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] { new Pointer(new XlCreator()) }, 0);

            VirtualMethodCallback.EnsureInitialized();
            Pointer.EnsureInitialized();
            callbacks[2] = new VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);

            VirtualMethodCallback.EnsureInitialized();
            Pointer.EnsureInitialized();
            callbacks[3] = new VirtualMethodCallback(this, "getBottomRightCell", new HResult(), new Parameter[] { new Pointer(new RangeImpl()) }, 0);

            VirtualMethodCallback.EnsureInitialized();
            Pointer.EnsureInitialized();
            // Action methods such as bringToFront, copy, cut and delete have the same shape as
            // getters, with their result coming back through a Pointer to a Variant at position 0.
            callbacks[4] = new VirtualMethodCallback(this, "bringToFront", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);

            VirtualMethodCallback.EnsureInitialized();
            Pointer.EnsureInitialized();
            callbacks[5] = new VirtualMethodCallback(this, "copy", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);

            VirtualMethodCallback.EnsureInitialized();
            // Here the Pointer is not first. Two enum arguments passed by value come before it,
            // giving the layout [appearance, format, pointer to result]. The Pointer therefore
            // sits at position 2, and the trailing argument is 2 to match.
            Parameter[] copyPictureParameters = new Parameter[3];
            copyPictureParameters[0] = new XlPictureAppearance();
            copyPictureParameters[1] = new XlCopyPictureFormat();
            Pointer.EnsureInitialized();
            copyPictureParameters[2] = new Pointer(new Variant());
            callbacks[6] = new VirtualMethodCallback(this, "copyPicture", new HResult(), copyPictureParameters, 2);

            VirtualMethodCallback.EnsureInitialized();
            Pointer.EnsureInitialized();
            callbacks[7] = new VirtualMethodCallback(this, "cut", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);

            VirtualMethodCallback.EnsureInitialized();
            Pointer.EnsureInitialized();
            callbacks[8] = new VirtualMethodCallback(this, "delete", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);

            VirtualMethodCallback.EnsureInitialized();
            Pointer.EnsureInitialized();
            // duplicate returns a generic dispatch interface through the pointer rather than a
            // Picture-specific type.
            callbacks[9] = new VirtualMethodCallback(this, "duplicate", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);

            VirtualMethodCallback.EnsureInitialized();
            Pointer.EnsureInitialized();
            callbacks[10] = new VirtualMethodCallback(this, "getEnabled", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);

            VirtualMethodCallback.EnsureInitialized();
            // Setter pattern: one parameter passed by value and no trailing position argument,
            // because nothing is written back through a pointer. Each setter directly follows its
            // getter, so the pair occupies consecutive slots.
            callbacks[11] = new VirtualMethodCallback(this, "setEnabled", new HResult(), new Parameter[] { new VariantBool() });

            VirtualMethodCallback.EnsureInitialized();
            Pointer.EnsureInitialized();
            callbacks[12] = new VirtualMethodCallback(this, "getHeight", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0);

            VirtualMethodCallback.EnsureInitialized();
            callbacks[13] = new VirtualMethodCallback(this, "setHeight", new HResult(), new Parameter[] { new DoubleFloat() });

            VirtualMethodCallback.EnsureInitialized();
            Pointer.EnsureInitialized();
            // getIndex has no setter, so the next slot goes straight to the Left pair. Read-only
            // properties such as this one and ZOrder break the getter/setter alternation.
            callbacks[14] = new VirtualMethodCallback(this, "getIndex", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0);

            VirtualMethodCallback.EnsureInitialized();
            Pointer.EnsureInitialized();
            callbacks[15] = new VirtualMethodCallback(this, "getLeft", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0);

            VirtualMethodCallback.EnsureInitialized();
            callbacks[16] = new VirtualMethodCallback(this, "setLeft", new HResult(), new Parameter[] { new DoubleFloat() });

            VirtualMethodCallback.EnsureInitialized();
            Pointer.EnsureInitialized();
            callbacks[17] = new VirtualMethodCallback(this, "getLocked", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);

            VirtualMethodCallback.EnsureInitialized();
            callbacks[18] = new VirtualMethodCallback(this, "setLocked", new HResult(), new Parameter[] { new VariantBool() });

            VirtualMethodCallback.EnsureInitialized();
            Pointer.EnsureInitialized();
            callbacks[19] = new VirtualMethodCallback(this, "getName", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);

            VirtualMethodCallback.EnsureInitialized();
            callbacks[20] = new VirtualMethodCallback(this, "setName", new HResult(), new Parameter[] { new BStr() });

            VirtualMethodCallback.EnsureInitialized();
            Pointer.EnsureInitialized();
            callbacks[21] = new VirtualMethodCallback(this, "getOnAction", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);

            VirtualMethodCallback.EnsureInitialized();
            callbacks[22] = new VirtualMethodCallback(this, "setOnAction", new HResult(), new Parameter[] { new BStr() });

            VirtualMethodCallback.EnsureInitialized();
            Pointer.EnsureInitialized();
            callbacks[23] = new VirtualMethodCallback(this, "getPlacement", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);

            VirtualMethodCallback.EnsureInitialized();
            // Placement is read and written as a Variant, so the setter takes a Variant by value
            // and the getter writes one through a Pointer.
            callbacks[24] = new VirtualMethodCallback(this, "setPlacement", new HResult(), new Parameter[] { new Variant() });

            VirtualMethodCallback.EnsureInitialized();
            Pointer.EnsureInitialized();
            callbacks[25] = new VirtualMethodCallback(this, "getPrintObject", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);

            VirtualMethodCallback.EnsureInitialized();
            callbacks[26] = new VirtualMethodCallback(this, "setPrintObject", new HResult(), new Parameter[] { new VariantBool() });

            VirtualMethodCallback.EnsureInitialized();
            // The first argument is a Variant passed by value, followed by the result Pointer at
            // position 1. This gives a trailing argument of 1. In every entry of this table that
            // takes a Pointer, the trailing number equals the Pointer's position.
            Parameter[] selectParameters = new Parameter[2];
            selectParameters[0] = new Variant();
            Pointer.EnsureInitialized();
            selectParameters[1] = new Pointer(new Variant());
            callbacks[27] = new VirtualMethodCallback(this, "select", new HResult(), selectParameters, 1);

            VirtualMethodCallback.EnsureInitialized();
            Pointer.EnsureInitialized();
            callbacks[28] = new VirtualMethodCallback(this, "sendToBack", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);

            VirtualMethodCallback.EnsureInitialized();
            Pointer.EnsureInitialized();
            callbacks[29] = new VirtualMethodCallback(this, "getTop", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0);

            VirtualMethodCallback.EnsureInitialized();
            callbacks[30] = new VirtualMethodCallback(this, "setTop", new HResult(), new Parameter[] { new DoubleFloat() });

            VirtualMethodCallback.EnsureInitialized();
            Pointer.EnsureInitialized();
            // TopLeftCell returns a RangeImpl-typed value through the pointer, like
            // BottomRightCell in slot 3.
            callbacks[31] = new VirtualMethodCallback(this, "getTopLeftCell", new HResult(), new Parameter[] { new Pointer(new RangeImpl()) }, 0);

            VirtualMethodCallback.EnsureInitialized();
            Pointer.EnsureInitialized();
            callbacks[32] = new VirtualMethodCallback(this, "getVisible", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);

            VirtualMethodCallback.EnsureInitialized();
            callbacks[33] = new VirtualMethodCallback(this, "setVisible", new HResult(), new Parameter[] { new VariantBool() });

            VirtualMethodCallback.EnsureInitialized();
            Pointer.EnsureInitialized();
            callbacks[34] = new VirtualMethodCallback(this, "getWidth", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0);

            VirtualMethodCallback.EnsureInitialized();
            callbacks[35] = new VirtualMethodCallback(this, "setWidth", new HResult(), new Parameter[] { new DoubleFloat() });

            VirtualMethodCallback.EnsureInitialized();
            Pointer.EnsureInitialized();
            callbacks[36] = new VirtualMethodCallback(this, "getZOrder", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0);

            VirtualMethodCallback.EnsureInitialized();
            Pointer.EnsureInitialized();
            // These three getters return object interfaces (ShapeRange, Border, Interior) rather
            // than scalar values, and each has no matching setter.
            callbacks[37] = new VirtualMethodCallback(this, "getShapeRange", new HResult(), new Parameter[] { new Pointer(new ShapeRangeImpl()) }, 0);

            VirtualMethodCallback.EnsureInitialized();
            Pointer.EnsureInitialized();
            callbacks[38] = new VirtualMethodCallback(this, "getBorder", new HResult(), new Parameter[] { new Pointer(new BorderImpl()) }, 0);

            VirtualMethodCallback.EnsureInitialized();
            Pointer.EnsureInitialized();
            callbacks[39] = new VirtualMethodCallback(this, "getInterior", new HResult(), new Parameter[] { new Pointer(new InteriorImpl()) }, 0);

            VirtualMethodCallback.EnsureInitialized();
            Pointer.EnsureInitialized();
            // Shadow uses VariantBool like the other flag properties (Enabled, Locked,
            // PrintObject, Visible), in a get-then-set pair.
            callbacks[40] = new VirtualMethodCallback(this, "getShadow", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);

            VirtualMethodCallback.EnsureInitialized();
            callbacks[41] = new VirtualMethodCallback(this, "setShadow", new HResult(), new Parameter[] { new VariantBool() });

            VirtualMethodCallback.EnsureInitialized();
            Pointer.EnsureInitialized();
            // The Formula pair is the last in the table, at slots 42 and 43. Any new entry would
            // go after it at index 44, with the array size raised to match.
            callbacks[42] = new VirtualMethodCallback(this, "getFormula", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);

            VirtualMethodCallback.EnsureInitialized();
            callbacks[43] = new VirtualMethodCallback(this, "setFormula", new HResult(), new Parameter[] { new BStr() });

            // Hands all 44 callbacks to the base table in array order. This must stay the last
            // step, after every slot is filled.
            addMembers(callbacks);
        }

        [HideFromJava]
        static IPictureVTBL() {
            // The static constructor runs once, before the first instance is built or Initialize
            // is called. This ensures the base class's IDispatch setup is done before the
            // constructor above registers any entries.
            IDispatchVTBL.NoOpIDispatchInit();
        }
    }
}
