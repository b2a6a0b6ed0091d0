namespace excel.vbide {


    #pragma warning disable 1591

    /// <summary>
    /// Events of a command bar control: click reports the control and lets the handler cancel the default action.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface _dispCommandBarControlEvents : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {

        public const string INTERFACE_IDENTIFIER = "{0002E131-0000-0000-C000-000000000046}";

        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void click(global::com.jniwrapper.win32.automation.IDispatch id, global::com.jniwrapper.win32.automation.types.VariantBool vb1, global::com.jniwrapper.win32.automation.types.VariantBool vb2);

        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {

            public const string INTERFACE_IDENTIFIER = "{0002E131-0000-0000-C000-000000000046}";
        }
    }
}
#pragma warning restore 1591
