/*
 * Serves a ColorStop through IDispatch by registering the ColorStop interface's methods with the
 * IDispatchServer base. Getters and release_ each throw ComException with code -2147467263. delete
 * and every setter return without effect, because the class keeps no fields for color, theme
 * color, tint and shade, or position.
 */
using System;
namespace excel.excel.server{
[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.ColorStop" })]
public class ColorStopServer : com.jniwrapper.win32.com.server.IDispatchServer, ColorStop, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
{
    #region Constructors
    public ColorStopServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
      : base(ccmi)
    {
      // registerMethods receives the ColorStop interface's class object, the same pattern the
      // other server classes use for their own interfaces.
      this.registerMethods(global::ikvm.@internal.ClassLiteral<ColorStop>.Value);
      return;
    }
    #endregion
    #region Methods
    public virtual com.jniwrapper.UInt32 release_()
    {
      throw new com.jniwrapper.win32.com.ComException(-2147467263);
    }
    
    public virtual void delete()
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
    
    public virtual com.jniwrapper.win32.automation.types.Variant getColor()
    {
      throw new com.jniwrapper.win32.com.ComException(-2147467263);
    }
    
    // setColor and setTintAndShade accept a Variant of any content and drop it, while the matching
    // getters still throw.
    public virtual void setColor(com.jniwrapper.win32.automation.types.Variant v)
    {
    }
    
    public virtual com.jniwrapper.Int32 getThemeColor()
    {
      throw new com.jniwrapper.win32.com.ComException(-2147467263);
    }
    
    public virtual void setThemeColor(com.jniwrapper.Int32 i)
    {
    }
    
    public virtual com.jniwrapper.win32.automation.types.Variant getTintAndShade()
    {
      throw new com.jniwrapper.win32.com.ComException(-2147467263);
    }
    
    public virtual void setTintAndShade(com.jniwrapper.win32.automation.types.Variant v)
    {
    }
    
    public virtual com.jniwrapper.DoubleFloat getPosition()
    {
      throw new com.jniwrapper.win32.com.ComException(-2147467263);
    }
    
    // The DoubleFloat position is discarded with no range check, so any value is accepted
    // silently.
    public virtual void setPosition(com.jniwrapper.DoubleFloat df)
    {
    }
    #endregion
}

}
