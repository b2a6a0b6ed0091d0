/*
 * Builds the COM server method table for a Floor automation object on top of the IDispatch table
 * from its base class. The constructor fills a fifteen-slot array of callbacks, each binding a
 * method name on this object to an HResult return and a parameter list, then registers the whole
 * array with one addMembers call. Getters take a single Pointer wrapping a fresh instance of the
 * value type and pass a trailing 0, while the two setters take the value itself and paste takes
 * nothing. The static constructor runs the base type's no-op IDispatch initialization before the
 * type is first used.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel.server
{
    /// <summary>
    /// The base constructor receives the same CoClassMetaInfo before any callback below is built,
    /// so the base setup is done before this constructor adds its members.
    /// </summary>
    public class IFloorVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IFloorVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            // The size must equal the number of slots filled (0 through 14); an unfilled slot
            // would reach addMembers as null. The array order is the order in which the callbacks
            // are handed to addMembers, so moving an entry changes the position its name occupies.
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[15];

            // This pair of static initializers comes before every callback construction in the
            // constructor; the Pointer one is left out only for slots 10, 11 and 13, where no
            // Pointer is built.
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.InitializeStatics();
            com.jniwrapper.Pointer.InitializeStatics();
            // The Pointer wraps a new _ApplicationImpl as the out-parameter for the getter. The
            // trailing 0 appears on every pointer-taking entry and is absent from the setters and
            // paste.
            callbacks[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl())
            }, 0);

            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.InitializeStatics();
            com.jniwrapper.Pointer.InitializeStatics();
            callbacks[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.Pointer(new XlCreator())
            }, 0);

            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.InitializeStatics();
            com.jniwrapper.Pointer.InitializeStatics();
            // Unlike the other object getters, the parent is typed as a plain IDispatchImpl rather
            // than one of the excel.impl classes.
            callbacks[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
            }, 0);

            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.InitializeStatics();
            com.jniwrapper.Pointer.InitializeStatics();
            // The name comes back through a pointer to a BStr.
            callbacks[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
            }, 0);

            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.InitializeStatics();
            com.jniwrapper.Pointer.InitializeStatics();
            // select follows the getter layout, with a pointer to a Variant and the trailing 0, so
            // its result is delivered as a Variant.
            callbacks[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "select", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
            }, 0);

            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.InitializeStatics();
            com.jniwrapper.Pointer.InitializeStatics();
            callbacks[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getBorder", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.Pointer(new global::excel.excel.impl.BorderImpl())
            }, 0);

            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.InitializeStatics();
            com.jniwrapper.Pointer.InitializeStatics();
            // clearFormats has the same layout as select: a Variant pointer plus the trailing 0.
            callbacks[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "clearFormats", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
            }, 0);

            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.InitializeStatics();
            com.jniwrapper.Pointer.InitializeStatics();
            callbacks[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getInterior", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.Pointer(new global::excel.excel.impl.InteriorImpl())
            }, 0);

            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.InitializeStatics();
            com.jniwrapper.Pointer.InitializeStatics();
            callbacks[8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFill", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.Pointer(new global::excel.excel.impl.ChartFillFormatImpl())
            }, 0);

            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.InitializeStatics();
            com.jniwrapper.Pointer.InitializeStatics();
            // Slots 9 and 10 form a pair over PictureType: the getter writes through a Variant
            // pointer, and the setter receives a Variant.
            callbacks[9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPictureType", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
            }, 0);

            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.InitializeStatics();
            // The setter passes the Variant directly and uses the constructor overload without the
            // trailing argument.
            callbacks[10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPictureType", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.win32.automation.types.Variant()
            });

            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.InitializeStatics();
            // paste takes an empty parameter array, so its only outcome is the HResult.
            callbacks[11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "paste", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);

            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.InitializeStatics();
            com.jniwrapper.Pointer.InitializeStatics();
            // Thickness is an Int32 pair: slot 12 reads through a pointer, and slot 13 receives
            // the value.
            callbacks[12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getThickness", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.Pointer(new com.jniwrapper.Int32())
            }, 0);

            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.InitializeStatics();
            callbacks[13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setThickness", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.Int32()
            });

            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.InitializeStatics();
            com.jniwrapper.Pointer.InitializeStatics();
            // Slot 14 is the last index; adding a method needs both a larger array and a new slot
            // here.
            callbacks[14] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFormat", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.Pointer(new global::excel.excel.impl.ChartFormatImpl())
            }, 0);

            // Runs only after all fifteen slots are assigned, so every entry passed in is a built
            // callback.
            addMembers(callbacks);
        }

        [HideFromJava]
        static IFloorVTBL()
        {
            // As a static constructor, this runs once, before the first instance is created or the
            // first static member is used.
            com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
        }

        /// <summary>
        /// The body is empty; calling it only makes sure the static constructor above has run.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InitializeStatics()
        {
        }
    }
}
