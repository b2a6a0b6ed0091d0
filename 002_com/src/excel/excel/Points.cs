/*
 * Declares the Automation contract for a collection of chart points, which returns Point objects
 * by Int32 position, counts them and enumerates them. Each method is invoked through IDispatch
 * using the id constant of the same name, and __Fields repeats those constants.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    /// <summary>
    /// Points Interface
    /// </summary>
    public interface Points : IDispatch, IUnknown, AutoDeleteParameter
    {
        /// <summary>
        /// IPoints Interface id
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{00020869-0000-0000-C000-000000000046}";
        public const int DISPID__NewEnum = -4;
        /// <summary>
        /// Id 0 is the standard Automation default member, so an indexed call on the collection
        /// resolves to _Default. It takes the same Int32 as item does at 170 and also returns a
        /// Point.
        /// </summary>
        public const int DISPID__Default = 0;
        public const int DISPID_getCount = 118;
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        public const int DISPID_item = 170;
        public const int DISPID_release_ = 1610612738;

        UInt32 release_();
        Point item(Int32 i);
        IUnknown _NewEnum();
        Point _Default(Int32 i);
        _Application getApplication();
        XlCreator getCreator();
        IDispatch getParent();
        Int32 getCount();
        /// <summary>
        /// Holds the same values as the constants above, so the two lists must be kept in step.
        /// </summary>
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00020869-0000-0000-C000-000000000046}";
            public const int DISPID__NewEnum = -4;
            public const int DISPID__Default = 0;
            public const int DISPID_getCount = 118;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_item = 170;
            public const int DISPID_release_ = 1610612738;
        }
    }
}
