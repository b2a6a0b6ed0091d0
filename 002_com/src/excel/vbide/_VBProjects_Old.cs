namespace excel.vbide {


    #pragma warning disable 1591

    /// <summary>
    /// The projects of the development environment, as an indexed collection (the older form of _VBProjects).
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface _VBProjects_Old : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {

        public const string INTERFACE_IDENTIFIER = "{0002E165-0000-0000-C000-000000000046}";

        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide._VBProject item(global::com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.com.IUnknown _NewEnum();

        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide.VBE getVBE();

        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide.VBE getParent();

        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getCount();

        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {

            public const string INTERFACE_IDENTIFIER = "{0002E165-0000-0000-C000-000000000046}";
        }
    }
}
#pragma warning restore 1591
