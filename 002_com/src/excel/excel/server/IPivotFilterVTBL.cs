/*
 * Builds the table of native-callable entries for a pivot filter interface on top of the IDispatch
 * table. The constructor makes one callback per interface method, each pairing a method name with
 * an HResult result and a parameter template, then hands the whole array to addMembers. Property
 * reads take a Pointer to the value type as an out slot, while the setter receives its Int32 by
 * value. The static constructor runs the base IDispatch initializer once per type, and calling
 * InitPivotFilter is enough to trigger it.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using excel.excel;
using excel.excel.impl;
using IKVM.Attributes;
namespace excel.excel.server
{
    public class IPivotFilterVTBL : IDispatchVTBL
    {
        public IPivotFilterVTBL(CoClassMetaInfo ccmi) : base(ccmi)
        {
            // The length must match the entries filled below: 17 slots, indices 0 to 16, or an
            // unfilled slot would pass a null element to addMembers.
            CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[17];
            // The Pointer wrapper marks an out parameter, and the wrapped _ApplicationImpl
            // instance serves as the type template for the value written through it.
            array[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]
            {
                new Pointer(new _ApplicationImpl())
            });
            array[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]
            {
                new Pointer(new XlCreator())
            });
            array[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]
            {
                new Pointer(new IDispatchImpl())
            });
            array[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getOrder", new HResult(), new Parameter[]
            {
                new Pointer(new Int32())
            });
            // Unlike getOrder, the setter receives the Int32 itself rather than a Pointer, because
            // here the caller supplies the value.
            array[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setOrder", new HResult(), new Parameter[]
            {
                new Int32()
            });
            array[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFilterType", new HResult(), new Parameter[]
            {
                new Pointer(new XlPivotFilterType())
            });
            array[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), new Parameter[]
            {
                new Pointer(new BStr())
            });
            array[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDescription", new HResult(), new Parameter[]
            {
                new Pointer(new BStr())
            });
            // Delete takes no arguments, so its parameter template is an empty array and only the
            // HResult comes back.
            array[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[0]);
            array[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getActive", new HResult(), new Parameter[]
            {
                new Pointer(new VariantBool())
            });
            array[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPivotField", new HResult(), new Parameter[]
            {
                new Pointer(new PivotFieldImpl())
            });
            array[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDataField", new HResult(), new Parameter[]
            {
                new Pointer(new PivotFieldImpl())
            });
            array[12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDataCubeField", new HResult(), new Parameter[]
            {
                new Pointer(new CubeFieldImpl())
            });
            // Value1 and Value2 come back as Variants, so the same slot can carry different
            // automation value types.
            array[13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getValue1", new HResult(), new Parameter[]
            {
                new Pointer(new Variant())
            });
            array[14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getValue2", new HResult(), new Parameter[]
            {
                new Pointer(new Variant())
            });
            array[15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getMemberPropertyField", new HResult(), new Parameter[]
            {
                new Pointer(new PivotFieldImpl())
            });
            array[16] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getIsMemberPropertyFilter", new HResult(), new Parameter[]
            {
                new Pointer(new VariantBool())
            });
            // Entries are registered in index order; COM callers reach methods by vtable position,
            // so the array order has to follow the interface's declared method order.
            this.addMembers(array);
        }

        static IPivotFilterVTBL()
        {
            IDispatchVTBL.NoOpIDispatchInit();
        }

        /// <summary>
        /// The body is empty on purpose of effect: calling it still forces the static constructor
        /// above to run first, as C# requires for a type with an explicit static constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitPivotFilter()
        {
        }
    }
}
