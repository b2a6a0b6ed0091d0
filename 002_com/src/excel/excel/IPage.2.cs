/*
 * Declares the page interface, whose six read-only getters each return the HeaderFooter object for
 * one left, center or right header or footer slot.
 */
namespace excel.excel {
    [IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IPage : com.jniwrapper.win32.automation.IDispatch {
        
        // Must stay identical to the constant in __Fields below.
        public const string INTERFACE_IDENTIFIER = "{000244A2-0001-0000-C000-000000000046}";
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        HeaderFooter getLeftHeader();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        HeaderFooter getCenterHeader();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        HeaderFooter getRightHeader();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        HeaderFooter getLeftFooter();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        HeaderFooter getCenterFooter();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        HeaderFooter getRightFooter();
        
        [IKVM.Attributes.HideFromJava()]
        public static class __Fields {
            
            public const string INTERFACE_IDENTIFIER = "{000244A2-0001-0000-C000-000000000046}";
        }
    }
}
