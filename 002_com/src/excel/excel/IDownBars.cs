/*
 * Declares a COM automation interface for a chart element with select and delete, each returning a
 * Variant. It also has read-only accessors for the application, creator, parent and name, and for
 * the Border, Interior, ChartFillFormat and ChartFormat objects. No setters are declared, so every
 * property is read-only at this level, and every member declares ComException.
 */
namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface IDownBars : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // This has the same select and delete shape as IDisplayUnitLabel, but without a _Dummy
        // member and without caption or text properties.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant select();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant delete();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        excel._Application getApplication();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        excel.XlCreator getCreator();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getName();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        excel.Border getBorder();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        excel.Interior getInterior();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        excel.ChartFillFormat getFill();
        
        // getFormat returns a ChartFormat, separate from the ChartFillFormat that getFill returns.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        excel.ChartFormat getFormat();
        
        // Braced GUID string for the interface, repeated verbatim in __Fields.
        public const string INTERFACE_IDENTIFIER = "{000208C6-0001-0000-C000-000000000046}";
        
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000208C6-0001-0000-C000-000000000046}";
        }
    }
}
