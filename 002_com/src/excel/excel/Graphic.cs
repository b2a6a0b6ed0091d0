/*
 * Controls a graphic's settings through automation. Brightness, contrast, the four crop edges,
 * height and width are SingleFloat get/set pairs. Colour type is an MsoPictureColorType, lock
 * aspect ratio is an MsoTriState and the file name is a BStr. Application, creator and parent
 * links are also available. Each property's get and set share one dispatch ID in __Fields, which
 * also holds the GUID.
 */
namespace excel.excel
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
    public interface Graphic : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        new global::com.jniwrapper.UInt32 release_();
        
        global::excel.excel._Application getApplication();
        
        global::excel.excel.XlCreator getCreator();
        
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        // Brightness and contrast are SingleFloat values, and these signatures put no bounds on
        // them.
        global::com.jniwrapper.SingleFloat getBrightness();
        
        void setBrightness(global::com.jniwrapper.SingleFloat sf);
        
        // Colour type uses the MsoPictureColorType enum from the office namespace, not a type from
        // the excel namespace.
        global::excel.office.MsoPictureColorType getColorType();
        
        void setColorType(global::excel.office.MsoPictureColorType mpct);
        
        global::com.jniwrapper.SingleFloat getContrast();
        
        void setContrast(global::com.jniwrapper.SingleFloat sf);
        
        // Each crop edge is its own property with its own ID: 2197 to 2200 for bottom, left, right
        // and top. Setting all four therefore takes four separate calls.
        global::com.jniwrapper.SingleFloat getCropBottom();
        
        void setCropBottom(global::com.jniwrapper.SingleFloat sf);
        
        global::com.jniwrapper.SingleFloat getCropLeft();
        
        void setCropLeft(global::com.jniwrapper.SingleFloat sf);
        
        global::com.jniwrapper.SingleFloat getCropRight();
        
        void setCropRight(global::com.jniwrapper.SingleFloat sf);
        
        global::com.jniwrapper.SingleFloat getCropTop();
        
        void setCropTop(global::com.jniwrapper.SingleFloat sf);
        
        // The file name is passed as a BStr, the automation string type.
        global::com.jniwrapper.win32.automation.types.BStr getFilename();
        
        void setFilename(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        global::com.jniwrapper.SingleFloat getHeight();
        
        void setHeight(global::com.jniwrapper.SingleFloat sf);
        
        // Typed as the MsoTriState enum rather than a boolean; its ID is 1700.
        global::excel.office.MsoTriState getLockAspectRatio();
        
        void setLockAspectRatio(global::excel.office.MsoTriState mts);
        
        global::com.jniwrapper.SingleFloat getWidth();
        
        void setWidth(global::com.jniwrapper.SingleFloat sf);
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            
            public new const string INTERFACE_IDENTIFIER = "{00024459-0000-0000-C000-000000000046}";
            
            /// <summary>
            /// Width (122) and height (123) are the lowest IDs here. The list is sorted by ID, so
            /// each getter and setter stay next to each other, but the order is not the method
            /// order.
            /// </summary>
            public const int DISPID_getWidth = 122;
            
            public const int DISPID_setWidth = 122;
            
            public const int DISPID_getHeight = 123;
            
            public const int DISPID_setHeight = 123;
            
            public const int DISPID_getApplication = 148;
            
            public const int DISPID_getCreator = 149;
            
            public const int DISPID_getParent = 150;
            
            public const int DISPID_getFilename = 1415;
            
            public const int DISPID_setFilename = 1415;
            
            public const int DISPID_getLockAspectRatio = 1700;
            
            public const int DISPID_setLockAspectRatio = 1700;
            
            /// <summary>
            /// Brightness, colour type and contrast take the consecutive IDs 2194 to 2196, just
            /// before the crop edges.
            /// </summary>
            public const int DISPID_getBrightness = 2194;
            
            public const int DISPID_setBrightness = 2194;
            
            public const int DISPID_getColorType = 2195;
            
            public const int DISPID_setColorType = 2195;
            
            public const int DISPID_getContrast = 2196;
            
            public const int DISPID_setContrast = 2196;
            
            public const int DISPID_getCropBottom = 2197;
            
            public const int DISPID_setCropBottom = 2197;
            
            public const int DISPID_getCropLeft = 2198;
            
            public const int DISPID_setCropLeft = 2198;
            
            public const int DISPID_getCropRight = 2199;
            
            public const int DISPID_setCropRight = 2199;
            
            public const int DISPID_getCropTop = 2200;
            
            public const int DISPID_setCropTop = 2200;
            
            public new const int DISPID_release_ = 1610612738;
        }
    }
}
