/*
 * Declares the automation interface for a collection of shapes within a group. It offers typed
 * access to single members through item and _Default, a subset of them through getRange, and
 * enumeration through get_NewEnum. Every member throws ComException.
 */
namespace excel.excel
{
    public interface IGroupShapes : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {

        /// <summary>
        /// item and _Default have the same signature: each takes a Variant key and returns a typed
        /// Shape.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.Shape item(com.jniwrapper.win32.automation.types.Variant noname0);
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.Shape _Default(com.jniwrapper.win32.automation.types.Variant noname0);
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.excel._Application getApplication();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.XlCreator getCreator();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.IDispatch getParent();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.Int32 getCount();
        /// <summary>
        /// The enumerator comes back as an IUnknown, as with IGroupObjects, but here the method is
        /// named get_NewEnum instead of _NewEnum.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.com.IUnknown get_NewEnum();
        /// <summary>
        /// A Variant selector returns several shapes at once, packed together as a ShapeRange.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.ShapeRange getRange(com.jniwrapper.win32.automation.types.Variant noname0);

        /// <summary>
        /// Holds this interface's identifier constant, hidden from the Java view of the type.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002443C-0001-0000-C000-000000000046}";
        }
    }

}
