using System;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;

namespace excel.excel
{
    /// <summary>
    /// Same Java-side declaration as on the other interfaces; every member can throw ComException.
    /// </summary>
    [IKVM.Attributes.Implements(new String[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface ILinkFormat : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Must match the COM interface identifier and stay identical to the copy in __Fields.
        public const string INTERFACE_IDENTIFIER = "{00024442-0001-0000-C000-000000000046}";

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024442-0001-0000-C000-000000000046}";
        }
        // Member "Update" for interface "LinkFormat" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void update();

        // Member "Application" for interface "LinkFormat" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        _Application getApplication();

        // Member "Creator" for interface "LinkFormat" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        XlCreator getCreator();

        // Member "Parent" for interface "LinkFormat" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();

        // Member "AutoUpdate" for interface "LinkFormat" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getAutoUpdate();

        // AutoUpdate is read-write as a VariantBool.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void setAutoUpdate(VariantBool vb);

        // Member "Locked" for interface "LinkFormat" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getLocked();

        // Locked is likewise read-write. Update above is the only member here that acts instead of
        // reading or writing a property.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void setLocked(VariantBool vb);
        
    }
}
