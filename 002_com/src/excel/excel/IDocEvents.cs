/*
 * Declares nine void methods named for document events, taking a Range, a Hyperlink or a
 * PivotTable where the event concerns one and nothing otherwise. Each method declares ComException
 * through a Throws attribute.
 */
using System;

namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface IDocEvents : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void selectionChange(excel.Range r);
        
        // beforeDoubleClick and beforeRightClick share one shape, a Range followed by a
        // VariantBool, unlike the single-argument selectionChange and change.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void beforeDoubleClick(excel.Range r, com.jniwrapper.win32.automation.types.VariantBool vb);
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void beforeRightClick(excel.Range r, com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // activate, deactivate and calculate carry no arguments, so an implementer receives
        // nothing beyond the call itself.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void activate();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void deactivate();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void calculate();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void change(excel.Range r);
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void followHyperlink(excel.Hyperlink h);
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void pivotTableUpdate(excel.PivotTable pt);
        
        // Braced GUID string identifying this interface; the __Fields copy must match.
        public const string INTERFACE_IDENTIFIER = "{00024411-0001-0000-C000-000000000046}";
        
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024411-0001-0000-C000-000000000046}";
        }
    }
}
