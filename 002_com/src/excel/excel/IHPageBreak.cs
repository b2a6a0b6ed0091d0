/*
 * Declares the COM dispatch interface for one horizontal page break on a worksheet. It can be
 * deleted, or dragged off in an XlDirection by an Int32 amount. Its type can be read and set, its
 * extent read, and its location read or moved to another Range.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
namespace excel.excel
{
public interface IHPageBreak : IDispatch, IUnknown, com.jniwrapper.AutoDeleteParameter
{
			new public const string INTERFACE_IDENTIFIER = "{00024401-0001-0000-C000-000000000046}";
            
			void delete();
                        
			void dragOff(XlDirection xd, com.jniwrapper.Int32 i);
                        
			_Application getApplication();
                        
			XlCreator getCreator();
                        
			/// <summary>
			/// Parent is typed as _Worksheet here, unlike the bare IDispatch parents of the sibling
			/// interfaces.
			/// </summary>
			_Worksheet getParent();
                        
			XlPageBreak getType();
                        
			void setType(XlPageBreak xpb);
                        
			XlPageBreakExtent getExtent();
                        
			Range getLocation();
                        
			void setLocation(Range r);
		[HideFromJavaAttribute]
    public static new class __Fields
    {
        public const string INTERFACE_IDENTIFIER = "{00024401-0001-0000-C000-000000000046}";
    }
}
}
