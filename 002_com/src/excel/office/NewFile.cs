/*
 * Declares a COM interface whose add and remove calls each take a BStr and report their outcome as
 * a VariantBool.
 */
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.office
{
    [Implements(new string[] { "excel.office._IMsoDispObj" })]
    public interface NewFile : _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{000C0936-0000-0000-C000-000000000046}";

        // Each of add and remove has three overloads: three trailing Variants, the trailing
        // arguments as one Variant array, or the BStr alone with no trailing arguments.
        VariantBool add(BStr bs, Variant v1, Variant v2, Variant v3);
        VariantBool add(BStr bs, Variant[] varr);
        VariantBool add(BStr bs);
        VariantBool remove(BStr bs, Variant v1, Variant v2, Variant v3);
        VariantBool remove(BStr bs, Variant[] varr);
        VariantBool remove(BStr bs);

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000C0936-0000-0000-C000-000000000046}";
        }
    }
}
