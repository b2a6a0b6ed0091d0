/*
 * Declares the automation interface for one row of a list: its index, range, invalid-data flag and
 * delete action. A companion class holds the interface ID and dispatch IDs.
 */
using System;
using java = global::java;

namespace excel.excel
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
        {
            "com.jniwrapper.win32.automation.IDispatch"
        })]
    public interface ListRow : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        global::com.jniwrapper.UInt32 release_();
        void delete();
        global::excel.excel._Application getApplication();
        global::excel.excel.XlCreator getCreator();
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        // The index comes back as a jniwrapper Int32 wrapper, not a .NET int, so read its value
        // out before doing arithmetic.
        global::com.jniwrapper.Int32 getIndex();
        global::com.jniwrapper.win32.automation.types.VariantBool getInvalidData();
        global::excel.excel.Range getRange();
    }

    [global::IKVM.Attributes.HideFromJavaAttribute]
    public static class __ListRow
    {
        public const string INTERFACE_IDENTIFIER = "{00024475-0000-0000-C000-000000000046}";
        public const int DISPID_delete = 117;
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        /// <summary>
        /// getRange and delete reuse IDs 197 and 117 from the list object interface.
        /// </summary>
        public const int DISPID_getRange = 197;
        public const int DISPID_getIndex = 486;
        public const int DISPID_getInvalidData = 2324;
        public const int DISPID_release_ = 1610612738;
    }

}
