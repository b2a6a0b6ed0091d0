/*
 * Wraps a COM automation object that exposes a pivot cache, forwarding every call by member name
 * through the dispatch interface instead of binding to it directly. Each method packs its
 * arguments into a Parameter array and hands it to Automation.invokeDispatch for methods, or to
 * getDispatchProperty or setDispatchProperty for properties. A class literal tells Automation what
 * wrapper type to build for the result, which is then cast to the interface type. The overloads of
 * createPivotTable and saveAsODC each send the same fixed number of slots. Two private helpers
 * fill those slots: StringOrNull turns a null string into a null pointer, and OptionalArgument
 * marks absent optional values as unspecified. The class keeps no per-instance fields, so all
 * state lives in the wrapped COM object.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;

namespace excel.excel.impl
{
    /// <summary>
    /// Dispatch-based implementation of the PivotCache interface on top of IDispatchImpl; the only
    /// class-level data is the interface identifier shared by all instances.
    /// </summary>
    public class PivotCacheImpl : IDispatchImpl, PivotCache
    {
        /// <summary>
        /// Interface identifier in registry string form; it is parsed once into _iid and not used
        /// anywhere else in this class.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{0002441C-0000-0000-C000-000000000046}";

        /// <summary>
        /// Built during type initialization from the constant, so getIID returns this same IID
        /// object for every instance.
        /// </summary>
        private static readonly IID _iid = IID.create(INTERFACE_IDENTIFIER);

        public PivotCacheImpl()
        {
        }

        /// <summary>
        /// Used by clone to build a second wrapper over the same underlying object that an existing
        /// wrapper already holds.
        /// </summary>
        protected internal PivotCacheImpl(IUnknownImpl iui) : base(iui)
        {
        }

        /// <summary>
        /// Wraps an interface pointer that the caller already has, such as a value returned by
        /// another automation call.
        /// </summary>
        public PivotCacheImpl(IUnknown iu) : base(iu)
        {
        }

        /// <summary>
        /// Creates a new COM object from a class id in the given execution context.
        /// </summary>
        public PivotCacheImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }

        /// <summary>
        /// The cast to IUnknown selects the base constructor overload that takes an IUnknown
        /// alongside the class id and context.
        /// </summary>
        public PivotCacheImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
        {
        }

        /// <summary>
        /// Calls the member named Release through the dispatch interface, not through the wrapper's
        /// own lifetime handling, and unboxes whatever number the server returns as UInt32.
        /// </summary>
        public virtual UInt32 release_()
        {
            // An empty array means the dispatched member receives no arguments; every
            // parameterless call below follows this pattern.
            Parameter[] args = new Parameter[0];
            return (UInt32)Automation.invokeDispatch(this, "Release", args, ClassLiteral<UInt32>.Value);
        }

        public virtual void refresh()
        {
            Parameter[] args = new Parameter[0];
            // Passing java.lang.Void.TYPE as the result class tells Automation that no return
            // value is expected.
            Automation.invokeDispatch(this, "Refresh", args, java.lang.Void.TYPE);
        }

        public virtual void resetTimer()
        {
            Parameter[] args = new Parameter[0];
            Automation.invokeDispatch(this, "ResetTimer", args, java.lang.Void.TYPE);
        }

        /// <summary>
        /// All four Variants are passed positionally and unchanged; to leave a slot out, the caller
        /// must pass an unspecified Variant in that slot.
        /// </summary>
        public virtual PivotTable createPivotTable(Variant v1, Variant v2, Variant v3, Variant v4)
        {
            Parameter[] args = new Parameter[] { v1, v2, v3, v4 };
            return (PivotTable)Automation.invokeDispatch(this, "CreatePivotTable", args, ClassLiteral<PivotTableImpl>.Value);
        }

        /// <summary>
        /// Takes the first three entries of varr after v, so a shorter or null array still yields
        /// four slots. For example, a one-element varr sends [v, varr[0], unspecified,
        /// unspecified], and any entries past index 2 are ignored.
        /// </summary>
        public virtual PivotTable createPivotTable(Variant v, Variant[] varr)
        {
            Parameter[] args = new Parameter[]
            {
                v,
                OptionalArgument(varr, 0),
                OptionalArgument(varr, 1),
                OptionalArgument(varr, 2)
            };
            return (PivotTable)Automation.invokeDispatch(this, "CreatePivotTable", args, ClassLiteral<PivotTableImpl>.Value);
        }

        /// <summary>
        /// Sends the same four-slot shape as the other overloads, with every optional slot marked
        /// unspecified so the server applies its own defaults.
        /// </summary>
        public virtual PivotTable createPivotTable(Variant v)
        {
            Parameter[] args = new Parameter[]
            {
                v,
                Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter()
            };
            // The result is built as a PivotTableImpl wrapper and returned through its PivotTable
            // interface.
            return (PivotTable)Automation.invokeDispatch(this, "CreatePivotTable", args, ClassLiteral<PivotTableImpl>.Value);
        }

        public virtual void makeConnection()
        {
            Parameter[] args = new Parameter[0];
            Automation.invokeDispatch(this, "MakeConnection", args, java.lang.Void.TYPE);
        }

        /// <summary>
        /// The string goes through StringOrNull, so a null bs is sent as a null pointer rather than
        /// as a null Parameter reference.
        /// </summary>
        public virtual void saveAsODC(BStr bs, Variant v1, Variant v2)
        {
            Parameter[] args = new Parameter[] { StringOrNull(bs), v1, v2 };
            Automation.invokeDispatch(this, "SaveAsODC", args, java.lang.Void.TYPE);
        }

        /// <summary>
        /// Fills at most two optional slots from varr. An empty or null array sends [bs,
        /// unspecified, unspecified], and a third element would be dropped.
        /// </summary>
        public virtual void saveAsODC(BStr bs, Variant[] varr)
        {
            Parameter[] args = new Parameter[]
            {
                StringOrNull(bs),
                OptionalArgument(varr, 0),
                OptionalArgument(varr, 1)
            };
            Automation.invokeDispatch(this, "SaveAsODC", args, java.lang.Void.TYPE);
        }

        /// <summary>
        /// Keeps the three-slot layout used by the other SaveAsODC overloads, with both trailing
        /// slots unspecified.
        /// </summary>
        public virtual void saveAsODC(BStr bs)
        {
            Parameter[] args = new Parameter[]
            {
                StringOrNull(bs),
                Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter()
            };
            Automation.invokeDispatch(this, "SaveAsODC", args, java.lang.Void.TYPE);
        }

        public virtual _Application getApplication()
        {
            Parameter[] args = new Parameter[0];
            // Property reads pass an empty argument array; the concrete _ApplicationImpl class
            // literal tells Automation how to wrap the returned dispatch pointer.
            return (_Application)Automation.getDispatchProperty(this, "Application", args, ClassLiteral<_ApplicationImpl>.Value);
        }

        public virtual XlCreator getCreator()
        {
            Parameter[] args = new Parameter[0];
            // Enum-typed properties pass the enum's own class as the result type, so Automation
            // converts the returned value into that type.
            return (XlCreator)Automation.getDispatchProperty(this, "Creator", args, ClassLiteral<XlCreator>.Value);
        }

        public virtual IDispatch getParent()
        {
            Parameter[] args = new Parameter[0];
            // Because the result class is IDispatchImpl, the parent comes back only as a generic
            // dispatch wrapper, whatever its actual kind.
            return (IDispatch)Automation.getDispatchProperty(this, "Parent", args, ClassLiteral<IDispatchImpl>.Value);
        }

        public virtual VariantBool getBackgroundQuery()
        {
            Parameter[] args = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "BackgroundQuery", args, ClassLiteral<VariantBool>.Value);
        }

        /// <summary>
        /// Property writes pass the new value as the single element of the argument array to
        /// setDispatchProperty.
        /// </summary>
        public virtual void setBackgroundQuery(VariantBool vb)
        {
            Parameter[] args = new Parameter[] { vb };
            Automation.setDispatchProperty(this, "BackgroundQuery", args);
        }

        /// <summary>
        /// Returned as a Variant, so the caller has to inspect its contents to learn what type the
        /// server stored.
        /// </summary>
        public virtual Variant getConnection()
        {
            Parameter[] args = new Parameter[0];
            return (Variant)Automation.getDispatchProperty(this, "Connection", args, ClassLiteral<Variant>.Value);
        }

        public virtual void setConnection(Variant v)
        {
            Parameter[] args = new Parameter[] { v };
            Automation.setDispatchProperty(this, "Connection", args);
        }

        public virtual VariantBool getEnableRefresh()
        {
            Parameter[] args = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "EnableRefresh", args, ClassLiteral<VariantBool>.Value);
        }

        public virtual void setEnableRefresh(VariantBool vb)
        {
            Parameter[] args = new Parameter[] { vb };
            Automation.setDispatchProperty(this, "EnableRefresh", args);
        }

        /// <summary>
        /// The Int32 class literal makes Automation return a boxed Int32, which this cast unboxes.
        /// </summary>
        public virtual Int32 getIndex()
        {
            Parameter[] args = new Parameter[0];
            return (Int32)Automation.getDispatchProperty(this, "Index", args, ClassLiteral<Int32>.Value);
        }

        public virtual Int32 getMemoryUsed()
        {
            Parameter[] args = new Parameter[0];
            return (Int32)Automation.getDispatchProperty(this, "MemoryUsed", args, ClassLiteral<Int32>.Value);
        }

        public virtual VariantBool getOptimizeCache()
        {
            Parameter[] args = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "OptimizeCache", args, ClassLiteral<VariantBool>.Value);
        }

        public virtual void setOptimizeCache(VariantBool vb)
        {
            Parameter[] args = new Parameter[] { vb };
            Automation.setDispatchProperty(this, "OptimizeCache", args);
        }

        public virtual Int32 getRecordCount()
        {
            Parameter[] args = new Parameter[0];
            return (Int32)Automation.getDispatchProperty(this, "RecordCount", args, ClassLiteral<Int32>.Value);
        }

        /// <summary>
        /// The value is returned as the library's Date type, converted from whatever the server
        /// returns.
        /// </summary>
        public virtual Date getRefreshDate()
        {
            Parameter[] args = new Parameter[0];
            return (Date)Automation.getDispatchProperty(this, "RefreshDate", args, ClassLiteral<Date>.Value);
        }

        /// <summary>
        /// Read-only string property; no matching setter exists in this class.
        /// </summary>
        public virtual BStr getRefreshName()
        {
            Parameter[] args = new Parameter[0];
            return (BStr)Automation.getDispatchProperty(this, "RefreshName", args, ClassLiteral<BStr>.Value);
        }

        public virtual VariantBool getRefreshOnFileOpen()
        {
            Parameter[] args = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "RefreshOnFileOpen", args, ClassLiteral<VariantBool>.Value);
        }

        public virtual void setRefreshOnFileOpen(VariantBool vb)
        {
            Parameter[] args = new Parameter[] { vb };
            Automation.setDispatchProperty(this, "RefreshOnFileOpen", args);
        }

        public virtual Variant getSql()
        {
            Parameter[] args = new Parameter[0];
            return (Variant)Automation.getDispatchProperty(this, "Sql", args, ClassLiteral<Variant>.Value);
        }

        public virtual void setSql(Variant v)
        {
            Parameter[] args = new Parameter[] { v };
            Automation.setDispatchProperty(this, "Sql", args);
        }

        public virtual VariantBool getSavePassword()
        {
            Parameter[] args = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "SavePassword", args, ClassLiteral<VariantBool>.Value);
        }

        public virtual void setSavePassword(VariantBool vb)
        {
            Parameter[] args = new Parameter[] { vb };
            Automation.setDispatchProperty(this, "SavePassword", args);
        }

        public virtual Variant getSourceData()
        {
            Parameter[] args = new Parameter[0];
            return (Variant)Automation.getDispatchProperty(this, "SourceData", args, ClassLiteral<Variant>.Value);
        }

        public virtual void setSourceData(Variant v)
        {
            Parameter[] args = new Parameter[] { v };
            Automation.setDispatchProperty(this, "SourceData", args);
        }

        public virtual Variant getCommandText()
        {
            Parameter[] args = new Parameter[0];
            return (Variant)Automation.getDispatchProperty(this, "CommandText", args, ClassLiteral<Variant>.Value);
        }

        public virtual void setCommandText(Variant v)
        {
            Parameter[] args = new Parameter[] { v };
            Automation.setDispatchProperty(this, "CommandText", args);
        }

        public virtual XlCmdType getCommandType()
        {
            Parameter[] args = new Parameter[0];
            return (XlCmdType)Automation.getDispatchProperty(this, "CommandType", args, ClassLiteral<XlCmdType>.Value);
        }

        /// <summary>
        /// The enum value is passed directly as the Parameter, with no conversion step.
        /// </summary>
        public virtual void setCommandType(XlCmdType xct)
        {
            Parameter[] args = new Parameter[] { xct };
            Automation.setDispatchProperty(this, "CommandType", args);
        }

        /// <summary>
        /// Only a getter is provided for QueryType.
        /// </summary>
        public virtual XlQueryType getQueryType()
        {
            Parameter[] args = new Parameter[0];
            return (XlQueryType)Automation.getDispatchProperty(this, "QueryType", args, ClassLiteral<XlQueryType>.Value);
        }

        public virtual VariantBool getMaintainConnection()
        {
            Parameter[] args = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "MaintainConnection", args, ClassLiteral<VariantBool>.Value);
        }

        public virtual void setMaintainConnection(VariantBool vb)
        {
            Parameter[] args = new Parameter[] { vb };
            Automation.setDispatchProperty(this, "MaintainConnection", args);
        }

        public virtual Int32 getRefreshPeriod()
        {
            Parameter[] args = new Parameter[0];
            return (Int32)Automation.getDispatchProperty(this, "RefreshPeriod", args, ClassLiteral<Int32>.Value);
        }

        /// <summary>
        /// The Int32 is passed as the Parameter as-is, with no range check on this side.
        /// </summary>
        public virtual void setRefreshPeriod(Int32 i)
        {
            Parameter[] args = new Parameter[] { i };
            Automation.setDispatchProperty(this, "RefreshPeriod", args);
        }

        public virtual IDispatch getRecordset()
        {
            Parameter[] args = new Parameter[0];
            return (IDispatch)Automation.getDispatchProperty(this, "Recordset", args, ClassLiteral<IDispatchImpl>.Value);
        }

        public virtual void setRecordset(IDispatch id)
        {
        }

        public virtual Variant getLocalConnection()
        {
            Parameter[] args = new Parameter[0];
            return (Variant)Automation.getDispatchProperty(this, "LocalConnection", args, ClassLiteral<Variant>.Value);
        }

        public virtual void setLocalConnection(Variant v)
        {
            Parameter[] args = new Parameter[] { v };
            Automation.setDispatchProperty(this, "LocalConnection", args);
        }

        public virtual VariantBool getUseLocalConnection()
        {
            Parameter[] args = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "UseLocalConnection", args, ClassLiteral<VariantBool>.Value);
        }

        public virtual void setUseLocalConnection(VariantBool vb)
        {
            Parameter[] args = new Parameter[] { vb };
            Automation.setDispatchProperty(this, "UseLocalConnection", args);
        }

        /// <summary>
        /// Read-only here, and returned as a generic dispatch wrapper.
        /// </summary>
        public virtual IDispatch getADOConnection()
        {
            Parameter[] args = new Parameter[0];
            return (IDispatch)Automation.getDispatchProperty(this, "ADOConnection", args, ClassLiteral<IDispatchImpl>.Value);
        }

        public virtual VariantBool getIsConnected()
        {
            Parameter[] args = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "IsConnected", args, ClassLiteral<VariantBool>.Value);
        }

        public virtual VariantBool getOLAP()
        {
            Parameter[] args = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "OLAP", args, ClassLiteral<VariantBool>.Value);
        }

        public virtual XlPivotTableSourceType getSourceType()
        {
            Parameter[] args = new Parameter[0];
            return (XlPivotTableSourceType)Automation.getDispatchProperty(this, "SourceType", args, ClassLiteral<XlPivotTableSourceType>.Value);
        }

        public virtual XlPivotTableMissingItems getMissingItemsLimit()
        {
            Parameter[] args = new Parameter[0];
            return (XlPivotTableMissingItems)Automation.getDispatchProperty(this, "MissingItemsLimit", args, ClassLiteral<XlPivotTableMissingItems>.Value);
        }

        public virtual void setMissingItemsLimit(XlPivotTableMissingItems xptmi)
        {
            Parameter[] args = new Parameter[] { xptmi };
            Automation.setDispatchProperty(this, "MissingItemsLimit", args);
        }

        public virtual BStr getSourceConnectionFile()
        {
            Parameter[] args = new Parameter[0];
            return (BStr)Automation.getDispatchProperty(this, "SourceConnectionFile", args, ClassLiteral<BStr>.Value);
        }

        /// <summary>
        /// As in SaveAsODC, a null bs is sent as a null pointer.
        /// </summary>
        public virtual void setSourceConnectionFile(BStr bs)
        {
            Parameter[] args = new Parameter[] { StringOrNull(bs) };
            Automation.setDispatchProperty(this, "SourceConnectionFile", args);
        }

        /// <summary>
        /// Read-only; unlike SourceConnectionFile, there is no setter.
        /// </summary>
        public virtual BStr getSourceDataFile()
        {
            Parameter[] args = new Parameter[0];
            return (BStr)Automation.getDispatchProperty(this, "SourceDataFile", args, ClassLiteral<BStr>.Value);
        }

        public virtual XlRobustConnect getRobustConnect()
        {
            Parameter[] args = new Parameter[0];
            return (XlRobustConnect)Automation.getDispatchProperty(this, "RobustConnect", args, ClassLiteral<XlRobustConnect>.Value);
        }

        public virtual void setRobustConnect(XlRobustConnect xrc)
        {
            Parameter[] args = new Parameter[] { xrc };
            Automation.setDispatchProperty(this, "RobustConnect", args);
        }

        public virtual WorkbookConnection getWorkbookConnection()
        {
            Parameter[] args = new Parameter[0];
            return (WorkbookConnection)Automation.getDispatchProperty(this, "WorkbookConnection", args, ClassLiteral<WorkbookConnectionImpl>.Value);
        }

        public virtual XlPivotTableVersionList getVersion()
        {
            Parameter[] args = new Parameter[0];
            return (XlPivotTableVersionList)Automation.getDispatchProperty(this, "Version", args, ClassLiteral<XlPivotTableVersionList>.Value);
        }

        public virtual VariantBool getUpgradeOnRefresh()
        {
            Parameter[] args = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "UpgradeOnRefresh", args, ClassLiteral<VariantBool>.Value);
        }

        public virtual void setUpgradeOnRefresh(VariantBool vb)
        {
            Parameter[] args = new Parameter[] { vb };
            Automation.setDispatchProperty(this, "UpgradeOnRefresh", args);
        }

        /// <summary>
        /// Returns the shared static IID instead of parsing INTERFACE_IDENTIFIER again on each
        /// call.
        /// </summary>
        public override IID getIID()
        {
            return _iid;
        }

        /// <summary>
        /// The cast to IUnknownImpl picks the protected constructor, so the copy shares this
        /// wrapper's underlying object rather than creating a new one.
        /// </summary>
        public override object clone()
        {
            return new PivotCacheImpl((IUnknownImpl)this);
        }

        /// <summary>
        /// Converts a possibly null string into a Parameter the dispatch call can carry; a non-null
        /// bs is returned as the same object, upcast.
        /// </summary>
        private static Parameter StringOrNull(BStr bs)
        {
            Parameter value = bs;
            // A null bs would otherwise put a null reference into the argument array, so
            // IUnknownImpl.PTR_NULL is put in that slot instead.
            if (value == null)
            {
                value = IUnknownImpl.PTR_NULL;
            }
            return value;
        }

        /// <summary>
        /// Supplies one optional argument slot: values[index] when the array is long enough,
        /// otherwise an unspecified Variant. A null element that is inside the array is returned
        /// unchanged, as null.
        /// </summary>
        private static Parameter OptionalArgument(Variant[] values, int index)
        {
            // The length check comes after the null check, so a null array never has its Length
            // read. For example, with a two-element array, index 2 fails the test and falls
            // through to the unspecified value.
            if (values == null || values.Length <= index)
            {
                return Variant.createUnspecifiedParameter();
            }
            return values[index];
        }
    }
}
