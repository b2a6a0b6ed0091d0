/*
 * Declares the COM automation contract for a chart's series lines object, in the same
 * IKVM-attributed style, with ComException declared on every method. It offers select and delete
 * actions that return Variant, the usual Application, Creator and Parent getters, a read-only BStr
 * name, and typed Border and ChartFormat accessors.
 */
using IKVM.Attributes;

namespace excel.excel
{
    [ImplementsAttribute(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
    public interface ISeriesLines : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant select();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant delete();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel._Application getApplication();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        // The name has a getter only; this interface declares no setter.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getName();
        
        // Border and Format return typed interfaces that the caller modifies directly.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Border getBorder();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.ChartFormat getFormat();
        [HideFromJavaAttribute()]
        public static class __Fields
        {
            /// <summary>
            /// This is the COM interface identifier string for the series lines interface.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{000208C1-0001-0000-C000-000000000046}";
        }
    }
}
