/*
 * Declares the COM dispatch interface for the shapes inside a group. It provides indexed lookup by
 * Variant through item or _Default, a count, an IUnknown enumerator, and a ShapeRange built from a
 * Variant selector. It also has the usual application, creator and parent accessors.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
namespace excel.excel
{
public interface IGroupShapes : IDispatch, IUnknown, com.jniwrapper.AutoDeleteParameter
{
			new public const string INTERFACE_IDENTIFIER = "{0002443C-0001-0000-C000-000000000046}";
                        
			Shape item(Variant v);
                        
			Shape _Default(Variant v);
			
			_Application getApplication();
                        
			XlCreator getCreator();
                        
			IDispatch getParent();
                        
			com.jniwrapper.Int32 getCount();
                        
			IUnknown get_NewEnum();
                        
			ShapeRange getRange(com.jniwrapper.win32.automation.types.Variant v);
		[HideFromJavaAttribute]
    public static new class __Fields
    {
        public const string INTERFACE_IDENTIFIER = "{0002443C-0001-0000-C000-000000000046}";
    }
}
}
