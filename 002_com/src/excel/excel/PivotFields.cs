/*
 * Declares the automation contract for the collection of fields in a pivot table. A caller reads
 * getCount, fetches one entry through item with a Variant argument, or walks all entries through
 * the enumerator that _NewEnum returns, and each call goes to the id constant of the same name;
 * __Fields repeats these ids.
 */
using System;
namespace excel.excel
{
public interface PivotFields : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
    public const string INTERFACE_IDENTIFIER = "{00020875-0000-0000-C000-000000000046}";
    /// <summary>
    /// -4 is the standard automation id for an enumerator.
    /// </summary>
    public const int DISPID__NewEnum = -4;
    public const int DISPID_getCount = 118;
    public const int DISPID_getApplication = 148;
    public const int DISPID_getCreator = 149;
    public const int DISPID_getParent = 150;
    public const int DISPID_item = 170;
    public const int DISPID_release_ = 0x60020002;

    com.jniwrapper.UInt32 release_();

    // Properties
    com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v);
    com.jniwrapper.win32.com.IUnknown _NewEnum();
    _Application getApplication();
    XlCreator getCreator();
    /// <summary>
    /// Typed as PivotTable here, unlike PivotField.getParent.
    /// </summary>
    PivotTable getParent();

    com.jniwrapper.Int32 getCount();

    public static class __Fields
    {
        public const string INTERFACE_IDENTIFIER = "{00020875-0000-0000-C000-000000000046}";
        public const int DISPID__NewEnum = -4;
        public const int DISPID_getCount = 118;
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        public const int DISPID_item = 170;
        public const int DISPID_release_ = 0x60020002;
    }
}
}
