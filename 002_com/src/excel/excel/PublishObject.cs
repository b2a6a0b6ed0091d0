/*
 * Declares one publishable item. It has getters for its source, source type, sheet and div id;
 * settable title, file name, HTML type and auto-republish flag; and delete and publish actions.
 * Unlike the neighbouring interfaces, it declares no dispatch id constants, so __Fields carries
 * only the interface id.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    /// <summary>
    /// PublishObject Interface
    /// </summary>
    public interface PublishObject : IDispatch, IUnknown, AutoDeleteParameter
    {
        /// <summary>
        /// IPublishObject Interface id
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{00024444-0000-0000-C000-000000000046}";
        void delete();
        void publish(Variant v);
        void publish();
        _Application getApplication();
        XlCreator getCreator();
        IDispatch getParent();
        BStr getDivID();
        BStr getSheet();
        XlSourceType getSourceType();
        BStr getSource();
        XlHtmlType getHtmlType();
        void setHtmlType(XlHtmlType xht);
        BStr getTitle();
        void setTitle(BStr bs);
        BStr getFilename();
        void setFilename(BStr bs);
        VariantBool getAutoRepublish();
        void setAutoRepublish(VariantBool vb);
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024444-0000-0000-C000-000000000046}";
        }
    }
}
