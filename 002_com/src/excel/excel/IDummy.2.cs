/*
 * Declares an Automation interface with ten members that take no arguments and return nothing.
 * Besides those, it has two signature-creating calls and a get/set pair for the signatures-pane
 * flag. Every member is declared to throw ComException.
 */
using IKVM.Attributes;

namespace excel.excel
{
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IDummy : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Braced GUID text, repeated in __Fields; both copies must match.
        public const string INTERFACE_IDENTIFIER = "{0002442E-0001-0000-C000-000000000046}";

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void _ActiveSheetOrChart();

        // This RGB takes no colour arguments and returns nothing, so no value comes back through
        // this interface.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void RGB();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void chDir();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void doScript();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void directObject();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void refreshDocument();

        // global:: forces lookup from the root namespace: inside excel.excel a plain excel.office
        // would resolve to excel.excel.office. Both signature calls take one Variant.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.Signature addSignatureLine(com.jniwrapper.win32.automation.types.Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.Signature addNonVisibleSignature(com.jniwrapper.win32.automation.types.Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void themeFontScheme();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void themeColorScheme();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void themeEffectScheme();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void load();

        // Paired with the setter below; both use the VariantBool wrapper rather than a CLR bool.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getShowSignaturesPane();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setShowSignaturesPane(com.jniwrapper.win32.automation.types.VariantBool vb);

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002442E-0001-0000-C000-000000000046}";
        }
    }
}
