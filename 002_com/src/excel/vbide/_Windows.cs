namespace excel.vbide {


    #pragma warning disable 1591

    /// <summary>
    /// The windows of the development environment; adds creating a tool window for an add-in to _Windows_old.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "excel.vbide._Windows_old"})]
    public interface _Windows : global::excel.vbide._Windows_old, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {

        public const string INTERFACE_IDENTIFIER = "{F57B7ED0-D8AB-11D1-85DF-00C04F98F42C}";

        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide.Window createToolWindow(global::excel.vbide.AddIn ai, global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2, global::com.jniwrapper.win32.automation.types.BStr bs3, global::com.jniwrapper.win32.automation.IDispatch id);

        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {

            public const string INTERFACE_IDENTIFIER = "{F57B7ED0-D8AB-11D1-85DF-00C04F98F42C}";
        }
    }
}
#pragma warning restore 1591
