/*
 * Declares the COM dispatch interface for a header or footer: its text is read and written as a
 * BStr, and its picture is exposed through a read-only Graphic accessor.
 */
using IKVM.Attributes;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
namespace excel.excel
{
public interface IHeaderFooter : IDispatch, IUnknown, com.jniwrapper.AutoDeleteParameter
{
			new public const string INTERFACE_IDENTIFIER = "{000244A1-0001-0000-C000-000000000046}";
                        
			BStr getText();
                        
			void setText(BStr bs);
                        
			Graphic getPicture();
			
		[HideFromJavaAttribute]
    public static new class __Fields
    {
        public const string INTERFACE_IDENTIFIER = "{000244A1-0001-0000-C000-000000000046}";
    }
}
}
