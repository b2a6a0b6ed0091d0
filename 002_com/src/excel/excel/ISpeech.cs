/*
 * Declares the COM speech interface over IDispatch. Callers pass text as a BStr to speak. The
 * reading direction and the speak-on-enter flag are read and written through get and set pairs.
 * Every call may throw ComException.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    [ImplementsAttribute(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface ISpeech : IDispatch, IUnknown, AutoDeleteParameter
    {
        // COM interface identifier. Keep it equal to the copy in __Fields.
        public const string INTERFACE_IDENTIFIER = "{00024466-0001-0000-C000-000000000046}";

        [HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024466-0001-0000-C000-000000000046}";
        }
        
        // Overload passing the three optional arguments after the text as separate Variants.
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void speak(BStr bs, Variant v1, Variant v2, Variant v3);

        // Overload passing the optional arguments as one Variant array.
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void speak(BStr bs, Variant[] varr);

        // Overload that passes only the text to be spoken.
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void speak(BStr bs);

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlSpeakDirection getDirection();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setDirection(global::excel.excel.XlSpeakDirection xsd);

        // SpeakCellOnEnter is a VariantBool flag with a get and set pair.
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        VariantBool getSpeakCellOnEnter();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setSpeakCellOnEnter(VariantBool vb);
    }
}
