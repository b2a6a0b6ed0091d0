/*
 * Declares the automation contract for one trendline on a chart series. Most members are
 * read-write properties whose getter and setter share a dispatch id. These properties cover the
 * fit type, order, period, forward and backward extension, intercept, display flags and the name.
 * Actions (clearFormats, delete, select) return a Variant, and formatting is reached through
 * Border, DataLabel and ChartFormat objects. All calls go through IDispatch by these ids, mirrored
 * in __Fields.
 */
using System;
using java = global::java;


namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface Trendline : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        
        // Interface identifier in registry GUID form, duplicated in __Fields.
        public const string INTERFACE_IDENTIFIER = "{000208BE-0000-0000-C000-000000000046}";
        
        // Getter and setter share one id; COM separates a property read from a write by the invoke
        // flag, so 108 serves both getType and setType.
        public const int DISPID_getType = 108;
        
        public const int DISPID_setType = 108;
        
        public const int DISPID_getName = 110;
        
        public const int DISPID_setName = 110;
        
        // clearFormats, delete and select each return a Variant result rather than void.
        public const int DISPID_clearFormats = 112;
        
        public const int DISPID_getFormat = 116;
        
        public const int DISPID_delete = 117;
        
        public const int DISPID_getBorder = 128;
        
        public const int DISPID_getApplication = 148;
        
        public const int DISPID_getCreator = 149;
        
        public const int DISPID_getParent = 150;
        
        public const int DISPID_getDataLabel = 158;
        
        public const int DISPID_getPeriod = 184;
        
        public const int DISPID_setPeriod = 184;
        
        public const int DISPID_getBackward = 185;
        
        public const int DISPID_setBackward = 185;
        
        // The intercept is a DoubleFloat, a double-precision wrapper, while InterceptIsAuto on 187
        // is a separate VariantBool property.
        public const int DISPID_getIntercept = 186;
        
        public const int DISPID_setIntercept = 186;
        
        public const int DISPID_getInterceptIsAuto = 187;
        
        public const int DISPID_setInterceptIsAuto = 187;
        
        // NameIsAuto (188) is a separate VariantBool property beside Name (110), which is read and
        // written as a BStr.
        public const int DISPID_getNameIsAuto = 188;
        
        public const int DISPID_setNameIsAuto = 188;
        
        // The two display flags, R-squared on 189 and the equation on 190, are separate
        // VariantBool properties.
        public const int DISPID_getDisplayRSquared = 189;
        
        public const int DISPID_setDisplayRSquared = 189;
        
        public const int DISPID_getDisplayEquation = 190;
        
        public const int DISPID_setDisplayEquation = 190;
        
        public const int DISPID_getForward = 191;
        
        public const int DISPID_setForward = 191;
        
        // Order (192) and Period (184) are both Int32 read-write properties with separate ids.
        public const int DISPID_getOrder = 192;
        
        public const int DISPID_setOrder = 192;
        
        public const int DISPID_select = 235;
        
        // Index has a getter only; id 486 has no setter.
        public const int DISPID_getIndex = 486;
        
        // Backward2 and Forward2 (2650, 2651) carry the extension as a DoubleFloat, whereas
        // Backward and Forward (185, 191) carry it as an Int32; the two pairs are distinct
        // properties.
        public const int DISPID_getBackward2 = 2650;
        
        public const int DISPID_setBackward2 = 2650;
        
        public const int DISPID_getForward2 = 2651;
        
        public const int DISPID_setForward2 = 2651;
        
        // release_ has its own id, separate from every property and action id above.
        public const int DISPID_release_ = 1610612738;
        
        global::com.jniwrapper.UInt32 release_();
        
        global::com.jniwrapper.win32.automation.types.Variant clearFormats();
        
        global::com.jniwrapper.win32.automation.types.Variant delete();
        
        global::com.jniwrapper.win32.automation.types.Variant select();
        
        global::excel.excel._Application getApplication();
        
        global::excel.excel.XlCreator getCreator();
        
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        // Backward and Forward are Int32, so fractional values travel only through Backward2 and
        // Forward2.
        global::com.jniwrapper.Int32 getBackward();
        
        void setBackward(global::com.jniwrapper.Int32 i);
        
        global::excel.excel.Border getBorder();
        
        global::excel.excel.DataLabel getDataLabel();
        
        global::com.jniwrapper.win32.automation.types.VariantBool getDisplayEquation();
        
        void setDisplayEquation(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        global::com.jniwrapper.win32.automation.types.VariantBool getDisplayRSquared();
        
        void setDisplayRSquared(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        global::com.jniwrapper.Int32 getForward();
        
        void setForward(global::com.jniwrapper.Int32 i);
        
        global::com.jniwrapper.Int32 getIndex();
        
        global::com.jniwrapper.DoubleFloat getIntercept();
        
        void setIntercept(global::com.jniwrapper.DoubleFloat df);
        
        global::com.jniwrapper.win32.automation.types.VariantBool getInterceptIsAuto();
        
        void setInterceptIsAuto(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // The name is a BStr, the automation string type.
        global::com.jniwrapper.win32.automation.types.BStr getName();
        
        void setName(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        global::com.jniwrapper.win32.automation.types.VariantBool getNameIsAuto();
        
        void setNameIsAuto(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        global::com.jniwrapper.Int32 getOrder();
        
        void setOrder(global::com.jniwrapper.Int32 i);
        
        global::com.jniwrapper.Int32 getPeriod();
        
        void setPeriod(global::com.jniwrapper.Int32 i);
        
        // Unlike Top10.getType, which returns a bare Int32, the type here is the XlTrendlineType
        // enum and has a setter.
        global::excel.excel.XlTrendlineType getType();
        
        void setType(global::excel.excel.XlTrendlineType xtt);
        
        global::com.jniwrapper.DoubleFloat getBackward2();
        
        void setBackward2(global::com.jniwrapper.DoubleFloat df);
        
        global::com.jniwrapper.DoubleFloat getForward2();
        
        void setForward2(global::com.jniwrapper.DoubleFloat df);
        
        // getFormat returns a ChartFormat, a formatting object separate from the Border returned
        // by getBorder.
        global::excel.excel.ChartFormat getFormat();
        
        // Hidden from Java; each constant here equals its twin above, so an edit to one list must
        // be repeated in the other.
        [global::IKVM.Attributes.HideFromJava()]
        public static new class __Fields
        {
            
            public const string INTERFACE_IDENTIFIER = "{000208BE-0000-0000-C000-000000000046}";
            
            public const int DISPID_getType = 108;
            
            public const int DISPID_setType = 108;
            
            public const int DISPID_getName = 110;
            
            public const int DISPID_setName = 110;
            
            public const int DISPID_clearFormats = 112;
            
            public const int DISPID_getFormat = 116;
            
            public const int DISPID_delete = 117;
            
            public const int DISPID_getBorder = 128;
            
            public const int DISPID_getApplication = 148;
            
            public const int DISPID_getCreator = 149;
            
            public const int DISPID_getParent = 150;
            
            public const int DISPID_getDataLabel = 158;
            
            public const int DISPID_getPeriod = 184;
            
            public const int DISPID_setPeriod = 184;
            
            public const int DISPID_getBackward = 185;
            
            public const int DISPID_setBackward = 185;
            
            public const int DISPID_getIntercept = 186;
            
            public const int DISPID_setIntercept = 186;
            
            public const int DISPID_getInterceptIsAuto = 187;
            
            public const int DISPID_setInterceptIsAuto = 187;
            
            public const int DISPID_getNameIsAuto = 188;
            
            public const int DISPID_setNameIsAuto = 188;
            
            public const int DISPID_getDisplayRSquared = 189;
            
            public const int DISPID_setDisplayRSquared = 189;
            
            public const int DISPID_getDisplayEquation = 190;
            
            public const int DISPID_setDisplayEquation = 190;
            
            public const int DISPID_getForward = 191;
            
            public const int DISPID_setForward = 191;
            
            public const int DISPID_getOrder = 192;
            
            public const int DISPID_setOrder = 192;
            
            public const int DISPID_select = 235;
            
            public const int DISPID_getIndex = 486;
            
            public const int DISPID_getBackward2 = 2650;
            
            public const int DISPID_setBackward2 = 2650;
            
            public const int DISPID_getForward2 = 2651;
            
            public const int DISPID_setForward2 = 2651;
            
            public const int DISPID_release_ = 1610612738;
        }
    }
}
