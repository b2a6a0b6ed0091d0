/*
 * Declares the Automation view of a worksheet's display settings. Callers read the owning
 * application, creator, parent and sheet. They can also read or toggle whether formulas,
 * gridlines, headings, outline symbols and zero values are shown. Each display flag is a
 * VariantBool getter/setter pair that shares one dispatch ID, which is the usual COM Automation
 * form of a read-write property. For example, getDisplayZeros and setDisplayZeros both map to 649.
 */
using System;
using IKVM.Attributes;

namespace excel.excel
{
	/// <summary>
	/// The attribute records IDispatch by its dotted name in IKVM metadata, alongside the C# base
	/// interface, so both name the same contract and should be changed together.
	/// </summary>
	[Implements( new string[] { "com.jniwrapper.win32.automation.IDispatch" } )]
	public interface WorksheetView : com.jniwrapper.win32.automation.IDispatch
	{
		
		// constants
		
		public const string INTERFACE_IDENTIFIER = "{00024487-0000-0000-C000-000000000046}";
		
		public const int DISPID_getApplication = 148;
    
		public const int DISPID_getCreator = 149;
    
		public const int DISPID_getParent = 150;
    
		public const int DISPID_getDisplayFormulas = 644;
    
		public const int DISPID_setDisplayFormulas = 644;
    
		public const int DISPID_getDisplayGridlines = 645;
    
		public const int DISPID_setDisplayGridlines = 645;
    
		public const int DISPID_getDisplayHeadings = 646;
    
		public const int DISPID_setDisplayHeadings = 646;
    
		public const int DISPID_getDisplayOutline = 647;
    
		public const int DISPID_setDisplayOutline = 647;
    
		public const int DISPID_getDisplayZeros = 649;
    
		public const int DISPID_setDisplayZeros = 649;
    
		// Sheet has only a read ID and no setter, and it comes back as an untyped IDispatch rather
		// than a typed worksheet interface.
		public const int DISPID_getSheet = 751;
    
		// The same release_ ID, 1610612738, is declared in every interface in these files.
		public const int DISPID_release_ = 1610612738;
    
		// common methods
		
		com.jniwrapper.UInt32 release_();
		
		
		// accessor methods
		
		_Application getApplication();
		
		XlCreator getCreator();
		
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		com.jniwrapper.win32.automation.IDispatch getSheet();
		
		com.jniwrapper.win32.automation.types.VariantBool getDisplayGridlines();
		
		void setDisplayGridlines(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		com.jniwrapper.win32.automation.types.VariantBool getDisplayFormulas();
		
		void setDisplayFormulas(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		com.jniwrapper.win32.automation.types.VariantBool getDisplayHeadings();
		
		void setDisplayHeadings(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		com.jniwrapper.win32.automation.types.VariantBool getDisplayOutline();
		
		void setDisplayOutline(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		com.jniwrapper.win32.automation.types.VariantBool getDisplayZeros();
		
		void setDisplayZeros(com.jniwrapper.win32.automation.types.VariantBool vb);
	
	}
}
