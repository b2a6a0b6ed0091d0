/*
 * Describes the automation contract for a collection of Excel borders, used from Java on .NET
 * through IKVM and com.jniwrapper types. Besides colour, style, weight, theme and value properties
 * that look like those of a single border, it adds a count, indexed access to a Border by
 * XlBordersIndex, and an enumerator. Every call can throw ComException, and the IID is stored both
 * in the interface and in __Fields.
 */
using System;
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
    public interface IBorders : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        new const string INTERFACE_IDENTIFIER = "{00020855-0001-0000-C000-000000000046}";

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        _Application getApplication();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        XlCreator getCreator();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getParent();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getColor();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setColor(com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getColorIndex();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setColorIndex(com.jniwrapper.win32.automation.types.Variant v);

        // The count comes back as a com.jniwrapper Int32 wrapper, so callers must unwrap it before
        // using it as a loop bound.
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getCount();

        // Items are chosen by an XlBordersIndex value, not by a plain integer position.
        // get_Default takes the same parameter and returns the same type, giving a second way to
        // select a border.
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        Border getItem(XlBordersIndex xbi);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getLineStyle();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setLineStyle(com.jniwrapper.win32.automation.types.Variant v);

        // The enumerator is returned only as IUnknown. A caller has to query it for an enumeration
        // interface before it can step through the borders.
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.com.IUnknown get_NewEnum();

        // Value is a Variant pair kept in addition to the line style pair, so a caller should not
        // assume that setting one changes the other.
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getValue();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setValue(com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getWeight();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setWeight(com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        Border get_Default(XlBordersIndex xbi);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getThemeColor();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setThemeColor(com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getTintAndShade();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setTintAndShade(com.jniwrapper.win32.automation.types.Variant v);

        // Hidden from Java, this class exposes the IID to .NET code as a plain constant, and it
        // must stay identical to the interface constant.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00020855-0001-0000-C000-000000000046}";
        }
    }
}
