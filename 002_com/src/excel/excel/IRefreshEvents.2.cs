/*
 * Declares a two-method COM callback contract for refresh notifications, each method taking one
 * VariantBool.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    [ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IRefreshEvents : IDispatch, IUnknown, AutoDeleteParameter
    {
        const string INTERFACE_IDENTIFIER = IRefreshEvents.__Fields.INTERFACE_IDENTIFIER;

        // beforeRefresh and afterRefresh each take a single VariantBool and return nothing, so any
        // result must go back through that argument.
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void beforeRefresh(VariantBool vb);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void afterRefresh(VariantBool vb);
        
        [IKVM.Attributes.HideFromJava]
        public static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{0002441B-0001-0000-C000-000000000046}";
        }
    }
}
