/*
 * Declares the automation interface for a menu bar: activate, delete and reset actions, a built-in
 * flag, a caption, an index and its menus collection. A companion class holds the interface ID and
 * dispatch IDs. Only the caption is writable.
 */
using System;
using java = global::java;

namespace excel.excel
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
        {
            "com.jniwrapper.win32.automation.IDispatch"
        })]
    public interface MenuBar : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        global::com.jniwrapper.UInt32 release_();
        // activate, delete and reset are void actions with IDs 304, 117 and 555.
        void activate();
        void delete();
        void reset();
        global::excel.excel._Application getApplication();
        global::excel.excel.XlCreator getCreator();
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        // The built-in flag is read-only and returns a VariantBool, where -1 means true.
        global::com.jniwrapper.win32.automation.types.VariantBool getBuiltIn();
        global::com.jniwrapper.win32.automation.types.BStr getCaption();
        void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);
        global::com.jniwrapper.Int32 getIndex();
        // getMenus returns the child collection of menus, and each menu in turn leads to its menu
        // items through getMenuItems.
        global::excel.excel.Menus getMenus();
    }

    [global::IKVM.Attributes.HideFromJavaAttribute]
    public static class __MenuBar
    {
        public const string INTERFACE_IDENTIFIER = "{00020864-0000-0000-C000-000000000046}";
        public const int DISPID_delete = 117;
        public const int DISPID_getCaption = 139;
        public const int DISPID_setCaption = 139;
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        public const int DISPID_activate = 304;
        public const int DISPID_getIndex = 486;
        public const int DISPID_getBuiltIn = 553;
        public const int DISPID_reset = 555;
        public const int DISPID_getMenus = 591;
        public const int DISPID_release_ = 1610612738;
    }

}
