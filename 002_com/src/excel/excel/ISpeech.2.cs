/*
 * Declares the COM speech object. speak takes a BStr plus trailing Variant arguments through three
 * overloads. Get/set pairs cover the direction, typed as XlSpeakDirection, and whether cells are
 * spoken on entry, typed as VariantBool. Every call can throw ComException.
 */
namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface ISpeech : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Must match the copy in __Fields.
        public const string INTERFACE_IDENTIFIER = "{00024466-0001-0000-C000-000000000046}";

        // Three-Variant overload: the caller passes each trailing argument explicitly.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void speak(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3);

        // Array overload sends the trailing arguments as a Variant[], letting the caller choose
        // how many.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void speak(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr);

        // Text-only overload sends no trailing arguments.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void speak(com.jniwrapper.win32.automation.types.BStr bs);

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlSpeakDirection getDirection();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setDirection(global::excel.excel.XlSpeakDirection xsd);

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getSpeakCellOnEnter();

        // The flag is written as a VariantBool, the same type its getter returns.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setSpeakCellOnEnter(com.jniwrapper.win32.automation.types.VariantBool vb);

        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024466-0001-0000-C000-000000000046}";
        }

    }

}
