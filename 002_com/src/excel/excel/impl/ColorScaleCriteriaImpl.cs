/*
 * Wraps a COM collection of color-scale criteria using late binding. Each member is looked up by
 * name through Automation rather than by slot number. The collection can report its count, return
 * one ColorScaleCriterion by a Variant key through either _Default or Item, hand out an enumerator
 * as a plain IUnknown, and invoke Release by name. The static constructor reserves the dispatch
 * setup and parses the interface identifier for getIID.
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
        "excel.excel.ColorScaleCriteria"})]
            public class ColorScaleCriteriaImpl: IDispatchImpl, ColorScaleCriteria, IDispatch, IUnknown, AutoDeleteParameter
            {
                // The static constructor parses this string into _iid, which is the value getIID
                // reports for this wrapper.
                public const string INTERFACE_IDENTIFIER = "{00024494-0000-0000-C000-000000000046}";
                private static IID _iid;

                public static void InitializeScaleCriteriaTypeInfo()
                {
                }

                [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
                internal protected ColorScaleCriteriaImpl(IUnknownImpl iui) : base(iui)
                {
                }

                public ColorScaleCriteriaImpl()
                {
                }

                [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
                public ColorScaleCriteriaImpl(IUnknown iu) : base(iu)
                {
                }

                [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
                public ColorScaleCriteriaImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
                {
                }

                // The cast to IUnknown chooses the IDispatchImpl constructor overload that takes
                // an IUnknown.
                [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
                public ColorScaleCriteriaImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
                {
                }

                public virtual UInt32 release_()
                {
                    Parameter[] args = new Parameter[0];
                    // The last argument tells Automation what type to turn the returned value
                    // into, here UInt32, so the cast after it matches.
                    return (UInt32)Automation.invokeDispatch(this, "Release", args, ClassLiteral<UInt32>.Value);
                }

                public virtual Int32 getCount()
                {
                    Parameter[] args = new Parameter[0];
                    return (Int32)Automation.getDispatchProperty(this, "Count", args, ClassLiteral<Int32>.Value);
                }

                public virtual ColorScaleCriterion get_Default(Variant v)
                {
                    Parameter[] args = new Parameter[] { v };
                    // _Default and Item both take one Variant key and both yield a criterion.
                    // Naming ColorScaleCriterionImpl as the result class makes Automation build
                    // that wrapper, which the cast then narrows to the ColorScaleCriterion
                    // interface.
                    return (ColorScaleCriterion)Automation.getDispatchProperty(this, "_Default", args, ClassLiteral<ColorScaleCriterionImpl>.Value);
                }

                public virtual IUnknown get_NewEnum()
                {
                    Parameter[] args = new Parameter[0];
                    // The enumerator comes back only as an IUnknownImpl, and no enumerator wrapper
                    // is applied here.
                    return (IUnknown)Automation.getDispatchProperty(this, "_NewEnum", args, ClassLiteral<IUnknownImpl>.Value);
                }

                public virtual ColorScaleCriterion getItem(Variant v)
                {
                    Parameter[] args = new Parameter[] { v };
                    return (ColorScaleCriterion)Automation.getDispatchProperty(this, "Item", args, ClassLiteral<ColorScaleCriterionImpl>.Value);
                }

                public override IID getIID()
                {
                    return _iid;
                }

                public override object clone()
                {
                    // The copy is built through the protected IUnknownImpl constructor, with this
                    // wrapper passed as the source.
                    return new ColorScaleCriteriaImpl((IUnknownImpl)this);
                }

                static ColorScaleCriteriaImpl()
                {
                    IDispatchImpl.ReservedDispatch();
                    // Runs once before the class is first used, so _iid is set before any getIID
                    // call.
                    _iid = IID.create(INTERFACE_IDENTIFIER);
                }
            }
        }
    }
}
