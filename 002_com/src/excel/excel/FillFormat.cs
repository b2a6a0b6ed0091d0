using IKVM.Attributes;

namespace excel.excel
{
    /// <summary>
    /// Interface for dispinterface FillFormat
    /// </summary>
    [Implements(new string[] { "excel.office._IMsoDispObj" })]
    public interface FillFormat : global::excel.office._IMsoDispObj
    {
        #region Interface fields and constants

        /// <summary>
        /// Interface ID constant
        /// </summary>
        const string INTERFACE_IDENTIFIER = "{000C0314-0000-0000-C000-000000000046}";
        
        #endregion

        #region Implemented interface methods

        /// <summary>
        /// Implementation of background
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void background();
        
        /// <summary>
        /// Implementation of oneColorGradient
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void oneColorGradient(global::excel.office.MsoGradientStyle mgs, com.jniwrapper.Int i, com.jniwrapper.SingleFloat sf);
        
        /// <summary>
        /// Implementation of patterned
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void patterned(global::excel.office.MsoPatternType mpt);
        
        /// <summary>
        /// Implementation of presetGradient
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void presetGradient(global::excel.office.MsoGradientStyle mgs, com.jniwrapper.Int i, global::excel.office.MsoPresetGradientType mpgt);
        
        /// <summary>
        /// Implementation of presetTextured
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void presetTextured(global::excel.office.MsoPresetTexture mpt);
        
        /// <summary>
        /// Implementation of solid
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void solid();
        
        /// <summary>
        /// Implementation of twoColorGradient
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void twoColorGradient(global::excel.office.MsoGradientStyle mgs, com.jniwrapper.Int i);
        
        /// <summary>
        /// Implementation of userPicture
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void userPicture(com.jniwrapper.win32.automation.types.BStr bs);
        
        /// <summary>
        /// Implementation of userTextured
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void userTextured(com.jniwrapper.win32.automation.types.BStr bs);
        
        /// <summary>
        /// Implementation of getParent
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        /// <summary>
        /// Implementation of getBackColor
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        ColorFormat getBackColor();

        /// <summary>
        /// Implementation set method of getBackColor
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setBackColor(ColorFormat cf);
        
        /// <summary>
        /// Implementation of getForeColor
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        ColorFormat getForeColor();

        /// <summary>
        /// Implementation set method of getForeColor
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setForeColor(ColorFormat cf);
        
        /// <summary>
        /// Implementation of getGradientColorType
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.MsoGradientColorType getGradientColorType();
        
        /// <summary>
        /// Implementation of getGradientDegree
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.SingleFloat getGradientDegree();
        
        /// <summary>
        /// Implementation of getGradientStyle
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.MsoGradientStyle getGradientStyle();
        
        /// <summary>
        /// Implementation of getGradientVariant
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int getGradientVariant();
        
        /// <summary>
        /// Implementation of getPattern
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.MsoPatternType getPattern();
        
        /// <summary>
        /// Implementation of getPresetGradientType
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.MsoPresetGradientType getPresetGradientType();
        
        /// <summary>
        /// Implementation of getPresetTexture
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.MsoPresetTexture getPresetTexture();
        
        /// <summary>
        /// Implementation of getTextureName
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getTextureName();
        
        /// <summary>
        /// Implementation of getTextureType
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.MsoTextureType getTextureType();
        
        /// <summary>
        /// Implementation of getTransparency
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.SingleFloat getTransparency();

        /// <summary>
        /// Implementation set method of getTransparency
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setTransparency(com.jniwrapper.SingleFloat sf);
        
        /// <summary>
        /// Implementation of getType
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.MsoFillType getType();
        
        /// <summary>
        /// Implementation of getVisible
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.MsoTriState getVisible();

        /// <summary>
        /// Implementation set method of getVisible
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setVisible(global::excel.office.MsoTriState mts);
        
        /// <summary>
        /// Implementation of getGradientStops
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.GradientStops getGradientStops();
        
        /// <summary>
        /// Implementation of getTextureOffsetX
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.SingleFloat getTextureOffsetX();

        /// <summary>
        /// Implementation set method of getTextureOffsetX
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setTextureOffsetX(com.jniwrapper.SingleFloat sf);
        
        /// <summary>
        /// Implementation of getTextureOffsetY
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.SingleFloat getTextureOffsetY();

        /// <summary>
        /// Implementation set method of getTextureOffsetY
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setTextureOffsetY(com.jniwrapper.SingleFloat sf);
        
        /// <summary>
        /// Implementation of getTextureAlignment
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.MsoTextureAlignment getTextureAlignment();

        /// <summary>
        /// Implementation set method of getTextureAlignment
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setTextureAlignment(global::excel.office.MsoTextureAlignment mta);
        
        /// <summary>
        /// Implementation of getTextureHorizontalScale
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.SingleFloat getTextureHorizontalScale();

        /// <summary>
        /// Implementation set method of getTextureHorizontalScale
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setTextureHorizontalScale(com.jniwrapper.SingleFloat sf);
        
        /// <summary>
        /// Implementation of getTextureVerticalScale
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.SingleFloat getTextureVerticalScale();

        /// <summary>
        /// Implementation set method of getTextureVerticalScale
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setTextureVerticalScale(com.jniwrapper.SingleFloat sf);
        
        /// <summary>
        /// Implementation of getTextureTile
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.MsoTriState getTextureTile();

        /// <summary>
        /// Implementation set method of getTextureTile
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setTextureTile(global::excel.office.MsoTriState mts);
        
        /// <summary>
        /// Implementation of getRotateWithObject
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.MsoTriState getRotateWithObject();

        /// <summary>
        /// Implementation set method of getRotateWithObject
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setRotateWithObject(global::excel.office.MsoTriState mts);

        #endregion
    }
}
