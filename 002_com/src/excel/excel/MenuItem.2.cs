/*
 * Declares the automation interface for one menu item: caption, checked and enabled flags, help
 * context ID and help file, index, action name, status bar text and a delete action. Apart from
 * the index and the application, creator and parent getters, each property is a get/set pair that
 * shares one dispatch ID. Because of that, the companion class lists most values twice. Flags use
 * VariantBool, where true is -1, and numeric values use jniwrapper Int32 wrappers.
 */
using System;
using java = global::java;

namespace excel.excel
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
        {
            "com.jniwrapper.win32.automation.IDispatch"
        })]
    public interface MenuItem : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        global::com.jniwrapper.UInt32 release_();
        void delete();
        global::excel.excel._Application getApplication();
        global::excel.excel.XlCreator getCreator();
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        global::com.jniwrapper.win32.automation.types.BStr getCaption();
        void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);
        global::com.jniwrapper.win32.automation.types.VariantBool getChecked();
        void setChecked(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();
        void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        // The help context ID is an Int32 pair under ID 355, and the help file is a BStr pair
        // under ID 360.
        global::com.jniwrapper.Int32 getHelpContextID();
        void setHelpContextID(global::com.jniwrapper.Int32 i);
        global::com.jniwrapper.win32.automation.types.BStr getHelpFile();
        void setHelpFile(global::com.jniwrapper.win32.automation.types.BStr bs);
        global::com.jniwrapper.Int32 getIndex();
        global::com.jniwrapper.win32.automation.types.BStr getOnAction();
        // OnAction is a BStr pair under ID 596, so the action is given as a string.
        void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);
        global::com.jniwrapper.win32.automation.types.BStr getStatusBar();
        // Status bar text is a BStr pair under ID 386.
        void setStatusBar(global::com.jniwrapper.win32.automation.types.BStr bs);
    }

    [global::IKVM.Attributes.HideFromJavaAttribute]
    public static class __MenuItem
    {
        /// <summary>
        /// These values each appear twice, once for the getter and once for the setter: 139, 355,
        /// 360, 386, 596, 599 and 600.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{00020868-0000-0000-C000-000000000046}";
        public const int DISPID_delete = 117;
        public const int DISPID_getCaption = 139;
        public const int DISPID_setCaption = 139;
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        public const int DISPID_getHelpContextID = 355;
        public const int DISPID_setHelpContextID = 355;
        public const int DISPID_getHelpFile = 360;
        public const int DISPID_setHelpFile = 360;
        public const int DISPID_getStatusBar = 386;
        public const int DISPID_setStatusBar = 386;
        public const int DISPID_getIndex = 486;
        public const int DISPID_getOnAction = 596;
        public const int DISPID_setOnAction = 596;
        public const int DISPID_getChecked = 599;
        public const int DISPID_setChecked = 599;
        public const int DISPID_getEnabled = 600;
        public const int DISPID_setEnabled = 600;
        public const int DISPID_release_ = 1610612738;
    }

}
