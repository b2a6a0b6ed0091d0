/*
 * Declares an IDispatch automation interface for one page's headers and footers: six read-only
 * getters, each returning a HeaderFooter wrapper for the left, center or right header or footer.
 * Its dispatch ids reuse the same numbers PageSetup uses for its header and footer text
 * properties.
 */
using System;


namespace excel
{
namespace excel
{

[global::IKVM.Attributes.ImplementsAttribute(new global::System.String[]{
"com.jniwrapper.win32.automation.IDispatch"})]
public interface Page : global::com.jniwrapper.win32.automation.IDispatch
{

    
    // Interface identifier as a braced GUID string that COM uses to match this interface; it must
    // stay exactly as written.
    public const global::System.String INTERFACE_IDENTIFIER = "{000244A2-0000-0000-C000-000000000046}";
    
    // Only getter ids exist here, so none of these six regions can be replaced through this
    // interface.
    public const global::System.Int32 DISPID_getCenterFooter = (global::System.Int32)(1010);
    
    public const global::System.Int32 DISPID_getCenterHeader = (global::System.Int32)(1011);
    
    public const global::System.Int32 DISPID_getLeftFooter = (global::System.Int32)(1017);
    
    public const global::System.Int32 DISPID_getLeftHeader = (global::System.Int32)(1018);
    
    public const global::System.Int32 DISPID_getRightFooter = (global::System.Int32)(1025);
    
    public const global::System.Int32 DISPID_getRightHeader = (global::System.Int32)(1026);
    
    public const global::System.Int32 DISPID_release_ = unchecked((global::System.Int32)(1610612738));

// release_ takes no arguments and returns a JNIWrapper UInt32; its id matches the one in Ovals and
// PageSetup.
global::com.jniwrapper.UInt32 release_();

HeaderFooter getLeftHeader();
HeaderFooter getCenterHeader();
HeaderFooter getRightHeader();
HeaderFooter getLeftFooter();
HeaderFooter getCenterFooter();
HeaderFooter getRightFooter();
}
}
}
