/*
 * Wraps a COM automation object for a chart title and forwards every property read, property write
 * and method call by name through IDispatch late binding, using the Automation helper. Each getter
 * sends an empty parameter array to getDispatchProperty along with a class literal for the result:
 * an Impl class for object-valued properties, and the value type itself for the others. Setters
 * send a one-element array to setDispatchProperty, and Select, Delete and Release go through
 * invokeDispatch. The static constructor parses the interface identifier once into _iid, which
 * getIID returns for every instance. The Characters getters fill absent arguments with
 * unspecified-parameter variants.
 */
using global::com.jniwrapper;
using global::com.jniwrapper.win32;
using global::com.jniwrapper.win32.automation;
using global::com.jniwrapper.win32.automation.impl;
using global::com.jniwrapper.win32.automation.types;
using global::com.jniwrapper.win32.com;
using global::com.jniwrapper.win32.com.impl;
using global::com.jniwrapper.win32.com.types;
using global::excel.office;

namespace excel.excel.impl
{
    ///<summary>
    ///  Internal class that provides 2-way data exchange with native code.
    ///  For internal use.
    ///  
    ///</summary>
///<remarks>
///  Title element of a <code>Chart</code>. Use the
///  properties and methods of <code>Title</code> to control the attributes
///  of the title text.
///  
///</remarks>
///<seealso cref="excel.excel.ChartTitle">
///</seealso>
///<seealso cref="excel.excel.impl.ChartTitleImpl">
///</seealso>
    public class ChartTitleImpl : IDispatchImpl, ChartTitle
    {
        /// <summary>
        /// Interface identifier in string form; the static constructor turns it into the IID that
        /// getIID reports.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{00020849-0000-0000-C000-000000000046}";

        /// <summary>
        /// Used by clone, which passes the current wrapper so the new instance is built from it
        /// through the base constructor.
        /// </summary>
        protected internal ChartTitleImpl(IUnknownImpl iui)
            : base(iui)
        {
        }

        /// <summary>
        /// Creates a wrapper with no object passed to the base; a later call on it depends on
        /// whatever the base class sets up.
        /// </summary>
        public ChartTitleImpl()
        {
        }

        /// <summary>
        /// Wraps an already obtained IUnknown pointer.
        /// </summary>
        public ChartTitleImpl(IUnknown iu)
            : base(iu)
        {
        }

        /// <summary>
        /// Hands the class id and creation context straight to the base constructor.
        /// </summary>
        public ChartTitleImpl(CLSID clsid, ClsCtx cc)
            : base(clsid, cc)
        {
        }

        /// <summary>
        /// The cast to IUnknown selects the base overload that takes a class id, an IUnknown and a
        /// context.
        /// </summary>
        public ChartTitleImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
            : base(clsid, (IUnknown) iui, cc)
        {
        }

        public virtual UInt32 release_()
        {
            // A zero-length array rather than null is passed, so the dispatch call always receives
            // an argument list.
            Parameter[] parameterArr = new Parameter[0];
            // The call is made by name, and the class literal tells Automation which type to
            // return; the cast throws InvalidCastException if the returned object is of another
            // type.
            object obj = Automation.invokeDispatch((IDispatch) this, "Release", parameterArr, global::ikvm.@internal.ClassLiteral<UInt32>.Value);
            return (UInt32) obj;
        }

        public virtual Variant select()
        {
            Parameter[] parameterArr = new Parameter[0];
            // Select and Delete return whatever the call yields, wrapped as a Variant.
            object obj = Automation.invokeDispatch((IDispatch) this, "Select", parameterArr, global::ikvm.@internal.ClassLiteral<Variant>.Value);
            return (Variant) obj;
        }

        public virtual Variant delete()
        {
            Parameter[] parameterArr = new Parameter[0];
            object obj = Automation.invokeDispatch((IDispatch) this, "Delete", parameterArr, global::ikvm.@internal.ClassLiteral<Variant>.Value);
            return (Variant) obj;
        }

        public virtual _Application getApplication()
        {
            Parameter[] parameterArr = new Parameter[0];
            // The concrete _ApplicationImpl class is given as the result type while the method
            // returns the _Application interface; Border, Interior, Fill, Characters, Font and
            // Format follow the same pairing.
            return (_Application) Automation.getDispatchProperty((IDispatch) this, "Application", (object[]) parameterArr, global::ikvm.@internal.ClassLiteral<_ApplicationImpl>.Value);
        }

