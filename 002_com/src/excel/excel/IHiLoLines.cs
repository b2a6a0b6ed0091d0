/*
 * Declares the COM dispatch interface for a chart's high-low lines. They can be selected or
 * deleted, each call returning a Variant. They also expose their name, border and ChartFormat,
 * alongside the application, creator and parent accessors.
 */
using IKVM.Attributes;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
namespace excel.excel
{
public interface IHiLoLines : IDispatch, IUnknown, com.jniwrapper.AutoDeleteParameter
{
			new public const string INTERFACE_IDENTIFIER = "{000208C2-0001-0000-C000-000000000046}";
                        
			Variant select();
                        
			Variant delete();
                        
			_Application getApplication();
                        
			XlCreator getCreator();
                        
			IDispatch getParent();
                        
			BStr getName();
                        
			Border getBorder();
                        
			ChartFormat getFormat();
		[HideFromJavaAttribute]
    public static new class __Fields
    {
        public const string INTERFACE_IDENTIFIER = "{000208C2-0001-0000-C000-000000000046}";
    }
}
}
