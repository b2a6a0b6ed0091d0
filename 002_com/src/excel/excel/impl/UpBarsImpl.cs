/*
 * Wraps one COM dispatch interface for a chart element that can be selected, deleted, named and
 * styled through its border, interior, fill and format objects. Each member sends a member name
 * and an argument array to Automation, empty here except in no case, and casts the returned
 * object, with interface results built as the named Impl wrapper class. The static _iid, set once,
 * is the only field.
 */
using enum_ = java.lang.Enum;
using ns = excel.excel.impl;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel;
using ikvm.@internal;
using static ikvm.runtime.Util;
namespace excel.excel.impl
{
    public class UpBarsImpl : IDispatchImpl, UpBars, IDispatch, IUnknown, AutoDeleteParameter
    {
    /// <summary>
    /// Set by the static constructor and returned by getIID; it must stay equal to
    /// INTERFACE_IDENTIFIER.
    /// </summary>
    private static IID _iid;
      static UpBarsImpl()
      {
        IDispatchImpl.ReservedDispatch();
        _iid = IID.create("{000208C5-0000-0000-C000-000000000046}");
      }

    public UpBarsImpl()
    {
    }

    protected internal UpBarsImpl(IUnknownImpl iui) : base(iui)
    {
    }

    public UpBarsImpl(IUnknown iu) : base(iu)
    {
    }

    public UpBarsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
    {
    }

    public UpBarsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown) iui, cc)
    {
    }

    /// <summary>
    /// Invokes Release by name through dispatch rather than directly, asking for a UInt32 result.
    /// </summary>
    public virtual UInt32 release_()
    {
      Parameter[] parameterArray = new Parameter[0];
      object obj = Automation.invokeDispatch((IDispatch) this, "Release", parameterArray, ClassLiteral<UInt32>.Value);
      return (UInt32) obj;
    }

    /// <summary>
    /// Select returns the server's result as a Variant instead of discarding it.
    /// </summary>
    public virtual Variant select()
    {
      Parameter[] parameterArray = new Parameter[0];
      object obj = Automation.invokeDispatch((IDispatch) this, "Select", parameterArray, ClassLiteral<Variant>.Value);
      return (Variant) obj;
    }

    /// <summary>
    /// Delete is asked for a Variant result here, whereas some other wrappers declare their Delete
    /// as void.
    /// </summary>
    public virtual Variant delete()
    {
      Parameter[] parameterArray = new Parameter[0];
      object obj = Automation.invokeDispatch((IDispatch) this, "Delete", parameterArray, ClassLiteral<Variant>.Value);
      return (Variant) obj;
    }

    public virtual _Application getApplication()
    {
      Parameter[] parameterArray = new Parameter[0];
      return (_Application) Automation.getDispatchProperty((IDispatch) this, "Application", (object[]) parameterArray, ClassLiteral<_ApplicationImpl>.Value);
    }

    public virtual XlCreator getCreator()
    {
      Parameter[] parameterArray = new Parameter[0];
      return (XlCreator) Automation.getDispatchProperty((IDispatch) this, "Creator", (object[]) parameterArray, ClassLiteral<XlCreator>.Value);
    }

    public virtual IDispatch getParent()
    {
      Parameter[] parameterArray = new Parameter[0];
      return (IDispatch) Automation.getDispatchProperty((IDispatch) this, "Parent", (object[]) parameterArray, ClassLiteral<IDispatchImpl>.Value);
    }

    /// <summary>
    /// The name comes back as a BStr wrapper, not a .NET string.
    /// </summary>
    public virtual BStr getName()
    {
      Parameter[] parameterArray = new Parameter[0];
      return (BStr) Automation.getDispatchProperty((IDispatch) this, "Name", (object[]) parameterArray, ClassLiteral<BStr>.Value);
    }

    /// <summary>
    /// Returns a single Border wrapped as BorderImpl, not a Borders collection.
    /// </summary>
    public virtual Border getBorder()
    {
      Parameter[] parameterArray = new Parameter[0];
      return (Border) Automation.getDispatchProperty((IDispatch) this, "Border", (object[]) parameterArray, ClassLiteral<BorderImpl>.Value);
    }

    public virtual Interior getInterior()
    {
      Parameter[] parameterArray = new Parameter[0];
      return (Interior) Automation.getDispatchProperty((IDispatch) this, "Interior", (object[]) parameterArray, ClassLiteral<InteriorImpl>.Value);
    }

    public virtual ChartFillFormat getFill()
    {
      Parameter[] parameterArray = new Parameter[0];
      return (ChartFillFormat) Automation.getDispatchProperty((IDispatch) this, "Fill", (object[]) parameterArray, ClassLiteral<ChartFillFormatImpl>.Value);
    }

    public virtual ChartFormat getFormat()
    {
      Parameter[] parameterArray = new Parameter[0];
      return (ChartFormat) Automation.getDispatchProperty((IDispatch) this, "Format", (object[]) parameterArray, ClassLiteral<ChartFormatImpl>.Value);
    }

    public override IID getIID() => UpBarsImpl._iid;

    /// <summary>
    /// Wraps the current object again through the protected IUnknownImpl constructor.
    /// </summary>
    public override object clone() => (object) new UpBarsImpl((IUnknownImpl) this);

      /// <summary>
      /// Empty; calling it only ensures the static constructor has run.
      /// </summary>
      [SpecialName]
    public static void EnsureRegistered()
    {
    }

      public const string INTERFACE_IDENTIFIER = "{000208C5-0000-0000-C000-000000000046}";
    }
}
