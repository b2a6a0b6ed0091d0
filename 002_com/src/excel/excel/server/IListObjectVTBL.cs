/*
 * Builds the COM virtual method table through which outside callers reach a list-object interface
 * that this program serves. The class extends the IDispatch table, so its base constructor runs
 * before the entries here are built and handed on through addMembers. Each entry pairs this table
 * object with a method name, an HResult return type and the types of its arguments. A call
 * arriving on a slot is then matched to that name and argument layout. The class keeps no fields,
 * so building the table in the constructor is all the work it does.
 */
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
    /// Declares no fields of its own. Everything it adds beyond the IDispatch base table comes from
    /// the entries its constructor registers.
    /// </summary>
    public class IListObjectVTBL : IDispatchVTBL
    {
        /// <summary>
        /// The coclass metadata goes straight to the IDispatch base constructor, which C# runs
        /// before the body below. The base table is therefore in place before this interface's own
        /// entries are created and added.
        /// </summary>
        public IListObjectVTBL(CoClassMetaInfo ccmi) : base(ccmi)
        {
            // COM callers reach methods by slot position, not by name, so the order of this array
            // fixes which method answers each slot. Moving, inserting or dropping an entry would
            // shift every later slot. Getters take one Pointer around the result type as an out
            // argument, while setters and calls such as resize or updateChanges take the bare
            // value. Where a trailing number is given, it equals that Pointer's position in the
            // list: 0 for getName, and 2 for publish, whose Pointer(BStr) follows a Variant and a
            // VariantBool.
            var virtualMethodCallback = new CoInterfaceVTBL.VirtualMethodCallback[]
            {
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] { new Pointer(new _ApplicationImpl()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] { new Pointer(new XlCreator()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[0]),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "publish", new HResult(), new Parameter[] { new Variant(), new VariantBool(), new Pointer(new BStr()) }, 2),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "refresh", new HResult(), new Parameter[0]),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "unlink", new HResult(), new Parameter[0]),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "unlist", new HResult(), new Parameter[0]),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "updateChanges", new HResult(), new Parameter[] { new XlListConflict() }),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "resize", new HResult(), new Parameter[] { new RangeImpl() }),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getActive", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getDataBodyRange", new HResult(), new Parameter[] { new Pointer(new RangeImpl()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getDisplayRightToLeft", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getHeaderRowRange", new HResult(), new Parameter[] { new Pointer(new RangeImpl()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getInsertRowRange", new HResult(), new Parameter[] { new Pointer(new RangeImpl()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getListColumns", new HResult(), new Parameter[] { new Pointer(new ListColumnsImpl()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getListRows", new HResult(), new Parameter[] { new Pointer(new ListRowsImpl()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "setName", new HResult(), new Parameter[] { new BStr() }),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getQueryTable", new HResult(), new Parameter[] { new Pointer(new _QueryTableImpl()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getRange", new HResult(), new Parameter[] { new Pointer(new RangeImpl()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getShowAutoFilter", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "setShowAutoFilter", new HResult(), new Parameter[] { new VariantBool() }),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getShowTotals", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "setShowTotals", new HResult(), new Parameter[] { new VariantBool() }),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getSourceType", new HResult(), new Parameter[] { new Pointer(new XlListObjectSourceType()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getTotalsRowRange", new HResult(), new Parameter[] { new Pointer(new RangeImpl()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getSharePointURL", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getXmlMap", new HResult(), new Parameter[] { new Pointer(new XmlMapImpl()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getDisplayName", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplayName", new HResult(), new Parameter[] { new BStr() }),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getShowHeaders", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "setShowHeaders", new HResult(), new Parameter[] { new VariantBool() }),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoFilter", new HResult(), new Parameter[] { new Pointer(new AutoFilterImpl()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getTableStyle", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "setTableStyle", new HResult(), new Parameter[] { new Variant() }),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getShowTableStyleFirstColumn", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "setShowTableStyleFirstColumn", new HResult(), new Parameter[] { new VariantBool() }),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getShowTableStyleLastColumn", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "setShowTableStyleLastColumn", new HResult(), new Parameter[] { new VariantBool() }),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getShowTableStyleRowStripes", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "setShowTableStyleRowStripes", new HResult(), new Parameter[] { new VariantBool() }),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getShowTableStyleColumnStripes", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "setShowTableStyleColumnStripes", new HResult(), new Parameter[] { new VariantBool() }),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getSort", new HResult(), new Parameter[] { new Pointer(new SortImpl()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getComment", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "setComment", new HResult(), new Parameter[] { new BStr() }),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "exportToVisio", new HResult(), new Parameter[0])
            };
            // The whole array is passed in one call only after every entry is built, so the table
            // receives the interface's entries together and in array order. Entries with an empty
            // argument array, such as delete, refresh or exportToVisio, return nothing but the
            // HResult.
            addMembers(virtualMethodCallback);
        }
    }
}
