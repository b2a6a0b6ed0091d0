/*
 * Declares the automation contract for a link-format object: reading and writing its Locked and
 * AutoUpdate flags as VariantBool, triggering update, and reaching the owning application, creator
 * and parent. Each member is invoked through the numeric dispatch identifier held in its DISPID
 * constant. The nested __Fields class repeats those constants so they can also be read from a
 * static class.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.ui;
namespace excel.excel
{
    [Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
    public interface LinkFormat : IDispatch, IUnknown, AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{00024442-0000-0000-C000-000000000046}";
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        public const int DISPID_getLocked = 269;
        // Locked's getter and setter share 269, and AutoUpdate's share 1048. COM automation tells
        // the two directions apart by invoking as property-get or property-put, not by the number.
        public const int DISPID_setLocked = 269;
        public const int DISPID_update = 680;
        public const int DISPID_getAutoUpdate = 1048;
        public const int DISPID_setAutoUpdate = 1048;
        public const int DISPID_release_ = 1610612738;
        UInt32 release_();
        void update();
        _Application getApplication();
        XlCreator getCreator();
        IDispatch getParent();
        VariantBool getAutoUpdate();
        void setAutoUpdate(VariantBool vb);
        VariantBool getLocked();
        void setLocked(VariantBool vb);
        // Each value here must stay equal to its twin in the interface above. If they drifted
        // apart, code reading one set would dispatch to a different member than code reading the
        // other.
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024442-0000-0000-C000-000000000046}";
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getLocked = 269;
            public const int DISPID_setLocked = 269;
            public const int DISPID_update = 680;
            public const int DISPID_getAutoUpdate = 1048;
            public const int DISPID_setAutoUpdate = 1048;
            public const int DISPID_release_ = 1610612738;
        }
    }
}
