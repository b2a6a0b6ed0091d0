/*
 * Declares the contract for the chart-area object of a chart reached through COM automation, with
 * every member marked as able to throw com.jniwrapper.win32.com.ComException. The action calls
 * each return a Variant, position and size are DoubleFloat get/set pairs, and formatting
 * sub-objects come back as typed interfaces, while the parent is a bare IDispatch.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper;

namespace excel.office {
    /// <summary>
    /// The C# base list names IDispatch, IUnknown and AutoDeleteParameter, while the Implements
    /// attribute records only IDispatch for Java.
    /// </summary>
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IMsoChartArea : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        // The same identifier string is repeated in __Fields below; the two copies must match.
        const string INTERFACE_IDENTIFIER = "{000C1728-0000-0000-C000-000000000046}";

        // select, clear, clearContents, copy and clearFormats take no arguments yet each returns a
        // Variant whose content the signature does not fix.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant select();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant clear();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant clearContents();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant copy();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant clearFormats();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getName();

        // getParent returns a bare IDispatch, leaving the parent's interface to the caller.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();

        // getBorder, getFont, getInterior, getFill and getFormat return typed interfaces; getFont
        // and getFill use ChartFont and ChartFillFormat rather than IMso-prefixed types.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IMsoBorder getBorder();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        ChartFont getFont();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getShadow();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);

        // Height, Left, Top and Width are DoubleFloat get/set pairs.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.DoubleFloat getHeight();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setHeight(com.jniwrapper.DoubleFloat df);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IMsoInterior getInterior();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        ChartFillFormat getFill();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.DoubleFloat getLeft();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setLeft(com.jniwrapper.DoubleFloat df);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.DoubleFloat getTop();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setTop(com.jniwrapper.DoubleFloat df);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.DoubleFloat getWidth();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setWidth(com.jniwrapper.DoubleFloat df);

        // AutoScaleFont is a Variant get/set pair, unlike the VariantBool Shadow pair above.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IMsoChartFormat getFormat();

        // __Fields is hidden from Java and repeats the identifier as a const on a static class for
        // C# callers.
        [HideFromJava]
        public static class __Fields {

            public const string INTERFACE_IDENTIFIER = "{000C1728-0000-0000-C000-000000000046}";
        }
    }
}
