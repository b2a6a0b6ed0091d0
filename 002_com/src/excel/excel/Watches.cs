/*
 * Defines the collection of watch entries as an automation interface. add creates a Watch from a
 * Variant, getItem and get_Default look one up by a Variant key, getCount gives the size, and
 * get_NewEnum returns an IUnknown enumerator. Unlike the page break collection, which takes an
 * Int32 index, lookups here take a Variant. The collection also has its own delete, and each call
 * is dispatched by the DISPID constant of matching name, with __Fields holding the same values.
 */
using System;
using excel.excel;

namespace excel.excel
{
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
    public interface Watches : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Fields
        public const string INTERFACE_IDENTIFIER = "{00024456-0000-0000-C000-000000000046}";

        // -4 is the standard automation DISPID of the enumerator member.
        public const int DISPID_get_NewEnum = -4;

        // 0 is the standard DISPID of the default member, used by get_Default.
        public const int DISPID_get_Default = 0;

        // delete on the collection takes no arguments and uses the same id, 117, as delete on a
        // single Watch.
        public const int DISPID_delete = 117;

        public const int DISPID_getCount = 118;

        public const int DISPID_getApplication = 148;

        public const int DISPID_getCreator = 149;

        public const int DISPID_getParent = 150;

        public const int DISPID_getItem = 170;

        public const int DISPID_add = 181;

        public const int DISPID_release_ = 1610612738;

        // Methods
        com.jniwrapper.UInt32 release_();

        // The Variant passed to add becomes the new entry's source, which getSource on the
        // returned Watch hands back.
        Watch add(com.jniwrapper.win32.automation.types.Variant v);

        void delete();

        _Application getApplication();

        XlCreator getCreator();

        com.jniwrapper.win32.automation.IDispatch getParent();

        com.jniwrapper.Int32 getCount();

        // get_Default goes out under DISPID 0 and getItem under 170, but both take the same
        // Variant key.
        Watch get_Default(com.jniwrapper.win32.automation.types.Variant v);

        Watch getItem(com.jniwrapper.win32.automation.types.Variant v);

        com.jniwrapper.win32.com.IUnknown get_NewEnum();

        // Nested Types
        [IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            // Fields
            public const string INTERFACE_IDENTIFIER = "{00024456-0000-0000-C000-000000000046}";

            public const int DISPID_get_NewEnum = -4;

            public const int DISPID_get_Default = 0;

            public const int DISPID_delete = 117;

            public const int DISPID_getCount = 118;

            public const int DISPID_getApplication = 148;

            public const int DISPID_getCreator = 149;

            public const int DISPID_getParent = 150;

            public const int DISPID_getItem = 170;

            public const int DISPID_add = 181;

            public const int DISPID_release_ = 1610612738;
        }
    }
}
