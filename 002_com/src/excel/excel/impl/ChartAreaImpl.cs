/*
 * Wraps one COM automation interface as a .NET class whose members each forward to a member of
 * that interface by name. Action methods pass an empty Parameter array to
 * Automation.invokeDispatch and cast the returned object to the expected type. Property getters do
 * the same through Automation.getDispatchProperty, and setters place the single new value in a
 * one-element array for Automation.setDispatchProperty. No instance state is kept here beyond what
 * the base class holds, so members can be called in any order once an instance is bound to a COM
 * object through a constructor. The interface identifier is parsed once in the static constructor
 * and returned by getIID.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;

namespace excel.excel.impl
{
    /// <summary>
    /// Implements ChartArea on top of IDispatchImpl, so every member depends on the base class
    /// being bound to a live object before it is called.
    /// </summary>
    public class ChartAreaImpl : IDispatchImpl, ChartArea
    {
        /// <summary>
        /// The body is empty, so a call only ensures the static constructor has run, since
        /// referencing a static member forces type initialization.
        /// </summary>
        public static void PrepareStatics()
        {
        }

        /// <summary>
        /// Only derived classes or code in the same assembly can use this; it passes an existing
        /// IUnknownImpl straight to the base constructor.
        /// </summary>
        protected internal ChartAreaImpl(IUnknownImpl iui) : base(iui) { }

        // default constructor
        public ChartAreaImpl() { }

        // This constructor accepts result of queryInterface
        public ChartAreaImpl(IUnknown iu) : base(iu) { }

        // This constructor accepts CLSID and ClsCtx to be used when locating component server
        public ChartAreaImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc) { }

        // This constructor accepts CLSID, IUnknownImpl and ClsCtx. It is used when
        // component is not registered as local or inproc server (in case we need to use
        // IClassFactory2)
        public ChartAreaImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc) { }

        /// <summary>
        /// The interface identifier in string form; it is kept as text here and turned into an IID
        /// object only in the static constructor.
        /// </summary>
        public const String INTERFACE_IDENTIFIER = "{000208CC-0000-0000-C000-000000000046}";
        /// <summary>
        /// Assigned once by the static constructor and never reassigned, so every instance shares
        /// the same IID object.
        /// </summary>
        private static IID _iid;

        static ChartAreaImpl()
        {
            // Runs once per type, before any instance or static member is used; ReservedDispatch
            // is called first, then the identifier string is parsed into _iid.
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }

        // Method 'Release' 
        virtual public com.jniwrapper.UInt32 release_()
        {
            Parameter[] _params = new Parameter[0];
            // The dispatch result is cast directly to UInt32, so a result of any other runtime
            // type makes this cast throw InvalidCastException.
            Object _result = Automation.invokeDispatch(this, "Release", _params, typeof(com.jniwrapper.UInt32));
            return (com.jniwrapper.UInt32)_result;
        }

        // Method 'Select' 
        virtual public Variant select()
        {
            Parameter[] _params = new Parameter[0];
            // Select, Clear, ClearContents, Copy and ClearFormats all follow this pattern: no
            // arguments, and the result is returned as a Variant for the caller to interpret.
            Object _result = Automation.invokeDispatch(this, "Select", _params, typeof(Variant));
            return (Variant)_result;
        }

        // Method 'Clear' 
        virtual public Variant clear()
        {
            Parameter[] _params = new Parameter[0];
            Object _result = Automation.invokeDispatch(this, "Clear", _params, typeof(Variant));
            return (Variant)_result;
        }

        // Method 'ClearContents' 
        virtual public Variant clearContents()
        {
            Parameter[] _params = new Parameter[0];
            Object _result = Automation.invokeDispatch(this, "ClearContents", _params, typeof(Variant));
            return (Variant)_result;
        }

        // Method 'Copy' 
        virtual public Variant copy()
        {
            Parameter[] _params = new Parameter[0];
            Object _result = Automation.invokeDispatch(this, "Copy", _params, typeof(Variant));
            return (Variant)_result;
        }

        // Method 'ClearFormats' 
        virtual public Variant clearFormats()
        {
            Parameter[] _params = new Parameter[0];
            Object _result = Automation.invokeDispatch(this, "ClearFormats", _params, typeof(Variant));
            return (Variant)_result;
        }

        // Property Application
        virtual public _Application getApplication()
        {
            Parameter[] _params = new Parameter[0];
            // Object-valued properties pass the implementation class, here _ApplicationImpl, as
            // the result type and then cast to the interface. Value properties such as Creator,
            // Name or Shadow pass the value type itself.
            return (_Application)Automation.getDispatchProperty(this, "Application", _params, typeof(_ApplicationImpl));
        }

        // Property Creator
        virtual public XlCreator getCreator()
        {
            Parameter[] _params = new Parameter[0];
            return (XlCreator)Automation.getDispatchProperty(this, "Creator", _params, typeof(XlCreator));
        }

        // Property Parent
        virtual public IDispatch getParent()
        {
            Parameter[] _params = new Parameter[0];
            // The result is typed only as IDispatch, so it carries no chart-specific members until
            // the caller converts it further.
            return (IDispatch)Automation.getDispatchProperty(this, "Parent", _params, typeof(IDispatchImpl));
        }

        // Property Name
        virtual public BStr getName()
        {
            Parameter[] _params = new Parameter[0];
            return (BStr)Automation.getDispatchProperty(this, "Name", _params, typeof(BStr));
        }

        // Property Border
        virtual public Border getBorder()
        {
            Parameter[] _params = new Parameter[0];
            // Border, Font, Interior, Fill and Format each return a new wrapper of the matching
            // Impl class on every call; nothing is cached in this object.
            return (Border)Automation.getDispatchProperty(this, "Border", _params, typeof(BorderImpl));
        }

        // Property Font
        virtual public Font getFont()
        {
            Parameter[] _params = new Parameter[0];
            return (Font)Automation.getDispatchProperty(this, "Font", _params, typeof(FontImpl));
        }

        // Property Shadow
        virtual public VariantBool getShadow()
        {
            Parameter[] _params = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "Shadow", _params, typeof(VariantBool));
        }

        // Property Shadow
        virtual public void setShadow(VariantBool vb)
        {
            // Setters pass the new value as the only element of the parameter array, while getters
            // pass an empty array.
            Parameter[] _params = new Parameter[]
            {
                vb
            };
            Automation.setDispatchProperty(this, "Shadow", _params);
        }

        // Property Height
        virtual public DoubleFloat getHeight()
        {
            Parameter[] _params = new Parameter[0];
            // Height, Left, Top and Width use DoubleFloat in both directions, so a value read here
            // can be passed unchanged to the matching setter.
            return (DoubleFloat)Automation.getDispatchProperty(this, "Height", _params, typeof(DoubleFloat));
        }

        // Property Height
        virtual public void setHeight(DoubleFloat df)
        {
            Parameter[] _params = new Parameter[]
            {
                df
            };
            Automation.setDispatchProperty(this, "Height", _params);
        }

        // Property Interior
        virtual public Interior getInterior()
        {
            Parameter[] _params = new Parameter[0];
            return (Interior)Automation.getDispatchProperty(this, "Interior", _params, typeof(InteriorImpl));
        }

        // Property Fill
        virtual public ChartFillFormat getFill()
        {
            Parameter[] _params = new Parameter[0];
            return (ChartFillFormat)Automation.getDispatchProperty(this, "Fill", _params, typeof(ChartFillFormatImpl));
        }

        // Property Left
        virtual public DoubleFloat getLeft()
        {
            Parameter[] _params = new Parameter[0];
            return (DoubleFloat)Automation.getDispatchProperty(this, "Left", _params, typeof(DoubleFloat));
        }

        // Property Left
        virtual public void setLeft(DoubleFloat df)
        {
            Parameter[] _params = new Parameter[]
            {
                df
            };
            Automation.setDispatchProperty(this, "Left", _params);
        }

        // Property Top
        virtual public DoubleFloat getTop()
        {
            Parameter[] _params = new Parameter[0];
            return (DoubleFloat)Automation.getDispatchProperty(this, "Top", _params, typeof(DoubleFloat));
        }

        // Property Top
        virtual public void setTop(DoubleFloat df)
        {
            Parameter[] _params = new Parameter[]
            {
                df
            };
            Automation.setDispatchProperty(this, "Top", _params);
        }

        // Property Width
        virtual public DoubleFloat getWidth()
        {
            Parameter[] _params = new Parameter[0];
            return (DoubleFloat)Automation.getDispatchProperty(this, "Width", _params, typeof(DoubleFloat));
        }

        // Property Width
        virtual public void setWidth(DoubleFloat df)
        {
            Parameter[] _params = new Parameter[]
            {
                df
            };
            Automation.setDispatchProperty(this, "Width", _params);
        }

        // Property AutoScaleFont
        virtual public Variant getAutoScaleFont()
        {
            Parameter[] _params = new Parameter[0];
            // Unlike Shadow, which uses VariantBool, AutoScaleFont is read and written as a plain
            // Variant, so the caller decides what the Variant holds.
            return (Variant)Automation.getDispatchProperty(this, "AutoScaleFont", _params, typeof(Variant));
        }

        // Property AutoScaleFont
        virtual public void setAutoScaleFont(Variant v)
        {
            Parameter[] _params = new Parameter[]
            {
                v
            };
            Automation.setDispatchProperty(this, "AutoScaleFont", _params);
        }

        // Property Format
        virtual public ChartFormat getFormat()
        {
            Parameter[] _params = new Parameter[0];
            return (ChartFormat)Automation.getDispatchProperty(this, "Format", _params, typeof(ChartFormatImpl));
        }

        //-----------------------------------------------------------------------
        //
        //  Public methods
        //
        //-----------------------------------------------------------------------

        public override IID getIID()
        {
            // Returns the shared IID built in the static constructor rather than a per-instance
            // copy.
            return _iid;
        }

        public override object clone()
        {
            // Builds a second wrapper from this instance through a one-argument constructor that
            // takes an existing interface object. This avoids creating a new COM object from a
            // CLSID.
            return new ChartAreaImpl(this);
        }
    }
}
