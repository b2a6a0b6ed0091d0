/*
 * Declares the COM options object for smart tags. It has a get/set pair for the display mode,
 * typed as the XlSmartTagDisplayMode enum, and a get/set pair for the embed flag, typed as
 * VariantBool, beside the shared application, creator and parent accessors. Every call can throw
 * ComException.
 */
namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface ISmartTagOptions : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Kept equal to the __Fields copy below.
        public const string INTERFACE_IDENTIFIER = "{00024464-0001-0000-C000-000000000046}";

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        _Application getApplication();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getParent();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlSmartTagDisplayMode getDisplaySmartTags();

        // The setter takes the same enum type the getter returns, so a value read can be written
        // back unchanged.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setDisplaySmartTags(global::excel.excel.XlSmartTagDisplayMode xstdm);

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getEmbedSmartTags();

        // The embed flag is a VariantBool on both read and write.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setEmbedSmartTags(com.jniwrapper.win32.automation.types.VariantBool vb);

        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024464-0001-0000-C000-000000000046}";
        }

    }

}
