/*
 * Describes a border dispatch interface as four property pairs (Color, ColorIndex, LineStyle and
 * Weight), each exposed as a setter taking a Variant by value and a getter whose single parameter
 * is a Pointer to a Variant. The constructor builds eight VirtualMethodCallback entries bound to
 * this object by method name, each returning an HResult, and passes them to the IDispatchVTBL base
 * via addMembers. Apart from the base NoOpIDispatchInit call in the static constructor, the static
 * members do no work; KeepAliveBorder has an empty body.
 */
namespace excel.office.server
{
    using System.Runtime.CompilerServices;
    using com.jniwrapper;
    using IKVM.Attributes;
    using com.jniwrapper.win32;
    using com.jniwrapper.win32.com.server;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.automation.server;


    public class IMsoBorderVTBL : IDispatchVTBL
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159, 165, 137, byte.MaxValue, 161, 11, 160, 64
        })]
        public IMsoBorderVTBL(CoClassMetaInfo ccmi) : base(ccmi)
        {
            // Eight slots, one setter/getter pair per property: even indices hold the setters and
            // odd indices the matching getters, so Color is 0–1 and Weight is 6–7.
            CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[8];

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // Setters use the four-argument constructor with no trailing index, because their only
            // parameter is a plain Variant rather than a Pointer.
            array[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setColor", new HResult(), new Parameter[]
            {
                new Variant()
            });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // Getters pass 0, the position of their single Pointer parameter.
            array[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getColor", new HResult(), new Parameter[]
            {
                new Pointer(new Variant())
            }, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            array[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setColorIndex", new HResult(), new Parameter[]
            {
                new Variant()
            });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            array[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getColorIndex", new HResult(), new Parameter[]
            {
                new Pointer(new Variant())
            }, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            array[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLineStyle", new HResult(), new Parameter[]
            {
                new Variant()
            });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            array[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLineStyle", new HResult(), new Parameter[]
            {
                new Pointer(new Variant())
            }, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            array[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setWeight", new HResult(), new Parameter[]
            {
                new Variant()
            });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            array[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getWeight", new HResult(), new Parameter[]
            {
                new Pointer(new Variant())
            }, 0);

            // Adding a property means growing the array size above and keeping each setter
            // directly before its getter, or a slot stays null.
            base.addMembers(array);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void KeepAliveBorder()
        {
        }

        [HideFromJava]
        static IMsoBorderVTBL()
        {
            // Runs once before first use of the type and only calls into the base type.
            IDispatchVTBL.NoOpIDispatchInit();
        }
    }
}
