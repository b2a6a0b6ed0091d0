/*
 * Declares the Automation contract for a collection of worksheets. It has members to add, copy,
 * move, delete, select, preview and print sheets, plus read access to the count, single items, an
 * enumerator and the horizontal and vertical page breaks. Most methods with optional parameters
 * come in three overloads: every Variant spelled out, one Variant array, or no arguments. Items
 * and the result of add are returned as plain IDispatch, not as a typed sheet interface.
 */
using System;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements( new string[] { "com.jniwrapper.win32.automation.IDispatch" } )]
	public interface Worksheets : com.jniwrapper.win32.automation.IDispatch
	{
		
		// constants
		
		public const string INTERFACE_IDENTIFIER = "{000208B1-0000-0000-C000-000000000046}";
		
		// -4 is the standard COM DISPID_NEWENUM value, through which Automation clients enumerate
		// the collection via get_NewEnum.
		public const int DISPID_get_NewEnum = -4;
    
		// 0 is the standard DISPID_VALUE, marking get_Default as the collection's default member.
		// It takes the same kind of Variant index as getItem, which has its own ID 170.
		public const int DISPID_get_Default = 0;
    
		public const int DISPID_delete = 117;
    
		public const int DISPID_getCount = 118;
    
		public const int DISPID_getApplication = 148;
    
		public const int DISPID_getCreator = 149;
    
		public const int DISPID_getParent = 150;
    
		public const int DISPID_getItem = 170;
    
		public const int DISPID_add = 181;
    
		public const int DISPID_select = 235;
    
		public const int DISPID_printPreview = 281;
    
		public const int DISPID_fillAcrossSheets = 469;
    
		public const int DISPID_copy = 551;
    
		// Visible is read and written as a Variant rather than a VariantBool, unlike the flags in
		// WorksheetView; getter and setter share 558.
		public const int DISPID_getVisible = 558;
    
		public const int DISPID_setVisible = 558;
    
		public const int DISPID_move = 637;
    
		// Three separate print members exist, each with its own ID: __PrintOut (905) takes up to
		// seven Variants, _PrintOut (1772) takes eight and printOut (2361) takes nine.
		public const int DISPID___PrintOut = 905;
    
		public const int DISPID_getHPageBreaks = 1418;
    
		public const int DISPID_getVPageBreaks = 1419;
    
		public const int DISPID__PrintOut = 1772;
    
		public const int DISPID_printOut = 2361;
    
		public const int DISPID_release_ = 1610612738;
    
		// common methods
		
		com.jniwrapper.UInt32 release_();
		
		
		// member methods
		
		com.jniwrapper.win32.automation.IDispatch add(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
		
		// Passes add's optional arguments as one Variant array instead of four separate Variants;
		// the overload below leaves them all out.
		com.jniwrapper.win32.automation.IDispatch add(com.jniwrapper.win32.automation.types.Variant[] varr);
		
		com.jniwrapper.win32.automation.IDispatch add();
		
		void copy(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		
		void copy(com.jniwrapper.win32.automation.types.Variant[] varr);
		
		void copy();
		
		void delete();
		
		// The form without XlFillWith leaves the fill kind unspecified by the caller.
		void fillAcrossSheets(Range r, XlFillWith xfw);
		
		void fillAcrossSheets(Range r);
		
		void move(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		
		void move(com.jniwrapper.win32.automation.types.Variant[] varr);
		
		void move();
		
		void __PrintOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7);
		
		void __PrintOut(com.jniwrapper.win32.automation.types.Variant[] varr);
		
		void __PrintOut();
		
		void printPreview(com.jniwrapper.win32.automation.types.Variant v);
		
		void printPreview();
		
		void select(com.jniwrapper.win32.automation.types.Variant v);
		
		void select();
		
		void _PrintOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8);
		
		void _PrintOut(com.jniwrapper.win32.automation.types.Variant[] varr);
		
		void _PrintOut();
		
		void printOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9);
		
		void printOut(com.jniwrapper.win32.automation.types.Variant[] varr);
		
		void printOut();
		
		
		// accessor methods
		
		_Application getApplication();
		
		XlCreator getCreator();
		
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		com.jniwrapper.Int32 getCount();
		
		com.jniwrapper.win32.automation.IDispatch getItem(com.jniwrapper.win32.automation.types.Variant v);
		
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		HPageBreaks getHPageBreaks();
		
		VPageBreaks getVPageBreaks();
		
		com.jniwrapper.win32.automation.types.Variant getVisible();
		
		void setVisible(com.jniwrapper.win32.automation.types.Variant v);
		
		com.jniwrapper.win32.automation.IDispatch get_Default(com.jniwrapper.win32.automation.types.Variant v);
	
	}
}
