/*
 * Declares the COM dispatch interface for the collection of horizontal page breaks. add takes an
 * IDispatch and returns the new HPageBreak. Entries are reached by Int32 index through getItem or
 * get_Default, or through the IUnknown enumerator.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
namespace excel.excel
{
public interface IHPageBreaks : IDispatch, IUnknown, com.jniwrapper.AutoDeleteParameter
{
			new public const string INTERFACE_IDENTIFIER = "{00024404-0001-0000-C000-000000000046}";
                        
			HPageBreak add(IDispatch id);
                        
			_Application getApplication();
                        
			XlCreator getCreator();
                        
			IDispatch getParent();
                        
			com.jniwrapper.Int32 getCount();
                        
			HPageBreak getItem(com.jniwrapper.Int32 i);
                        
			HPageBreak get_Default(com.jniwrapper.Int32 i);
                        
			IUnknown get_NewEnum();
		[HideFromJavaAttribute]
    public static new class __Fields
    {
        public const string INTERFACE_IDENTIFIER = "{00024404-0001-0000-C000-000000000046}";
    }
}
}
