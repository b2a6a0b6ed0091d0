/*
 * Declares one icon of an icon set as a COM dispatch interface, and __Fields pairs each member
 * with a dispatch id. getParent returns the owning IconSet, and getIndex returns the icon's index.
 */
using IKVM.Attributes;

#pragma warning disable 1717

namespace excel.excel
{
    [Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface Icon : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002449A-0000-0000-C000-000000000046}";
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getIndex = 486;
            public const int DISPID_release_ = 1610612738;
        }

        // release_ returns an unsigned 32-bit value and, like every member here, carries no
        // ComException declaration.
        com.jniwrapper.UInt32 release_();

        _Application getApplication();

        XlCreator getCreator();

        IconSet getParent();

        com.jniwrapper.Int32 getIndex();
    }
}
