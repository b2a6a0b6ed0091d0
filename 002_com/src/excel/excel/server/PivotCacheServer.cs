/*
 * Serves the PivotCache interface as a COM dispatch object built on IDispatchServer. The
 * constructor passes the PivotCache interface type to the base class's registerMethods, and the
 * static constructor calls IDispatchServer.__clinit before the type is first used. Each method
 * that returns a value throws ComException built from the one fixed code -2147467263, so reading
 * any property or calling release_ or createPivotTable raises that error. Each void method,
 * setters and actions such as refresh, makeConnection and saveAsODC alike, has an empty body and
 * returns normally. The class holds no fields, so nothing passed in is kept.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;


namespace excel.excel.server
{
  /// <summary>
  /// All instance members are virtual, so a derived class can replace any of them while keeping the
  /// registration done in the constructor.
  /// </summary>
  public class PivotCacheServer : IDispatchServer, PivotCache
  {
    /// <summary>
    /// Has no body, but calling it is a static member access, so the runtime runs the static
    /// constructor first and IDispatchServer.__clinit has run before any instance is made.
    /// </summary>
    public static void EnsureInitialized()
    {
    }

    /// <summary>
    /// ccmi goes straight to the IDispatchServer base constructor, and registerMethods runs only
    /// after that, so the base is set up before the interface type is registered.
    /// </summary>
    public PivotCacheServer(CoClassMetaInfo ccmi) : base(ccmi)
    {
      registerMethods(typeof (PivotCache));
    }

    /// <summary>
    /// Throws rather than returning a count; the code is placed in a local and passed to
    /// ComException, the same pattern each value-returning member here follows.
    /// </summary>
    public virtual UInt32 release_()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    /// <summary>
    /// Returns normally, as do resetTimer and the other void actions, so a caller sees success
    /// although no state changes.
    /// </summary>
    public virtual void refresh()
    {
    }

    public virtual void resetTimer()
    {
    }

    /// <summary>
    /// All three createPivotTable overloads (four Variants, one Variant plus an array, or one
    /// Variant) throw before touching any argument, so no argument is ever checked.
    /// </summary>
    public virtual PivotTable createPivotTable(Variant v1, Variant v2, Variant v3, Variant v4)
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual PivotTable createPivotTable(Variant v, Variant[] varr)
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual PivotTable createPivotTable(Variant v)
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual void makeConnection()
    {
    }

    /// <summary>
    /// The three saveAsODC overloads ignore bs and the Variants and return at once; this code
    /// writes nothing.
    /// </summary>
    public virtual void saveAsODC(BStr bs, Variant v1, Variant v2)
    {
    }

    public virtual void saveAsODC(BStr bs, Variant[] varr)
    {
    }

    public virtual void saveAsODC(BStr bs)
    {
    }

    public virtual _Application getApplication()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual XlCreator getCreator()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual IDispatch getParent()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    /// <summary>
    /// Getter and setter pairs share no field: setBackgroundQuery discards vb, and this getter
    /// throws whatever was set before; the same holds for the Connection, Sql, SourceData and other
    /// pairs below.
    /// </summary>
    public virtual VariantBool getBackgroundQuery()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual void setBackgroundQuery(VariantBool vb)
    {
    }

    public virtual Variant getConnection()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual void setConnection(Variant v)
    {
    }

    public virtual VariantBool getEnableRefresh()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual void setEnableRefresh(VariantBool vb)
    {
    }

    /// <summary>
    /// getIndex, getMemoryUsed and getRecordCount throw instead of returning a number, so a caller
    /// never receives 0 from them.
    /// </summary>
    public virtual Int32 getIndex()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual Int32 getMemoryUsed()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual VariantBool getOptimizeCache()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual void setOptimizeCache(VariantBool vb)
    {
    }

    public virtual Int32 getRecordCount()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual Date getRefreshDate()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual BStr getRefreshName()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual VariantBool getRefreshOnFileOpen()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual void setRefreshOnFileOpen(VariantBool vb)
    {
    }

    public virtual Variant getSql()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual void setSql(Variant v)
    {
    }

    public virtual VariantBool getSavePassword()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual void setSavePassword(VariantBool vb)
    {
    }

    public virtual Variant getSourceData()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual void setSourceData(Variant v)
    {
    }

    public virtual Variant getCommandText()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual void setCommandText(Variant v)
    {
    }

    public virtual XlCmdType getCommandType()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual void setCommandType(XlCmdType xct)
    {
    }

    public virtual XlQueryType getQueryType()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual VariantBool getMaintainConnection()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual void setMaintainConnection(VariantBool vb)
    {
    }

    public virtual Int32 getRefreshPeriod()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    /// <summary>
    /// i is discarded for any value, zero or negative included, since nothing here checks a range
    /// or stores it.
    /// </summary>
    public virtual void setRefreshPeriod(Int32 i)
    {
    }

    public virtual IDispatch getRecordset()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    /// <summary>
    /// id is never stored or dereferenced, so a null argument returns without error.
    /// </summary>
    public virtual void setRecordset(IDispatch id)
    {
    }

    public virtual Variant getLocalConnection()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual void setLocalConnection(Variant v)
    {
    }

    public virtual VariantBool getUseLocalConnection()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual void setUseLocalConnection(VariantBool vb)
    {
    }

    public virtual IDispatch getADOConnection()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual VariantBool getIsConnected()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual VariantBool getOLAP()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual XlPivotTableSourceType getSourceType()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual XlPivotTableMissingItems getMissingItemsLimit()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual void setMissingItemsLimit(XlPivotTableMissingItems xptmi)
    {
    }

    public virtual BStr getSourceConnectionFile()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual void setSourceConnectionFile(BStr bs)
    {
    }

    public virtual BStr getSourceDataFile()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual XlRobustConnect getRobustConnect()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual void setRobustConnect(XlRobustConnect xrc)
    {
    }

    public virtual WorkbookConnection getWorkbookConnection()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual XlPivotTableVersionList getVersion()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual VariantBool getUpgradeOnRefresh()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual void setUpgradeOnRefresh(VariantBool vb)
    {
    }

    /// <summary>
    /// Runs once, before the first instance is created or a static member is used, so
    /// IDispatchServer.__clinit has run before any constructor calls registerMethods.
    /// </summary>
    static PivotCacheServer()
    {
      IDispatchServer.__clinit();
    }
  }
}
