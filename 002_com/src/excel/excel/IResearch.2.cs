/*
 * Declares the COM automation contract for the research feature. query sends a BStr request with
 * optional Variant arguments, and the other members check a service and set a language pair.
 * Results come back as untyped Variant or VariantBool.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    [ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IResearch : IDispatch, IUnknown, AutoDeleteParameter
    {
        const string INTERFACE_IDENTIFIER = IResearch.__Fields.INTERFACE_IDENTIFIER;

        // query has three overloads: four explicit Variants, a Variant array, or the BStr alone.
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Variant query(BStr bs, Variant v1, Variant v2, Variant v3, Variant v4);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Variant query(BStr bs, Variant[] varr);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Variant query(BStr bs);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        VariantBool isResearchService(BStr bs);
        
        // setLanguagePair takes two Int32 values and returns a Variant rather than void, unlike
        // the property setters in the other interfaces.
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Variant setLanguagePair(Int32 i1, Int32 i2);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        _Application getApplication();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        XlCreator getCreator();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        IDispatch getParent();
        
        [IKVM.Attributes.HideFromJava]
    public static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{000244AC-0001-0000-C000-000000000046}";
        }
    }
}
