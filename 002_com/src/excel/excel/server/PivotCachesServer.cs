/*
 * Serves the PivotCaches collection interface as a COM dispatch object on IDispatchServer, set up
 * the same way as PivotCacheServer: the constructor passes the PivotCaches type to
 * registerMethods, and the static constructor calls IDispatchServer.__clinit. Every instance
 * method, including item, _NewEnum, getCount, get_Default and each add and create overload, throws
 * ComException with the one code -2147467263, so no PivotCache is ever returned.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;


namespace excel.excel.server
{
  public class PivotCachesServer : IDispatchServer, PivotCaches
  {
    /// <summary>
    /// Calling it forces the static constructor to run, because it is a static member access.
    /// </summary>
    public static void EnsureInitialized()
    {
    }

    public PivotCachesServer(CoClassMetaInfo ccmi) : base(ccmi)
    {
      registerMethods(typeof (PivotCaches));
    }

    public virtual UInt32 release_()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual PivotCache item(Variant v)
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual IUnknown _NewEnum()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    /// <summary>
    /// Both add overloads and the three create overloads throw before reading xptst or the
    /// Variants, so any source type gives the same error.
    /// </summary>
    public virtual PivotCache add(XlPivotTableSourceType xptst, Variant v)
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual PivotCache add(XlPivotTableSourceType xptst)
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual PivotCache create(XlPivotTableSourceType xptst, Variant v1, Variant v2)
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual PivotCache create(XlPivotTableSourceType xptst, Variant[] varr)
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    public virtual PivotCache create(XlPivotTableSourceType xptst)
    {
      int num = -2147467263;
      throw new ComException(num);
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

    public virtual Int32 getCount()
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    /// <summary>
    /// Takes an index Variant as item does and fails the same way.
    /// </summary>
    public virtual PivotCache get_Default(Variant v)
    {
      int num = -2147467263;
      throw new ComException(num);
    }

    /// <summary>
    /// Runs once before first use, so __clinit precedes registerMethods in any constructor.
    /// </summary>
    static PivotCachesServer()
    {
      IDispatchServer.__clinit();
    }
  }
}
