/*
 * Declares the automation interface for a single menu: caption, enabled flag, index, its menu
 * items collection and a delete action. A companion class holds the interface ID and dispatch IDs.
 */
using System;
using java = global::java;

namespace excel.excel
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
        {
            "com.jniwrapper.win32.automation.IDispatch"
        })]
    public interface Menu : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        global::com.jniwrapper.UInt32 release_();
        void delete();
        global::excel.excel._Application getApplication();
        global::excel.excel.XlCreator getCreator();
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        global::com.jniwrapper.win32.automation.types.BStr getCaption();
        // Caption and Enabled are get/set pairs that each share one ID, 139 and 600, just as they
        // do on the menu item interface.
        void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);
        global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();
        void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        // getIndex uses 486, the same ID it has on the menu bar, menu item and list row
        // interfaces.
        global::com.jniwrapper.Int32 getIndex();
        global::excel.excel.MenuItems getMenuItems();
    }

    [global::IKVM.Attributes.HideFromJavaAttribute]
    public static class __Menu
    {
        /// <summary>
        /// getApplication, getCreator and getParent use 148, 149 and 150 in every companion class
        /// in this set.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{00020866-0000-0000-C000-000000000046}";
        public const int DISPID_delete = 117;
        public const int DISPID_getCaption = 139;
        public const int DISPID_setCaption = 139;
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        public const int DISPID_getIndex = 486;
        public const int DISPID_getMenuItems = 593;
        public const int DISPID_getEnabled = 600;
        public const int DISPID_setEnabled = 600;
        public const int DISPID_release_ = 1610612738;
    }

}
