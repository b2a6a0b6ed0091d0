/*
 * Declares the COM automation contract for document events: each method is named for an event,
 * namely a selection change, a double or right click, activation, deactivation, calculation, a
 * change, following a hyperlink or a pivot table update. Every method returns void and is declared
 * to throw ComException.
 */
using System;

namespace excel.excel
{

    /// <summary>
    /// Interface IDocEvents.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
    public interface IDocEvents : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void selectionChange(global::excel.excel.Range r);
        
        // beforeDoubleClick and beforeRightClick both receive the Range together with a
        // VariantBool vb.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void beforeDoubleClick(global::excel.excel.Range r, com.jniwrapper.win32.automation.types.VariantBool vb);
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void beforeRightClick(global::excel.excel.Range r, com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // activate, deactivate and calculate take no arguments, unlike the Range-based methods
        // around them.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void activate();
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void deactivate();
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void calculate();
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void change(global::excel.excel.Range r);
        
        // followHyperlink receives a Hyperlink and pivotTableUpdate below receives a PivotTable
        // instead of a Range.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void followHyperlink(global::excel.excel.Hyperlink h);
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void pivotTableUpdate(global::excel.excel.PivotTable pt);

        // Copy of the identifier hidden from Java; it must stay equal to the constant below.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields { public const string INTERFACE_IDENTIFIER = "{00024411-0001-0000-C000-000000000046}"; }
        
        public const string INTERFACE_IDENTIFIER = "{00024411-0001-0000-C000-000000000046}";
    }

}
