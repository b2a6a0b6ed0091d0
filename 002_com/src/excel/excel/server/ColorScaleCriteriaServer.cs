/*
 * Acts as the COM server side of a ColorScaleCriteria collection. The constructor registers the
 * interface's methods with the IDispatchServer base. Every member then throws ComException with
 * code -2147467263, so count, indexing, default-member access and enumeration all fail with that
 * code.
 */
using System;
namespace excel.excel.server{
[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.ColorScaleCriteria" })]
public class ColorScaleCriteriaServer : com.jniwrapper.win32.com.server.IDispatchServer, ColorScaleCriteria, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
{
    #region Constructors
    public ColorScaleCriteriaServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
      : base(ccmi)
    {
      // registerMethods receives the class object for the ColorScaleCriteria interface, taken from
      // ClassLiteral.
      this.registerMethods(global::ikvm.@internal.ClassLiteral<ColorScaleCriteria>.Value);
      return;
    }
    #endregion
    #region Methods
    public virtual com.jniwrapper.UInt32 release_()
    {
      throw new com.jniwrapper.win32.com.ComException(-2147467263);
    }
    
    public virtual com.jniwrapper.Int32 getCount()
    {
      throw new com.jniwrapper.win32.com.ComException(-2147467263);
    }
    
    // get_Default and getItem both take the index as a Variant and throw whatever it holds, empty
    // included.
    public virtual global::excel.excel.ColorScaleCriterion get_Default(com.jniwrapper.win32.automation.types.Variant v)
    {
      throw new com.jniwrapper.win32.com.ComException(-2147467263);
    }
    
    public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
    {
      throw new com.jniwrapper.win32.com.ComException(-2147467263);
    }
    
    public virtual global::excel.excel.ColorScaleCriterion getItem(com.jniwrapper.win32.automation.types.Variant v)
    {
      throw new com.jniwrapper.win32.com.ComException(-2147467263);
    }
    #endregion
}

}
