/*
 * Declares the COM automation contract for a collection of server-viewable items, in the same
 * IKVM-attributed style, with ComException declared on every method. Items are added, looked up
 * and deleted by a Variant key and are returned as bare IDispatch. deleteAll empties the
 * collection in one call, and getCount reports its size as an Int32.
 */
using IKVM.Attributes;

namespace excel.excel
{
    [ImplementsAttribute(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
    public interface IServerViewableItems : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        
        // add returns the new item as IDispatch rather than as a typed interface.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch add(com.jniwrapper.win32.automation.types.Variant v);
        
        // delete removes one item chosen by the Variant and returns nothing.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void delete(com.jniwrapper.win32.automation.types.Variant v);
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void deleteAll();
        
        // item and get_Default both take a Variant and return IDispatch.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v);
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel._Application getApplication();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getCount();
        
        // The default and enumerator members here carry a get_ prefix, unlike _Default and
        // _NewEnum on ISeriesCollection.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch get_Default(com.jniwrapper.win32.automation.types.Variant v);
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.com.IUnknown get_NewEnum();
        [HideFromJavaAttribute()]
        public static class __Fields
        {
            /// <summary>
            /// This is the COM interface identifier string for the server-viewable items interface.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{000244A4-0001-0000-C000-000000000046}";
        }
    }
}
