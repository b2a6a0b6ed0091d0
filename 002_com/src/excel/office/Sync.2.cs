/*
 * Declares the COM automation contract for synchronization. It has actions to get and put updates,
 * open a chosen version, resolve a conflict and unsuspend. It also exposes read-only status, the
 * author of the last workspace change, the last sync time and the error type. No member is a
 * setter, so every change goes through the action methods, each of which may throw ComException.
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
    public interface Sync : _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{000C0386-0000-0000-C000-000000000046}";

        [IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000C0386-0000-0000-C000-000000000046}";
        }
        
        // getUpdate returns void despite its name, so it is an action rather than a property
        // getter.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void getUpdate();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void putUpdate();

        // The version to open and the conflict resolution choice are both passed as enumeration
        // values.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void openVersion(global::excel.office.MsoSyncVersionType msvt);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void resolveConflict(global::excel.office.MsoSyncConflictResolutionType mscrt);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void unsuspend();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.MsoSyncStatusType getStatus();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getWorkspaceLastChangedBy();

        // The last sync time comes back wrapped in a Variant.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getLastSyncTime();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.MsoSyncErrorType getErrorType();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();


    }
}
