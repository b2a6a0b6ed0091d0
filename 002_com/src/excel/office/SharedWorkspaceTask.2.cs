/*
 * Declares the COM automation contract for a single shared workspace task, expressed in jniwrapper
 * types. Text fields travel as BStr, dates as Variant, and status and priority as enumeration
 * types from the same namespace. Apart from save and delete, every member is a getter or setter
 * for a property. Each member is marked as able to throw ComException, so any call that reaches
 * the COM object can fail. Values read back are jniwrapper wrappers, not .NET strings or dates.
 */
using ikvm.@internal;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.office
{
    /// <summary>
    /// Records for the Java side that this interface extends _IMsoDispObj. The base list below also
    /// includes IDispatch, IUnknown and AutoDeleteParameter, so an implementation must satisfy all
    /// four.
    /// </summary>
    [ImplementsAttribute(new string[] { "excel.office._IMsoDispObj" })]
    public interface SharedWorkspaceTask : _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Interface identifier in brace form. It must stay identical to the copy in __Fields,
        // because the two are separate literals and nothing links them.
        public const string INTERFACE_IDENTIFIER = "{000C0379-0000-0000-C000-000000000046}";

        // Nested holder for the same identifier. The attribute hides it from Java, so only .NET
        // callers see this copy.
        [IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000C0379-0000-0000-C000-000000000046}";
        }
        
        // Marks ComException as a declared throw in Java terms. The same attribute sits on every
        // member below.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void save();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void delete();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getTitle();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setTitle(com.jniwrapper.win32.automation.types.BStr bs);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getAssignedTo();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setAssignedTo(com.jniwrapper.win32.automation.types.BStr bs);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        MsoSharedWorkspaceTaskStatus getStatus();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setStatus(MsoSharedWorkspaceTaskStatus mswts);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        MsoSharedWorkspaceTaskPriority getPriority();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setPriority(MsoSharedWorkspaceTaskPriority mswtp);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getDescription();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDescription(com.jniwrapper.win32.automation.types.BStr bs);

        // The due date is passed and returned as a Variant, so the caller builds the date inside
        // that wrapper. getCreatedDate and getModifiedDate return the same wrapper type.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getDueDate();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDueDate(com.jniwrapper.win32.automation.types.Variant v);

        // CreatedBy, CreatedDate, ModifiedBy and ModifiedDate have getters only, so this interface
        // gives no way to write them.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getCreatedBy();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getCreatedDate();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getModifiedBy();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getModifiedDate();

        // Returns the owner as a bare IDispatch, so a caller that needs a typed view must query or
        // cast it.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();


    }
}