        public virtual XlCreator getCreator()
        {
            Parameter[] parameterArr = new Parameter[0];
            // Creator is an enumeration, so the enumeration type itself serves as the result type.
            return (XlCreator) Automation.getDispatchProperty((IDispatch) this, "Creator", (object[]) parameterArr, global::ikvm.@internal.ClassLiteral<XlCreator>.Value);
        }

        public virtual IDispatch getParent()
        {
            Parameter[] parameterArr = new Parameter[0];
            // Parent may be any kind of object, so it is returned only as a plain IDispatch
            // wrapped in IDispatchImpl.
            return (IDispatch) Automation.getDispatchProperty((IDispatch) this, "Parent", (object[]) parameterArr, global::ikvm.@internal.ClassLiteral<IDispatchImpl>.Value);
        }

        public virtual BStr getName()
        {
            Parameter[] parameterArr = new Parameter[0];
            // Name, Caption and Text come back as BStr values.
            return (BStr) Automation.getDispatchProperty((IDispatch) this, "Name", (object[]) parameterArr, global::ikvm.@internal.ClassLiteral<BStr>.Value);
        }

        public virtual Border getBorder()
        {
            Parameter[] parameterArr = new Parameter[0];
            return (Border) Automation.getDispatchProperty((IDispatch) this, "Border", (object[]) parameterArr, global::ikvm.@internal.ClassLiteral<BorderImpl>.Value);
        }

        public virtual Interior getInterior()
        {
            Parameter[] parameterArr = new Parameter[0];
            return (Interior) Automation.getDispatchProperty((IDispatch) this, "Interior", (object[]) parameterArr, global::ikvm.@internal.ClassLiteral<InteriorImpl>.Value);
        }

        public virtual ChartFillFormat getFill()
        {
            Parameter[] parameterArr = new Parameter[0];
            return (ChartFillFormat) Automation.getDispatchProperty((IDispatch) this, "Fill", (object[]) parameterArr, global::ikvm.@internal.ClassLiteral<ChartFillFormatImpl>.Value);
        }

        public virtual BStr getCaption()
        {
            Parameter[] parameterArr = new Parameter[0];
            return (BStr) Automation.getDispatchProperty((IDispatch) this, "Caption", (object[]) parameterArr, global::ikvm.@internal.ClassLiteral<BStr>.Value);
        }

        public virtual void setCaption(BStr bs)
        {
            Parameter[] parameterArr1 = new Parameter[1];
            Parameter[] parameterArr2 = parameterArr1;
            int num = 0;
            Parameter parameter;
            // A null caption is sent as the shared IUnknownImpl.PTR_NULL parameter, so the array
            // passed on never holds a null element.
            if (bs == null)
            {
                parameter = IUnknownImpl.PTR_NULL;
            }
            else
            {
                parameter = (Parameter) bs;
            }
            parameterArr2[num] = parameter;
            Parameter[] @params = parameterArr1;
            // The one-element array becomes the value assigned to the Caption property.
            Automation.setDispatchProperty((IDispatch) this, "Caption", (object[]) @params);
        }

        public virtual Characters getCharacters(Variant v1, Variant v2)
        {
            // Both variants go through in order as the two arguments of the Characters property.
            Parameter[] @params = new Parameter[2] { (Parameter) v1, (Parameter) v2 };
            return (Characters) Automation.getDispatchProperty((IDispatch) this, "Characters", (object[]) @params, global::ikvm.@internal.ClassLiteral<CharactersImpl>.Value);
        }

        public virtual Characters getCharacters(Variant[] varr)
        {
            Parameter[] @params;
            Parameter[] parameterArr1 = new Parameter[2];
            Parameter[] parameterArr2 = parameterArr1;
            int num1 = 0;
            Variant variant1;
            // Missing entries become unspecified parameters: a null or empty array gives two
            // unspecified arguments; an array of length 1 gives its element plus one unspecified
            // argument; any entries after the second are ignored.
            if (varr != null && varr.Length > 0)
            {
                variant1 = varr[0];
            }
            else
            {
                variant1 = Variant.createUnspecifiedParameter();
            }
            parameterArr2[num1] = (Parameter) variant1;
            Parameter[] parameterArr3 = parameterArr1;
            int num2 = 1;
            Variant variant2;
            // The length check comes before indexing, so a one-element array never reads varr[1].
            if (varr != null && varr.Length > 1)
            {
                variant2 = varr[1];
            }
            else
            {
                variant2 = Variant.createUnspecifiedParameter();
            }
            parameterArr3[num2] = (Parameter) variant2;
            @params = parameterArr1;
            return (Characters) Automation.getDispatchProperty((IDispatch) this, "Characters", (object[]) @params, global::ikvm.@internal.ClassLiteral<CharactersImpl>.Value);
        }

