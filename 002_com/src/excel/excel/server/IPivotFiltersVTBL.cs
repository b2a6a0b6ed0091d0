/*
 * Builds the native-callable entry table for the pivot filters collection on top of the IDispatch
 * table. Besides the usual Application, Creator and Parent getters, it registers two indexed
 * lookups, an enumerator getter, a count and an add method, all passed to addMembers as one array.
 * Lookups and add put their Variant inputs first and the Pointer out slot last, and the trailing
 * number on those entries equals that Pointer's position. As in the single-filter table,
 * InitPivotFilters only serves to trigger the static constructor and its IDispatch setup.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using excel.excel;
using excel.excel.impl;
using IKVM.Attributes;
namespace excel.excel.server
{
    public class IPivotFiltersVTBL : IDispatchVTBL
    {
        public IPivotFiltersVTBL(CoClassMetaInfo ccmi) : base(ccmi)
        {
            // Eight slots, indices 0 to 7; the size must match the entries filled below.
            CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[8];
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
            // The Variant index comes first and the Pointer out slot second, so the trailing 1
            // equals the Pointer's zero-based position; getItem at index 5 repeats the same shape.
            array[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new HResult(), new Parameter[]
            {
                new Variant(),
                new Pointer(new PivotFilterImpl())
            }, 1);
            // The enumerator comes back as a plain IUnknown pointer rather than a typed collection
            // interface.
            array[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new HResult(), new Parameter[]
            {
                new Pointer(new IUnknownImpl())
            });
            array[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new HResult(), new Parameter[]
            {
                new Variant(),
                new Pointer(new PivotFilterImpl())
            }, 1);
            array[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[]
            {
                new Pointer(new Int32())
            });
            // Nine parameters: the filter type, seven Variants, then the Pointer receiving the new
            // PivotFilterImpl. The trailing 8 matches that Pointer's zero-based index, so adding
            // or removing a Variant means changing both.
            array[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "add", new HResult(), new Parameter[]
            {
                new XlPivotFilterType(),
                new Variant(),
                new Variant(),
                new Variant(),
                new Variant(),
                new Variant(),
                new Variant(),
                new Variant(),
                new Pointer(new PivotFilterImpl())
            }, 8);
            // Hands all eight entries over in index order, which has to follow the interface's
            // slot order.
            this.addMembers(array);
        }

        /// <summary>
        /// Runs before the first instance is created or a static member is used, calling the base
        /// IDispatch initializer once for this type.
        /// </summary>
        static IPivotFiltersVTBL()
        {
            IDispatchVTBL.NoOpIDispatchInit();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitPivotFilters()
        {
        }
    }
}
