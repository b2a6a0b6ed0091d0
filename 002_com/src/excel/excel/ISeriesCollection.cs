/*
 * Declares the COM automation contract for a collection of chart series, in the same
 * IKVM-attributed Java style, with ComException declared on every method. Members that add, look
 * up or create a series return the typed Series interface, while extend and paste return Variant
 * results. Items can be reached by index through item or _Default, and _NewEnum exposes an
 * enumerator as an IUnknown. getCount reports the size as a JNIWrapper Int32.
 */
using IKVM.Attributes;

namespace excel.excel
{
    [ImplementsAttribute(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
    public interface ISeriesCollection : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // The full add overload takes a source Variant, an XlRowCol orientation and three more
        // Variants, and returns the new Series.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Series add(com.jniwrapper.win32.automation.types.Variant v1, global::excel.office.XlRowCol xrc, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
        
        // This overload keeps the first Variant positional and puts the remaining arguments into
        // an array.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Series add(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr);
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Series add(com.jniwrapper.win32.automation.types.Variant v);
        
        // extend follows the same three-form pattern as add but returns a Variant instead of a
        // Series.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant extend(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3);
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant extend(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr);
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant extend(com.jniwrapper.win32.automation.types.Variant v);
        
        // item and _Default both take a Variant index and return a typed Series.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Series item(com.jniwrapper.win32.automation.types.Variant v);
        
        // The enumerator is returned only as IUnknown, so the caller must obtain the enumeration
        // interface from it.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.com.IUnknown _NewEnum();
        
        // paste has three forms: XlRowCol plus four Variants, a Variant array, or no arguments.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant paste(global::excel.office.XlRowCol xrc, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant paste(com.jniwrapper.win32.automation.types.Variant[] varr);
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant paste();
        
        // newSeries takes no arguments and returns the created Series.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Series newSeries();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Series _Default(com.jniwrapper.win32.automation.types.Variant v);
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel._Application getApplication();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        // The count is a JNIWrapper Int32, not a .NET int.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getCount();
        [HideFromJavaAttribute()]
        public static class __Fields
        {
            /// <summary>
            /// This is the COM interface identifier string for the series collection interface.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{0002086C-0001-0000-C000-000000000046}";
        }
    }
}
