/*
 * Declares a getter-only COM collection of ColorScaleCriterion objects, with a count, two lookups
 * keyed by a Variant, and an enumerator returned as raw IUnknown.
 */
using System.Runtime.CompilerServices;

namespace excel.excel
{

    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
    public interface IColorScaleCriteria : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{00024494-0001-0000-C000-000000000046}";
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getCount();
        
        // get_Default and getItem share the same signature: each takes a Variant key and returns a
        // ColorScaleCriterion.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        ColorScaleCriterion get_Default(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // The enumerator is typed only as IUnknown, so callers must get a more specific interface
        // from it before iterating.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        ColorScaleCriterion getItem(global::com.jniwrapper.win32.automation.types.Variant v);

        // Static copy of the identifier, marked with HideFromJavaAttribute; keep it equal to the
        // constant above.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{00024494-0001-0000-C000-000000000046}";
        }
    }
}
