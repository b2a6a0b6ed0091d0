/*
 * Serves one ColorScaleCriterion over COM, after registering the ColorScaleCriterion interface's
 * methods with the IDispatchServer base. Each getter throws ComException with code -2147467263.
 * setType and setValue return without storing anything. A client's set therefore completes without
 * error, yet reading the same property back still fails.
 */
using System;
namespace excel.excel.server{
[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.ColorScaleCriterion" })]
public class ColorScaleCriterionServer : com.jniwrapper.win32.com.server.IDispatchServer, ColorScaleCriterion, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
{
    #region Constructors
    public ColorScaleCriterionServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
      : base(ccmi)
    {
      this.registerMethods(global::ikvm.@internal.ClassLiteral<ColorScaleCriterion>.Value);
      return;
    }
    #endregion
    #region Methods
    public virtual com.jniwrapper.UInt32 release_()
    {
      throw new com.jniwrapper.win32.com.ComException(-2147467263);
    }
    
    public virtual com.jniwrapper.Int32 getIndex()
    {
      throw new com.jniwrapper.win32.com.ComException(-2147467263);
    }
    
    public virtual global::excel.excel.XlConditionValueTypes getType()
    {
      throw new com.jniwrapper.win32.com.ComException(-2147467263);
    }
    
    // The argument is discarded. The class has no field to keep it, so getType's behaviour is
    // unchanged.
    public virtual void setType(global::excel.excel.XlConditionValueTypes xcvt)
    {
    }
    
    public virtual com.jniwrapper.win32.automation.types.Variant getValue()
    {
      throw new com.jniwrapper.win32.com.ComException(-2147467263);
    }
    
    // Accepts any Variant, an empty one included, and ignores it.
    public virtual void setValue(com.jniwrapper.win32.automation.types.Variant v)
    {
    }
    
    public virtual global::excel.excel.FormatColor getFormatColor()
    {
      throw new com.jniwrapper.win32.com.ComException(-2147467263);
    }
    #endregion
}

}
