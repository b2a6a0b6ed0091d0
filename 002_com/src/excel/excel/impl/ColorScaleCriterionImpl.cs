/*
 * Wraps a single COM color-scale criterion through late-bound IDispatch calls that name each
 * property as a string. Its condition value type and its value can be read and written. Its index
 * can only be read. Its format color comes back already wrapped as a FormatColorImpl. Getters pass
 * an empty argument array and name the expected result class. Setters pass the new value as the
 * only argument. The static constructor prepares dispatch and parses the interface identifier for
 * getIID.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel;
using IKVM.Attributes;
using ikvm.@internal;
namespace excel
{
    namespace excel
    {
        namespace impl
        {
            [Implements(new string[] {
        "excel.excel.ColorScaleCriterion"})]
            public class ColorScaleCriterionImpl: IDispatchImpl, ColorScaleCriterion, IDispatch, IUnknown, AutoDeleteParameter
            {
                // The static constructor parses this identifier into _iid, and getIID returns the
                // parsed value.
                public const string INTERFACE_IDENTIFIER = "{00024495-0000-0000-C000-000000000046}";
                private static IID _iid;

                public static void InitializeScaleCriterionTypeInfo()
                {
                }

                [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
                internal protected ColorScaleCriterionImpl(IUnknownImpl iui) : base(iui)
                {
                }

                public ColorScaleCriterionImpl()
                {
                }

                [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
                public ColorScaleCriterionImpl(IUnknown iu) : base(iu)
                {
                }

                [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
                public ColorScaleCriterionImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
                {
                }

                // The cast to IUnknown chooses the IDispatchImpl constructor overload that takes
                // an IUnknown.
                [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
                public ColorScaleCriterionImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
                {
                }

                public virtual UInt32 release_()
                {
                    Parameter[] args = new Parameter[0];
                    return (UInt32)Automation.invokeDispatch(this, "Release", args, ClassLiteral<UInt32>.Value);
                }

                public virtual Int32 getIndex()
                {
                    Parameter[] args = new Parameter[0];
                    // Index has a getter only, so this wrapper offers no way to change a
                    // criterion's position.
                    return (Int32)Automation.getDispatchProperty(this, "Index", args, ClassLiteral<Int32>.Value);
                }

                public virtual XlConditionValueTypes getType()
                {
                    Parameter[] args = new Parameter[0];
                    return (XlConditionValueTypes)Automation.getDispatchProperty(this, "Type", args, ClassLiteral<XlConditionValueTypes>.Value);
                }

                public virtual void setType(XlConditionValueTypes xcvt)
                {
                    Parameter[] args = new Parameter[] { xcvt };
                    // The setter uses the same property name as getType, with the new enum value
                    // as the only argument.
                    Automation.setDispatchProperty(this, "Type", args);
                }

                public virtual Variant getValue()
                {
                    Parameter[] args = new Parameter[0];
                    // The value comes back as a Variant, so its concrete type depends on what the
                    // COM object holds, and setValue likewise accepts any Variant.
                    return (Variant)Automation.getDispatchProperty(this, "Value", args, ClassLiteral<Variant>.Value);
                }

                public virtual void setValue(Variant v)
                {
                    Parameter[] args = new Parameter[] { v };
                    Automation.setDispatchProperty(this, "Value", args);
                }

                public virtual FormatColor getFormatColor()
                {
                    Parameter[] args = new Parameter[0];
                    // Naming FormatColorImpl as the result class makes Automation return that
                    // wrapper, which the cast then narrows to FormatColor.
                    return (FormatColor)Automation.getDispatchProperty(this, "FormatColor", args, ClassLiteral<FormatColorImpl>.Value);
                }

                public override IID getIID()
                {
                    return _iid;
                }

                public override object clone()
                {
                    // The copy is built through the protected IUnknownImpl constructor, with this
                    // wrapper passed as the source.
                    return new ColorScaleCriterionImpl((IUnknownImpl)this);
                }

                static ColorScaleCriterionImpl()
                {
                    IDispatchImpl.ReservedDispatch();
                    // Runs once before the class is first used, after the reserved dispatch setup,
                    // so getIID never sees an unset _iid.
                    _iid = IID.create(INTERFACE_IDENTIFIER);
                }
            }
        }
    }
}
