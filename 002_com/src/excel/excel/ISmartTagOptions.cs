/*
 * Declares the COM interface for smart tag settings over IDispatch. Two read-write settings are
 * exposed through get and set pairs: the display mode as an XlSmartTagDisplayMode value and the
 * embed flag as a VariantBool. Every call may throw ComException.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    [ImplementsAttribute(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface ISmartTagOptions : IDispatch, IUnknown, AutoDeleteParameter
    {
        // COM interface identifier. The nested __Fields class repeats it, and the two strings must
        // not drift apart.
        public const string INTERFACE_IDENTIFIER = "{00024464-0001-0000-C000-000000000046}";

        [HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024464-0001-0000-C000-000000000046}";
        }
        
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel._Application getApplication();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        IDispatch getParent();

        // Display mode travels as the XlSmartTagDisplayMode wrapper in both directions, not as an
        // integer.
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlSmartTagDisplayMode getDisplaySmartTags();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setDisplaySmartTags(global::excel.excel.XlSmartTagDisplayMode xstdm);

        // The embed setting is a VariantBool, read with getEmbedSmartTags and written with
        // setEmbedSmartTags.
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        VariantBool getEmbedSmartTags();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setEmbedSmartTags(VariantBool vb);
    }
}
