/*
 * Wraps a COM chart-format object and reads its properties by name through late-bound automation
 * calls. Each getter builds an empty parameter array, asks Automation for the named property, and
 * names the wrapper class the result should be built as. The returned object is then cast to the
 * matching interface. The class holds no state of its own beyond the shared interface id.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.office.impl;

namespace excel.excel.impl
{
    public class ChartFormatImpl : IDispatchImpl, ChartFormat
    {
        /// <summary>
        /// Parsed once into _iid when the class loads; getIID hands back that same IID for every
        /// instance.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{000244B2-0000-0000-C000-000000000046}";
        private static IID _iid = IID.create(INTERFACE_IDENTIFIER);

        /// <summary>
        /// Every constructor only forwards to the matching IDispatchImpl base constructor; the
        /// CLSID forms also pass the class id and ClsCtx context.
        /// </summary>
        protected internal ChartFormatImpl(IUnknownImpl iui) : base(iui) { }

        public ChartFormatImpl() { }

        public ChartFormatImpl(IUnknown iu) : base(iu) { }

        public ChartFormatImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc) { }

        public ChartFormatImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc) { }

        /// <summary>
        /// Invokes the method named Release with no arguments through Automation.invokeDispatch and
        /// casts the returned value to UInt32.
        /// </summary>
        public virtual UInt32 release_()
        {
            Parameter[] parameters = new Parameter[] { };
            return (UInt32)Automation.invokeDispatch(this, "Release", parameters, typeof(UInt32));
        }

        public virtual _Application getApplication()
        {
            Parameter[] parameters = new Parameter[] { };
            // typeof(_ApplicationImpl) tells Automation which wrapper to create for the returned
            // object, and the cast to _Application relies on that wrapper.
            return (_Application)Automation.getDispatchProperty(this, "Application", parameters, typeof(_ApplicationImpl));
        }

        public virtual XlCreator getCreator()
        {
            Parameter[] parameters = new Parameter[] { };
            // XlCreator is passed as the target type itself rather than an Impl wrapper, so the
            // property value is converted straight to that type.
            return (XlCreator)Automation.getDispatchProperty(this, "Creator", parameters, typeof(XlCreator));
        }

        public virtual IDispatch getParent()
        {
            Parameter[] parameters = new Parameter[] { };
            // Parent comes back only as a generic IDispatchImpl wrapper, with no more specific
            // interface.
            return (IDispatch)Automation.getDispatchProperty(this, "Parent", parameters, typeof(IDispatchImpl));
        }

        public virtual FillFormat getFill()
        {
            Parameter[] parameters = new Parameter[] { };
            return (FillFormat)Automation.getDispatchProperty(this, "Fill", parameters, typeof(FillFormatImpl));
        }

        /// <summary>
        /// global:: is needed because inside excel.excel.impl a bare excel.office would resolve
        /// under the nested excel.excel namespace instead of the root one.
        /// </summary>
        public virtual global::excel.office.GlowFormat getGlow()
        {
            Parameter[] parameters = new Parameter[] { };
            return (global::excel.office.GlowFormat)Automation.getDispatchProperty(this, "Glow", parameters, typeof(global::excel.office.impl.GlowFormatImpl));
        }

        public virtual LineFormat getLine()
        {
            Parameter[] parameters = new Parameter[] { };
            return (LineFormat)Automation.getDispatchProperty(this, "Line", parameters, typeof(LineFormatImpl));
        }

        public virtual PictureFormat getPictureFormat()
        {
            Parameter[] parameters = new Parameter[] { };
            return (PictureFormat)Automation.getDispatchProperty(this, "PictureFormat", parameters, typeof(PictureFormatImpl));
        }

        public virtual ShadowFormat getShadow()
        {
            Parameter[] parameters = new Parameter[] { };
            return (ShadowFormat)Automation.getDispatchProperty(this, "Shadow", parameters, typeof(ShadowFormatImpl));
        }

        public virtual global::excel.office.SoftEdgeFormat getSoftEdge()
        {
            Parameter[] parameters = new Parameter[] { };
            return (global::excel.office.SoftEdgeFormat)
                Automation.getDispatchProperty(this, "SoftEdge", parameters, typeof(global::excel.office.impl.SoftEdgeFormatImpl));
        }

        public virtual global::excel.office.TextFrame2 getTextFrame2()
        {
            Parameter[] parameters = new Parameter[] { };
            return (global::excel.office.TextFrame2)
                Automation.getDispatchProperty(this, "TextFrame2", parameters, typeof(global::excel.office.impl.TextFrame2Impl));
        }

        public virtual ThreeDFormat getThreeD()
        {
            Parameter[] parameters = new Parameter[] { };
            return (ThreeDFormat)Automation.getDispatchProperty(this, "ThreeD", parameters, typeof(ThreeDFormatImpl));
        }

        public override IID getIID() { return _iid; }

        /// <summary>
        /// Builds a new wrapper from this instance through one of the constructors above.
        /// </summary>
        public override object clone() { return new ChartFormatImpl(this); }
    }
}
