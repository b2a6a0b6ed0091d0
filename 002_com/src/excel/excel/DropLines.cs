/*
 * Declares the COM Automation interface for drop lines, a small read-mostly object. It offers
 * select, delete, its owner chain through getApplication and getParent, and its Border and
 * ChartFormat. The DISPID constants name each member for IDispatch calls and are repeated in
 * __Fields.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
namespace excel.excel
{

    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface DropLines : IDispatch, IUnknown, AutoDeleteParameter
	{
    // The braced GUID is the COM interface identifier and must match the copy in __Fields.
    const string INTERFACE_IDENTIFIER = "{000208C4-0000-0000-C000-000000000046}";
    const int DISPID_getName = 110;
    const int DISPID_getFormat = 116;
    const int DISPID_delete = 117;
    const int DISPID_getBorder = 128;
    const int DISPID_getApplication = 148;
    const int DISPID_getCreator = 149;
    const int DISPID_getParent = 150;
    const int DISPID_select = 235;
    const int DISPID_release_ = 1610612738;
    
    UInt32 release_();
    Variant select();
    Variant delete();
    _Application getApplication();
    XlCreator getCreator();
    IDispatch getParent();
    BStr getName();
    Border getBorder();
    ChartFormat getFormat();
		
		// HideFromJava hides this copy from Java callers. Every constant here must keep the same
		// value as its interface counterpart.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
    public const string INTERFACE_IDENTIFIER = "{000208C4-0000-0000-C000-000000000046}";
    public const int DISPID_getName = 110;
    public const int DISPID_getFormat = 116;
    public const int DISPID_delete = 117;
    public const int DISPID_getBorder = 128;
    public const int DISPID_getApplication = 148;
    public const int DISPID_getCreator = 149;
    public const int DISPID_getParent = 150;
    public const int DISPID_select = 235;
    public const int DISPID_release_ = 1610612738;
		}
	}
}
