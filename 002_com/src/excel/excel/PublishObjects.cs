/*
 * Declares the collection of publishable items. add builds a PublishObject from a source type and
 * a source string, getItem and get_Default look one up by Variant key, and delete and publish act
 * on the whole set. Each member is invoked through IDispatch by the id of the same name, and
 * __Fields duplicates those ids.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    /// <summary>
    /// PublishObjects Interface
    /// </summary>
    public interface PublishObjects : IDispatch, IUnknown, AutoDeleteParameter
    {
        /// <summary>
        /// IPublishObjects Interface id
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{00024443-0000-0000-C000-000000000046}";
        /// <summary>
        /// -4 and 0 are the standard Automation ids for the enumerator and the default member. Here
        /// the enumerator member is named get_NewEnum rather than _NewEnum.
        /// </summary>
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

        UInt32 release_();
        /// <summary>
        /// These are three shapes of one add call, all sharing id 181. They pass five Variants by
        /// position, any number of them as an array, or nothing beyond the source type and string.
        /// </summary>
        PublishObject add(XlSourceType xst, BStr bs, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5);
        PublishObject add(XlSourceType xst, BStr bs, Variant[] varr);
        PublishObject add(XlSourceType xst, BStr bs);
        void delete();
        void publish();
        _Application getApplication();
        XlCreator getCreator();
        IDispatch getParent();
        Int32 getCount();
        PublishObject getItem(Variant v);
        PublishObject get_Default(Variant v);
        IUnknown get_NewEnum();
        /// <summary>
        /// Values here match the interface constants one for one.
        /// </summary>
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
