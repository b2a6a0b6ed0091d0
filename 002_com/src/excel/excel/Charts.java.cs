/*
 * Declares the automation contract for a collection of charts, covering counting, indexing,
 * enumeration, adding, copying, moving and printing. Optional parameters appear as overload
 * triples that all share one dispatch ID: separate Variants, a Variant array, or no arguments.
 * Items come back as plain IDispatch, and _Chart is returned only by add.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
using ikvm.@internal;
using Int32 = com.jniwrapper.Int32;
using UInt32 = com.jniwrapper.UInt32;

namespace excel.excel
{
	

	[Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface Charts : IDispatch
	{
		[HideFromJava]
		public static class __Fields
		{
			public const String INTERFACE_IDENTIFIER = "{0002086D-0000-0000-C000-000000000046}";
			/// <summary>
			/// -4 is the standard enumerator ID in IDispatch, matched by get_NewEnum, which returns
			/// an IUnknown for the enumerator instead of an IDispatch.
			/// </summary>
			public const int DISPID_get_NewEnum = -4;
			/// <summary>
			/// 0 is the standard default-member ID, so get_Default is the member invoked when the
			/// collection is indexed without naming a member.
			/// </summary>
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
			public const int DISPID_copy = 551;
			public const int DISPID_getVisible = 558;
			public const int DISPID_setVisible = 558;
			public const int DISPID_move = 637;
			/// <summary>
			/// Three separate print members exist, each with its own ID: __PrintOut takes seven
			/// Variants, while _PrintOut and printOut take eight.
			/// </summary>
			public const int DISPID___PrintOut = 905;
			public const int DISPID_getHPageBreaks = 1418;
			public const int DISPID_getVPageBreaks = 1419;
			public const int DISPID__PrintOut = 1772;
			public const int DISPID_printOut = 2361;
			public const int DISPID__Dummy7 = 65543;
			public const int DISPID_release_ = 1610612738;
		}
		
		UInt32 release_();
		
		// The add overloads all invoke ID 181, and each returns the new chart as _Chart.
		_Chart add(Variant v1, Variant v2, Variant v3);
		
		_Chart add(Variant[] varr);
		
		_Chart add();
		
		void copy(Variant v1, Variant v2);
		
		void copy(Variant[] varr);
		
		void copy();
		
		void delete();
		
		void _Dummy7();
		
		void move(Variant v1, Variant v2);
		
		void move(Variant[] varr);
		
		void move();
		
		void __PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7);
		
		void __PrintOut(Variant[] varr);
		
		void __PrintOut();
		
		void printPreview(Variant v);
		
		void printPreview();
		
		void select(Variant v);
		
		void select();
		
		void _PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8);
		
		void _PrintOut(Variant[] varr);
		
		void _PrintOut();
		
		void printOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8);
		
		void printOut(Variant[] varr);
		
		void printOut();
		
		_Application getApplication();
		
		XlCreator getCreator();
		
		IDispatch /*IDispatch*/ getParent();
		
		Int32 getCount();
		
		// The Variant key lets one method accept any index form the collection accepts, such as a
		// position or a name.
		IDispatch /*IDispatch*/ getItem(Variant v);
		
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		HPageBreaks getHPageBreaks();
		
		VPageBreaks getVPageBreaks();
		
		Variant getVisible();
		
		void setVisible(Variant v);
		
		IDispatch /*IDispatch*/ get_Default(Variant v);
		
	}
}