        public virtual Characters getCharacters()
        {
            // Equivalent to calling getCharacters with a null array: both arguments are
            // unspecified.
            Parameter[] @params = new Parameter[2] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter() };
            return (Characters) Automation.getDispatchProperty((IDispatch) this, "Characters", (object[]) @params, global::ikvm.@internal.ClassLiteral<CharactersImpl>.Value);
        }

        public virtual Font getFont()
        {
            Parameter[] parameterArr = new Parameter[0];
            return (Font) Automation.getDispatchProperty((IDispatch) this, "Font", (object[]) parameterArr, global::ikvm.@internal.ClassLiteral<FontImpl>.Value);
        }

        public virtual Variant getHorizontalAlignment()
        {
            Parameter[] parameterArr = new Parameter[0];
            // HorizontalAlignment, VerticalAlignment, Orientation and AutoScaleFont are read and
            // written as Variant, so no conversion or range check happens here.
            return (Variant) Automation.getDispatchProperty((IDispatch) this, "HorizontalAlignment", (object[]) parameterArr, global::ikvm.@internal.ClassLiteral<Variant>.Value);
        }

        public virtual void setHorizontalAlignment(Variant v)
        {
            Parameter[] @params = new Parameter[1] { (Parameter) v };
            Automation.setDispatchProperty((IDispatch) this, "HorizontalAlignment", (object[]) @params);
        }

