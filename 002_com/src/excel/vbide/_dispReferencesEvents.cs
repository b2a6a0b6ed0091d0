namespace excel.vbide {


    #pragma warning disable 1591

    /// <summary>
    /// Events of a project's references: a reference was added or removed.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface _dispReferencesEvents : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {

        public const string INTERFACE_IDENTIFIER = "{0002E118-0000-0000-C000-000000000046}";

        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void itemAdded(global::excel.vbide.Reference r);

        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void itemRemoved(global::excel.vbide.Reference r);

        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {

            public const string INTERFACE_IDENTIFIER = "{0002E118-0000-0000-C000-000000000046}";
        }
    }
}
#pragma warning restore 1591
