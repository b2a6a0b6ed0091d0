/*
 * Declares the COM automation collection of shared workspace tasks. It creates tasks, reports the
 * count, indexes items and hands out an enumerator. Each item it returns is typed as the
 * SharedWorkspaceTask interface, and every member may throw ComException.
 */
using ikvm.@internal;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.office
{
    [ImplementsAttribute(new string[] { "excel.office._IMsoDispObj" })]
    public interface SharedWorkspaceTasks : _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{000C037A-0000-0000-C000-000000000046}";

        [IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000C037A-0000-0000-C000-000000000046}";
        }
        
        // Three add overloads all take the task title as a BStr. They differ in the Variant
        // arguments: five passed separately, all packed in one array, or none at all.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.SharedWorkspaceTask add(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.SharedWorkspaceTask add(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.SharedWorkspaceTask add(com.jniwrapper.win32.automation.types.BStr bs);

        // The index is a PlatformInt, the same type getCount returns, so a counter taken from the
        // count can be passed back without conversion.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.SharedWorkspaceTask getItem(com.jniwrapper.PlatformInt i);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.PlatformInt getCount();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();

        // Returns a VariantBool wrapper rather than a .NET bool, so callers read the flag through
        // that wrapper.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getItemCountExceeded();

        // Returns the enumerator as a raw IUnknown, which the caller must query for an enumeration
        // interface before iterating.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.com.IUnknown get_NewEnum();


    }
}
