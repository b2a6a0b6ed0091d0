/*
 * Declares the automation members of a collection of publish objects: add, count, lookup by
 * Variant key, enumeration, and delete and publish calls made on the collection itself. Each
 * member has a DISPID constant named after it, and the list is repeated in __Fields, where the
 * values must stay equal.
 */
using System;

namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface PublishObjects : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{00024443-0000-0000-C000-000000000046}";
        // -4 and 0 are the standard automation IDs for the enumerator and the default member.
        // get_NewEnum and get_Default use them.
        public const int DISPID_get_NewEnum = -4;
        public const int DISPID_get_Default = 0;
        public const int DISPID_delete = 117;
        public const int DISPID_getCount = 118;
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        // getItem on 170 and get_Default on 0 share one signature: a Variant key that returns a
        // PublishObject.
        public const int DISPID_getItem = 170;
        public const int DISPID_add = 181;
        // publish on 1895 and delete on 117 take no arguments and return nothing on this
        // collection interface.
        public const int DISPID_publish = 1895;
        public const int DISPID_release_ = 1610612738;
        global::com.jniwrapper.UInt32 release_();
        // add always needs the XlSourceType and a BStr. The remaining five Variants can be passed
        // one by one, packed in an array, or left out, and all three overloads share ID 181.
        global::excel.excel.PublishObject add(global::excel.excel.XlSourceType xst, global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5);
        global::excel.excel.PublishObject add(global::excel.excel.XlSourceType xst, global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr);
        global::excel.excel.PublishObject add(global::excel.excel.XlSourceType xst, global::com.jniwrapper.win32.automation.types.BStr bs);
        void delete();
        void publish();
        global::excel.excel._Application getApplication();
        global::excel.excel.XlCreator getCreator();
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        global::com.jniwrapper.Int32 getCount();
        global::excel.excel.PublishObject getItem(global::com.jniwrapper.win32.automation.types.Variant v);
        global::excel.excel.PublishObject get_Default(global::com.jniwrapper.win32.automation.types.Variant v);
        global::com.jniwrapper.win32.com.IUnknown get_NewEnum();

        // Mirror of every constant above. HideFromJava keeps it out of the Java view.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024443-0000-0000-C000-000000000046}";
            public const int DISPID_get_NewEnum = -4;
            public const int DISPID_get_Default = 0;
            public const int DISPID_delete = 117;
            public const int DISPID_getCount = 118;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getItem = 170;
            public const int DISPID_add = 181;
            public const int DISPID_publish = 1895;
            public const int DISPID_release_ = 1610612738;
        }
    }
}
