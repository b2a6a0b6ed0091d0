/*
 * Wraps one COM dispatch interface whose members cover rule priority, the range a rule applies to,
 * a duplicate-or-unique mode and the interior, border, font and number formatting applied to
 * matching cells. Every member except getIID, clone and EnsureRegistered builds a Parameter array
 * and hands it with a member name to Automation.invokeDispatch, getDispatchProperty or
 * setDispatchProperty, then casts the returned object to the declared type. Getters that yield
 * interfaces name the concrete wrapper class to build, so AppliesTo comes back as a RangeImpl. The
 * only field is the static _iid, so instances add no state of their own.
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
    public class UniqueValuesImpl : IDispatchImpl, UniqueValues, IDispatch, IUnknown, AutoDeleteParameter
    {
    /// <summary>
    /// Set once by the static constructor and returned by getIID; it is parsed from the same text
    /// as INTERFACE_IDENTIFIER, so the two must be changed together.
    /// </summary>
    private static IID _iid;
      /// <summary>
      /// Runs once, before any instance is made or any static member is called, so _iid is ready
      /// before getIID can read it.
      /// </summary>
      static UniqueValuesImpl()
      {
        IDispatchImpl.ReservedDispatch();
        _iid = IID.create("{0002449F-0000-0000-C000-000000000046}");
      }

    public UniqueValuesImpl()
    {
    }

    /// <summary>
    /// clone goes through this overload, passing the current wrapper as the IUnknownImpl.
    /// </summary>
    protected internal UniqueValuesImpl(IUnknownImpl iui) : base(iui)
    {
    }

    public UniqueValuesImpl(IUnknown iu) : base(iu)
    {
    }

    /// <summary>
    /// Creates a new object from a class ID in the given server context; the overload below also
    /// passes iui as an IUnknown.
    /// </summary>
    public UniqueValuesImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
    {
    }

    public UniqueValuesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown) iui, cc)
    {
    }

    /// <summary>
    /// Calls Release by name through dispatch with no arguments, asking for a UInt32; the cast
    /// assumes Automation returns a boxed UInt32 for that class literal.
    /// </summary>
    public virtual UInt32 release_()
    {
      // A zero-length array sends no arguments; every parameterless member in this file follows
      // the same pattern.
      Parameter[] parameterArray = new Parameter[0];
      object obj = Automation.invokeDispatch((IDispatch) this, "Release", parameterArray, ClassLiteral<UInt32>.Value);
      return (UInt32) obj;
    }

    public virtual void setFirstPriority()
    {
      Parameter[] parameterArray = new Parameter[0];
      Automation.invokeDispatch((IDispatch) this, "SetFirstPriority", parameterArray, java.lang.Void.TYPE);
    }

    public virtual void setLastPriority()
    {
      Parameter[] parameterArray = new Parameter[0];
      Automation.invokeDispatch((IDispatch) this, "SetLastPriority", parameterArray, java.lang.Void.TYPE);
    }

    public virtual void delete()
    {
      Parameter[] parameterArray = new Parameter[0];
      Automation.invokeDispatch((IDispatch) this, "Delete", parameterArray, java.lang.Void.TYPE);
    }

    /// <summary>
    /// Takes one argument, so the array always has exactly one element.
    /// </summary>
    public virtual void modifyAppliesToRange(Range r)
    {
      Parameter[] parameterArray = new Parameter[1]
      {
        r != null ? (Parameter) r : (Parameter) IUnknownImpl.PTR_NULL
      };
      Automation.invokeDispatch((IDispatch) this, "ModifyAppliesToRange", parameterArray, java.lang.Void.TYPE);
    }

    public virtual _Application getApplication()
    {
      Parameter[] parameterArray = new Parameter[0];
      // The class literal picks the wrapper built around the returned pointer, here
      // _ApplicationImpl, and the cast narrows it to the _Application interface.
      return (_Application) Automation.getDispatchProperty((IDispatch) this, "Application", (object[]) parameterArray, ClassLiteral<_ApplicationImpl>.Value);
    }

    public virtual XlCreator getCreator()
    {
      Parameter[] parameterArray = new Parameter[0];
      // Enum-typed properties pass their own class rather than a wrapper class.
      return (XlCreator) Automation.getDispatchProperty((IDispatch) this, "Creator", (object[]) parameterArray, ClassLiteral<XlCreator>.Value);
    }

    public virtual IDispatch getParent()
    {
      Parameter[] parameterArray = new Parameter[0];
      // Parent is returned as a plain IDispatchImpl, so callers must wrap or cast it themselves to
      // reach a specific interface.
      return (IDispatch) Automation.getDispatchProperty((IDispatch) this, "Parent", (object[]) parameterArray, ClassLiteral<IDispatchImpl>.Value);
    }

    public virtual Int32 getPriority()
    {
      Parameter[] parameterArray = new Parameter[0];
      return (Int32) Automation.getDispatchProperty((IDispatch) this, "Priority", (object[]) parameterArray, ClassLiteral<Int32>.Value);
    }

    /// <summary>
    /// Sends the new value as the single argument; setDispatchProperty takes no result type, unlike
    /// the getter above it.
    /// </summary>
    public virtual void setPriority(Int32 i)
    {
      Parameter[] parameterArray = new Parameter[1]{ (Parameter) i };
      Automation.setDispatchProperty((IDispatch) this, "Priority", (object[]) parameterArray);
    }

    public virtual VariantBool getStopIfTrue()
    {
      Parameter[] parameterArray = new Parameter[0];
      return (VariantBool) Automation.getDispatchProperty((IDispatch) this, "StopIfTrue", (object[]) parameterArray, ClassLiteral<VariantBool>.Value);
    }

    public virtual void setStopIfTrue(VariantBool vb)
    {
      Parameter[] parameterArray = new Parameter[1]{ (Parameter) vb };
      Automation.setDispatchProperty((IDispatch) this, "StopIfTrue", (object[]) parameterArray);
    }

    public virtual Range getAppliesTo()
    {
      Parameter[] parameterArray = new Parameter[0];
      return (Range) Automation.getDispatchProperty((IDispatch) this, "AppliesTo", (object[]) parameterArray, ClassLiteral<RangeImpl>.Value);
    }

    public virtual XlDupeUnique getDupeUnique()
    {
      Parameter[] parameterArray = new Parameter[0];
      return (XlDupeUnique) Automation.getDispatchProperty((IDispatch) this, "DupeUnique", (object[]) parameterArray, ClassLiteral<XlDupeUnique>.Value);
    }

    public virtual void setDupeUnique(XlDupeUnique xdu)
    {
      Parameter[] parameterArray = new Parameter[1]{ (Parameter) xdu };
      Automation.setDispatchProperty((IDispatch) this, "DupeUnique", (object[]) parameterArray);
    }

    public virtual Interior getInterior()
    {
      Parameter[] parameterArray = new Parameter[0];
      return (Interior) Automation.getDispatchProperty((IDispatch) this, "Interior", (object[]) parameterArray, ClassLiteral<InteriorImpl>.Value);
    }

    public virtual Borders getBorders()
    {
      Parameter[] parameterArray = new Parameter[0];
      return (Borders) Automation.getDispatchProperty((IDispatch) this, "Borders", (object[]) parameterArray, ClassLiteral<BordersImpl>.Value);
    }

    public virtual Font getFont()
    {
      Parameter[] parameterArray = new Parameter[0];
      return (Font) Automation.getDispatchProperty((IDispatch) this, "Font", (object[]) parameterArray, ClassLiteral<FontImpl>.Value);
    }

    /// <summary>
    /// Type is read as a raw Int32 and has no setter here.
    /// </summary>
    public virtual Int32 getType()
    {
      Parameter[] parameterArray = new Parameter[0];
      return (Int32) Automation.getDispatchProperty((IDispatch) this, "Type", (object[]) parameterArray, ClassLiteral<Int32>.Value);
    }

    /// <summary>
    /// NumberFormat travels as a Variant in both directions, so the getter and setter accept
    /// whatever the server puts in it.
    /// </summary>
    public virtual Variant getNumberFormat()
    {
      Parameter[] parameterArray = new Parameter[0];
      return (Variant) Automation.getDispatchProperty((IDispatch) this, "NumberFormat", (object[]) parameterArray, ClassLiteral<Variant>.Value);
    }

    public virtual void setNumberFormat(Variant v)
    {
      Parameter[] parameterArray = new Parameter[1]{ (Parameter) v };
      Automation.setDispatchProperty((IDispatch) this, "NumberFormat", (object[]) parameterArray);
    }

    public virtual VariantBool getPTCondition()
    {
      Parameter[] parameterArray = new Parameter[0];
      return (VariantBool) Automation.getDispatchProperty((IDispatch) this, "PTCondition", (object[]) parameterArray, ClassLiteral<VariantBool>.Value);
    }

    public virtual XlPivotConditionScope getScopeType()
    {
      Parameter[] parameterArray = new Parameter[0];
      return (XlPivotConditionScope) Automation.getDispatchProperty((IDispatch) this, "ScopeType", (object[]) parameterArray, ClassLiteral<XlPivotConditionScope>.Value);
    }

    public virtual void setScopeType(XlPivotConditionScope xpcs)
    {
      Parameter[] parameterArray = new Parameter[1]{ (Parameter) xpcs };
      Automation.setDispatchProperty((IDispatch) this, "ScopeType", (object[]) parameterArray);
    }

    public override IID getIID() => UniqueValuesImpl._iid;

    /// <summary>
    /// Builds a second wrapper through the protected constructor, passing this as the IUnknownImpl.
    /// </summary>
    public override object clone() => (object) new UniqueValuesImpl((IUnknownImpl) this);

      /// <summary>
      /// Has no body; calling it only forces the static constructor to run, which sets _iid.
      /// </summary>
      [SpecialName]
    public static void EnsureRegistered()
    {
    }

      public const string INTERFACE_IDENTIFIER = "{0002449F-0000-0000-C000-000000000046}";
    }
}
