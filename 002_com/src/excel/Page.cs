/*
 * Declares a COM page object reached through IDispatch. Its six read-only properties each return a
 * HeaderFooter for one slot: left, center or right, in the header or the footer. The getters are
 * resolved by the dispatch ids kept in __Fields.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.typelib;
using com.jniwrapper.util;
using IKVM.Attributes;
using UInt32 = com.jniwrapper.UInt32;


namespace excel.excel
{
	/// <summary>
	/// Wrapper interface for the COM object Interface: Page
	/// <p>
	/// Original documentation: 
	/// Microsoft Excel Object Library
	/// Page
	/// </p>
	/// </summary>
	[Implements(new String[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface Page : IDispatch, IUnknown, AutoDeleteParameter
	{
		 UInt32 release_();
		
		// 
		//  ----- Properties section -----
		// 
		HeaderFooter getLeftHeader();
		
		HeaderFooter getCenterHeader();
		
		HeaderFooter getRightHeader();
		
		HeaderFooter getLeftFooter();
		
		HeaderFooter getCenterFooter();
		
		HeaderFooter getRightFooter();
		
		[HideFromJava]
		public static class __Fields
		{
			public const String INTERFACE_IDENTIFIER = "{000244A2-0000-0000-C000-000000000046}";
			
			/// <summary>
			/// Ids 1010 to 1026 repeat the ids of PageSetup's header and footer text properties.
			/// Dispatch ids are looked up within one interface only, so the overlap is no clash.
			/// </summary>
			public const int DISPID_getCenterFooter = 1010;
			
			public const int DISPID_getCenterHeader = 1011;
			
			public const int DISPID_getLeftFooter = 1017;
			
			public const int DISPID_getLeftHeader = 1018;
			
			public const int DISPID_getRightFooter = 1025;
			
			public const int DISPID_getRightHeader = 1026;
			
			public const int DISPID_release_ = 0x60020002;
		}
	}
}
