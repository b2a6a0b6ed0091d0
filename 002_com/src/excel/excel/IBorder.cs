/*
 * Describes the automation contract for a single Excel border line, reached from Java on .NET
 * through IKVM wrapper types. It provides navigation to the owning objects plus get/set pairs for
 * colour, colour index, line style, weight, theme colour and tint. Every member can throw
 * ComException, and the IID appears both as a constant and inside __Fields.
 */
using System.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.com;
namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
    public interface IBorder : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // This IID hides the one inherited from IDispatch, so code that reads it through IBorder
        // gets this border interface's identifier.
        new const string INTERFACE_IDENTIFIER = "{00020854-0001-0000-C000-000000000046}";

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        _Application getApplication();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        XlCreator getCreator();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getParent();

        // Color and ColorIndex are separate Variant pairs. The interface itself does not say how
        // the two relate, so a caller setting one should read back the other and not assume its
        // value.
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getColor();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setColor(com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getColorIndex();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setColorIndex(com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getLineStyle();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setLineStyle(com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getWeight();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setWeight(com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getThemeColor();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setThemeColor(com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getTintAndShade();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setTintAndShade(com.jniwrapper.win32.automation.types.Variant v);

        // The nested class is hidden from Java and exists only so .NET code can reach the IID as a
        // normal constant. Its value must match the interface constant above.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00020854-0001-0000-C000-000000000046}";
        }
    }
}
