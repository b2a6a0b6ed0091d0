/*
 * Exposes a ColorScale conditional-format object through IDispatch, after the constructor
 * registers the ColorScale interface's methods. Every getter, and release_, throws ComException
 * with code -2147467263. The void operations (priority changes, delete, modifyAppliesToRange and
 * the setters) return at once. The class holds no fields, so no call can change what a later call
 * produces.
 */
using System;
namespace excel.excel.server{
[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.ColorScale" })]
public class ColorScaleServer : com.jniwrapper.win32.com.server.IDispatchServer, ColorScale, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
{
    #region Constructors
    public ColorScaleServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
      : base(ccmi)
    {
      this.registerMethods(global::ikvm.@internal.ClassLiteral<ColorScale>.Value);
      return;
    }
    #endregion
    #region Methods
    public virtual com.jniwrapper.UInt32 release_()
    {
      throw new com.jniwrapper.win32.com.ComException(-2147467263);
    }
    
    // Returns without effect. getPriority still throws afterwards, so a priority change cannot be
    // observed through this object.
    public virtual void setFirstPriority()
    {
    }
    
    public virtual void setLastPriority()
    {
    }
    
    public virtual void delete()
    {
    }
    
    // The Range argument is ignored, whether or not it is null, and getAppliesTo is unaffected.
    public virtual void modifyAppliesToRange(global::excel.excel.Range r)
    {
    }
    
    public virtual global::excel.excel._Application getApplication()
    {
      throw new com.jniwrapper.win32.com.ComException(-2147467263);
    }
    
    public virtual global::excel.excel.XlCreator getCreator()
    {
      throw new com.jniwrapper.win32.com.ComException(-2147467263);
    }
    
    public virtual com.jniwrapper.win32.automation.IDispatch getParent()
    {
      throw new com.jniwrapper.win32.com.ComException(-2147467263);
    }
    
    public virtual com.jniwrapper.Int32 getPriority()
    {
      throw new com.jniwrapper.win32.com.ComException(-2147467263);
    }
    
    // The Int32 is discarded whatever its value, zero and negative values included.
    public virtual void setPriority(com.jniwrapper.Int32 i)
    {
    }
    
    public virtual com.jniwrapper.win32.automation.types.VariantBool getStopIfTrue()
    {
      throw new com.jniwrapper.win32.com.ComException(-2147467263);
    }
    
    public virtual global::excel.excel.Range getAppliesTo()
    {
      throw new com.jniwrapper.win32.com.ComException(-2147467263);
    }
    
    public virtual com.jniwrapper.win32.automation.types.BStr getFormula()
    {
      throw new com.jniwrapper.win32.com.ComException(-2147467263);
    }
    
    public virtual void setFormula(com.jniwrapper.win32.automation.types.BStr bs)
    {
    }
    
    public virtual com.jniwrapper.Int32 getType()
    {
      throw new com.jniwrapper.win32.com.ComException(-2147467263);
    }
    
    public virtual com.jniwrapper.win32.automation.types.VariantBool getPTCondition()
    {
      throw new com.jniwrapper.win32.com.ComException(-2147467263);
    }
    
    public virtual global::excel.excel.XlPivotConditionScope getScopeType()
    {
      throw new com.jniwrapper.win32.com.ComException(-2147467263);
    }
    
    public virtual void setScopeType(global::excel.excel.XlPivotConditionScope xpcs)
    {
    }
    
    // Throws like the other getters, so no ColorScaleCriteria can be reached through this object.
    public virtual global::excel.excel.ColorScaleCriteria getColorScaleCriteria()
    {
      throw new com.jniwrapper.win32.com.ComException(-2147467263);
    }
    #endregion
}

}
