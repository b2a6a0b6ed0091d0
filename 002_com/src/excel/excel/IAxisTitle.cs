/*
 * Declares the automation contract for an Excel chart axis title as seen from Java code running on
 * .NET through IKVM, with every member expressed in com.jniwrapper COM types. Callers get this
 * interface from a dispatch object and call its methods, and each call can raise ComException from
 * the COM side. Most values are exposed as get/set method pairs, not .NET properties. The IID
 * string is kept twice, once as the interface constant and once in the nested __Fields class, and
 * both copies must stay equal.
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
    /// <summary>
    /// The Implements attribute tells IKVM which Java interface this type stands for, so Java
    /// callers see it as an IDispatch. The base list also adds IUnknown and AutoDeleteParameter
    /// from the com.jniwrapper library.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
    public interface IAxisTitle : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // The COM interface identifier for this dispatch interface. It is declared with new
        // because IDispatch already has an INTERFACE_IDENTIFIER constant, and this one must hide
        // it so lookups through IAxisTitle get the axis title's own IID.
        new const string INTERFACE_IDENTIFIER = "{0002084A-0001-0000-C000-000000000046}";

        // Actions such as select and delete hand back the raw automation result as a Variant, so
        // callers have to inspect its type themselves.
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant select();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant delete();

        // getApplication, getCreator and getParent let a caller walk from the title to its owners.
        // The parent is typed only as IDispatch, so a caller must query it for a more specific
        // interface before use.
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        _Application getApplication();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        XlCreator getCreator();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getParent();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getName();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        Border getBorder();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        Interior getInterior();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        ChartFillFormat getFill();

        // Caption and Text are separate get/set pairs that both carry a BStr. A caller that
        // changes one should not assume the other is left unchanged.
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getCaption();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setCaption(com.jniwrapper.win32.automation.types.BStr bs);

        // The three getCharacters overloads give the same call with two explicit Variant
        // arguments, with any number of arguments packed in a Variant array, or with no arguments
        // at all. Which one is used decides how many arguments reach the COM call.
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        Characters getCharacters();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        Font getFont();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant v);

        // Left and Top are positions held as DoubleFloat wrappers, not plain doubles, so values
        // must be wrapped before a set call and unwrapped after a get call.
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.DoubleFloat getLeft();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setLeft(com.jniwrapper.DoubleFloat df);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getOrientation();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setOrientation(com.jniwrapper.win32.automation.types.Variant v);

        // Boolean settings such as Shadow and IncludeInLayout use VariantBool, the automation
        // boolean type, not a .NET bool.
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getShadow();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getText();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setText(com.jniwrapper.win32.automation.types.BStr bs);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.DoubleFloat getTop();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setTop(com.jniwrapper.DoubleFloat df);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getReadingOrder();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setReadingOrder(com.jniwrapper.Int32 i);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getIncludeInLayout();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setIncludeInLayout(com.jniwrapper.win32.automation.types.VariantBool vb);

        // The position type comes from the excel.office namespace, not from excel.excel, so both
        // namespaces must be available to callers of this pair.
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        global::excel.office.XlChartElementPosition getPosition();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setPosition(global::excel.office.XlChartElementPosition xcep);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        ChartFormat getFormat();

        // HideFromJava keeps this nested class out of Java's view. It repeats the IID as an
        // ordinary public constant so .NET code can read it as
        // IAxisTitle.__Fields.INTERFACE_IDENTIFIER.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002084A-0001-0000-C000-000000000046}";
        }
    }
}
