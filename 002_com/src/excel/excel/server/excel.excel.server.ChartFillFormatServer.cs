/*
 * Exposes a chart fill format object to COM clients through the dispatch server base, without
 * keeping any state of its own. Each method that returns a value, release_ included, throws a
 * ComException carrying ENotImpl. Each void method returns without doing anything. Since nothing
 * is stored, no call changes what a later call sees.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using excel.office;
using ikvm.@internal;

namespace excel.excel.server
{
    /// <summary>
    /// Takes its dispatch handling from IDispatchServer and implements ChartFillFormat directly, so
    /// it can be passed wherever that interface is expected.
    /// </summary>
    public class ChartFillFormatServer : IDispatchServer, ChartFillFormat
    {
        // E_NOTIMPL
        private const int ENotImpl = -2147467263;

        public virtual UInt32 release_()
        {
            var errorCode = ENotImpl;
            throw new ComException(errorCode);
        }

        /// <summary>
        /// The fill commands from here down to presetGradient return at once without reading their
        /// arguments, so any argument values are accepted silently.
        /// </summary>
        public virtual void oneColorGradient(MsoGradientStyle mgs, Int32 i, SingleFloat sf) { }

        public virtual void twoColorGradient(MsoGradientStyle mgs, Int32 i) { }

        public virtual void presetTextured(MsoPresetTexture mpt) { }

        public virtual void solid() { }

        public virtual void patterned(MsoPatternType mpt) { }

        /// <summary>
        /// The three userPicture overloads take four Variants, a Variant array or no arguments, and
        /// all behave the same way, so the choice of overload has no effect.
        /// </summary>
        public virtual void userPicture(Variant v1, Variant v2, Variant v3, Variant v4) { }

        public virtual void userPicture(Variant[] varr) { }

        public virtual void userPicture() { }

        public virtual void userTextured(BStr bs) { }

        public virtual void presetGradient(MsoGradientStyle mgs, Int32 i, MsoPresetGradientType mpgt) { }

        /// <summary>
        /// The getters from here on raise the same ComException instead of returning a value, so a
        /// client asking for Application, Parent or a colour format gets an error, not null.
        /// </summary>
        public virtual _Application getApplication()
        {
            var errorCode = ENotImpl;
            throw new ComException(errorCode);
        }

        public virtual XlCreator getCreator()
        {
            var errorCode = ENotImpl;
            throw new ComException(errorCode);
        }

        public virtual IDispatch getParent()
        {
            var errorCode = ENotImpl;
            throw new ComException(errorCode);
        }

        public virtual ChartColorFormat getBackColor()
        {
            var errorCode = ENotImpl;
            throw new ComException(errorCode);
        }

        public virtual ChartColorFormat getForeColor()
        {
            var errorCode = ENotImpl;
            throw new ComException(errorCode);
        }

        public virtual MsoGradientColorType getGradientColorType()
        {
            var errorCode = ENotImpl;
            throw new ComException(errorCode);
        }

        public virtual SingleFloat getGradientDegree()
        {
            var errorCode = ENotImpl;
            throw new ComException(errorCode);
        }

        public virtual MsoGradientStyle getGradientStyle()
        {
            var errorCode = ENotImpl;
            throw new ComException(errorCode);
        }

        public virtual Int32 getGradientVariant()
        {
            var errorCode = ENotImpl;
            throw new ComException(errorCode);
        }

        public virtual MsoPatternType getPattern()
        {
            var errorCode = ENotImpl;
            throw new ComException(errorCode);
        }

        public virtual MsoPresetGradientType getPresetGradientType()
        {
            var errorCode = ENotImpl;
            throw new ComException(errorCode);
        }

        public virtual MsoPresetTexture getPresetTexture()
        {
            var errorCode = ENotImpl;
            throw new ComException(errorCode);
        }

        public virtual BStr getTextureName()
        {
            var errorCode = ENotImpl;
            throw new ComException(errorCode);
        }

        public virtual MsoTextureType getTextureType()
        {
            var errorCode = ENotImpl;
            throw new ComException(errorCode);
        }

        public virtual MsoFillType getType()
        {
            var errorCode = ENotImpl;
            throw new ComException(errorCode);
        }

        public virtual MsoTriState getVisible()
        {
            var errorCode = ENotImpl;
            throw new ComException(errorCode);
        }

        /// <summary>
        /// The requested visibility is discarded and no field records it, so getVisible still
        /// throws after this call.
        /// </summary>
        public virtual void setVisible(MsoTriState mts) { }

        public ChartFillFormatServer(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            // After the base constructor receives the meta information, this passes
            // registerMethods the ChartFillFormat interface type, not this class's own type.
            registerMethods(ClassLiteral<ChartFillFormat>.Value);
        }
    }
}