        public virtual DoubleFloat getLeft()
        {
            Parameter[] parameterArr = new Parameter[0];
            // Left and Top are DoubleFloat values.
            return (DoubleFloat) Automation.getDispatchProperty((IDispatch) this, "Left", (object[]) parameterArr, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
        }

        public virtual void setLeft(DoubleFloat df)
        {
            Parameter[] @params = new Parameter[1] { (Parameter) df };
            // The value is sent unchanged; any validation happens on the COM side, and a rejected
            // value surfaces as a failure of setDispatchProperty.
            Automation.setDispatchProperty((IDispatch) this, "Left", (object[]) @params);
        }

        public virtual Variant getOrientation()
        {
            Parameter[] parameterArr = new Parameter[0];
            return (Variant) Automation.getDispatchProperty((IDispatch) this, "Orientation", (object[]) parameterArr, global::ikvm.@internal.ClassLiteral<Variant>.Value);
        }

        public virtual void setOrientation(Variant v)
        {
            Parameter[] @params = new Parameter[1] { (Parameter) v };
            Automation.setDispatchProperty((IDispatch) this, "Orientation", (object[]) @params);
        }

        public virtual VariantBool getShadow()
        {
            Parameter[] parameterArr = new Parameter[0];
            // Shadow and IncludeInLayout use VariantBool rather than a .NET bool.
            return (VariantBool) Automation.getDispatchProperty((IDispatch) this, "Shadow", (object[]) parameterArr, global::ikvm.@internal.ClassLiteral<VariantBool>.Value);
        }

        public virtual void setShadow(VariantBool vb)
        {
            Parameter[] @params = new Parameter[1] { (Parameter) vb };
            Automation.setDispatchProperty((IDispatch) this, "Shadow", (object[]) @params);
        }

        public virtual BStr getText()
        {
            Parameter[] parameterArr = new Parameter[0];
            return (BStr) Automation.getDispatchProperty((IDispatch) this, "Text", (object[]) parameterArr, global::ikvm.@internal.ClassLiteral<BStr>.Value);
        }

        public virtual void setText(BStr bs)
        {
            Parameter[] parameterArr1 = new Parameter[1];
            Parameter[] parameterArr2 = parameterArr1;
            int num = 0;
            Parameter parameter;
            if (bs == null)
            {
                // Same null handling as setCaption: a null string is sent as PTR_NULL.
                parameter = IUnknownImpl.PTR_NULL;
            }
            else
            {
                parameter = (Parameter) bs;
            }
            parameterArr2[num] = parameter;
            Parameter[] @params = parameterArr1;
            Automation.setDispatchProperty((IDispatch) this, "Text", (object[]) @params);
        }

        public virtual DoubleFloat getTop()
        {
            Parameter[] parameterArr = new Parameter[0];
            return (DoubleFloat) Automation.getDispatchProperty((IDispatch) this, "Top", (object[]) parameterArr, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
        }

        public virtual void setTop(DoubleFloat df)
        {
            Parameter[] @params = new Parameter[1] { (Parameter) df };
            Automation.setDispatchProperty((IDispatch) this, "Top", (object[]) @params);
        }

        public virtual Variant getVerticalAlignment()
        {
            Parameter[] parameterArr = new Parameter[0];
            return (Variant) Automation.getDispatchProperty((IDispatch) this, "VerticalAlignment", (object[]) parameterArr, global::ikvm.@internal.ClassLiteral<Variant>.Value);
        }

        public virtual void setVerticalAlignment(Variant v)
        {
            Parameter[] @params = new Parameter[1] { (Parameter) v };
            Automation.setDispatchProperty((IDispatch) this, "VerticalAlignment", (object[]) @params);
        }

        public virtual Int32 getReadingOrder()
        {
            Parameter[] parameterArr = new Parameter[0];
            // ReadingOrder is read as an Int32 and cast back without any conversion.
            return (Int32) Automation.getDispatchProperty((IDispatch) this, "ReadingOrder", (object[]) parameterArr, global::ikvm.@internal.ClassLiteral<Int32>.Value);
        }

        public virtual void setReadingOrder(Int32 i)
        {
            // The Int32 is cast to Parameter and sent as the only argument.
            Parameter[] @params = new Parameter[1] { (Parameter) i };
            Automation.setDispatchProperty((IDispatch) this, "ReadingOrder", (object[]) @params);
        }

        public virtual Variant getAutoScaleFont()
        {
            Parameter[] parameterArr = new Parameter[0];
            return (Variant) Automation.getDispatchProperty((IDispatch) this, "AutoScaleFont", (object[]) parameterArr, global::ikvm.@internal.ClassLiteral<Variant>.Value);
        }

        public virtual void setAutoScaleFont(Variant v)
        {
            Parameter[] @params = new Parameter[1] { (Parameter) v };
            Automation.setDispatchProperty((IDispatch) this, "AutoScaleFont", (object[]) @params);
        }

        public virtual VariantBool getIncludeInLayout()
        {
            Parameter[] parameterArr = new Parameter[0];
            return (VariantBool) Automation.getDispatchProperty((IDispatch) this, "IncludeInLayout", (object[]) parameterArr, global::ikvm.@internal.ClassLiteral<VariantBool>.Value);
        }

        public virtual void setIncludeInLayout(VariantBool vb)
        {
            Parameter[] @params = new Parameter[1] { (Parameter) vb };
            Automation.setDispatchProperty((IDispatch) this, "IncludeInLayout", (object[]) @params);
        }

        public virtual XlChartElementPosition getPosition()
        {
            Parameter[] parameterArr = new Parameter[0];
            // Position uses the XlChartElementPosition enumeration as both the result type and the
            // cast target.
            return (XlChartElementPosition) Automation.getDispatchProperty((IDispatch) this, "Position", (object[]) parameterArr, global::ikvm.@internal.ClassLiteral<XlChartElementPosition>.Value);
        }

        public virtual void setPosition(XlChartElementPosition xcep)
        {
            Parameter[] @params = new Parameter[1] { (Parameter) xcep };
            // The enumeration value is cast to Parameter and assigned as the Position property.
            Automation.setDispatchProperty((IDispatch) this, "Position", (object[]) @params);
        }

        public virtual ChartFormat getFormat()
        {
            Parameter[] parameterArr = new Parameter[0];
            // Format returns the interface, converted through ChartFormatImpl.
            return (ChartFormat) Automation.getDispatchProperty((IDispatch) this, "Format", (object[]) parameterArr, global::ikvm.@internal.ClassLiteral<ChartFormatImpl>.Value);
        }

        public override IID getIID()
        {
            // The IID is static, so every instance reports the same identifier, and it is set
            // before any instance exists.
            return _iid;
        }

        public override object clone()
        {
            // Creates a new wrapper through the protected constructor from this instance; the
            // effect on the underlying COM reference depends on that constructor.
            return (object) new ChartTitleImpl((IUnknownImpl) this);
        }

        /// <summary>
        /// Set once by the static constructor and not changed afterwards.
        /// </summary>
        private static IID _iid;

        static ChartTitleImpl()
        {
            // The static constructor runs once per type, before first use, so _iid is assigned
            // before getIID can be called.
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }

        /// <summary>
        /// Has no body, but calling it is a static member access, which makes the runtime run the
        /// static constructor if it has not run yet.
        /// </summary>
        public static void Initialize()
        {
        }
    }
}
