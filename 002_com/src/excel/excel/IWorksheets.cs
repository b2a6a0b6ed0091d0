/*
 * Declares the COM automation surface of a worksheet collection for Java interop through IKVM and
 * JNIWrapper. It covers adding, copying, deleting, moving, printing, previewing and selecting,
 * plus access by count, item, default member and enumerator. It also exposes page-break
 * collections and a Visible value that is read and written per com.jniwrapper.Int32 argument.
 * Several operations come as three overloads of one shape: Variant arguments one by one, as a
 * Variant array, or none at all. Every action method ends with a com.jniwrapper.Int32 parameter,
 * and each member is declared to throw ComException.
 */
using System;

namespace excel.excel
{
	/// <summary>
	/// Implements names IDispatch as the Java interface implemented. The C# base list also includes
	/// IUnknown and AutoDeleteParameter.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IWorksheets : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// The nested __Fields copy is hidden from Java and holds the same identifier text as the
		// constant on the interface, so keep both identical.
		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208B1-0001-0000-C000-000000000046}";
		}
		
		public const string INTERFACE_IDENTIFIER = "{000208B1-0001-0000-C000-000000000046}";
		
		// The first add overload takes four separate Variants, the second a Variant array, and the
		// third none. All three return only an IDispatch, so the signature does not fix the
		// concrete type.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.win32.automation.IDispatch add(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.Int32 i);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.win32.automation.IDispatch add(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.win32.automation.IDispatch add(com.jniwrapper.Int32 i);
		
		// copy and move repeat add's three-overload shape: fixed Variants, a Variant array, or
		// just the trailing com.jniwrapper.Int32. They return void.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void copy(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.Int32 i);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void copy(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void copy(com.jniwrapper.Int32 i);
		
		// delete has a single overload that takes only the com.jniwrapper.Int32.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void delete(com.jniwrapper.Int32 i);
		
		// The two fillAcrossSheets overloads differ only by the XlFillWith argument; both take a
		// Range first.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void fillAcrossSheets(Range r, XlFillWith xfw, com.jniwrapper.Int32 i);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void fillAcrossSheets(Range r, com.jniwrapper.Int32 i);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void move(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.Int32 i);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void move(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void move(com.jniwrapper.Int32 i);
		
		// Three print families differ in the arity of their longest overload: __PrintOut takes
		// seven Variants, _PrintOut eight and printOut nine. Each family also has array and
		// no-Variant forms. The names differ only by leading underscores and case, so choose the
		// exact name deliberately.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void __PrintOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.Int32 i);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void __PrintOut(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void __PrintOut(com.jniwrapper.Int32 i);
		
		// printPreview and select have only two overloads each: one Variant plus the
		// com.jniwrapper.Int32, or the com.jniwrapper.Int32 alone.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void printPreview(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void printPreview(com.jniwrapper.Int32 i);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void select(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void select(com.jniwrapper.Int32 i);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void _PrintOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.Int32 i);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void _PrintOut(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void _PrintOut(com.jniwrapper.Int32 i);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void printOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.Int32 i);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void printOut(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void printOut(com.jniwrapper.Int32 i);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		_Application getApplication();
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		XlCreator getCreator();
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		// getCount returns the JNIWrapper Int32 wrapper rather than a C# int.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.Int32 getCount();
		
		// getItem and get_Default have identical signatures, each taking a Variant and returning a
		// bare IDispatch.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.win32.automation.IDispatch getItem(com.jniwrapper.win32.automation.types.Variant v);
		
		// Follows the Automation _NewEnum convention of returning the enumerator as IUnknown, so a
		// caller queries it for an enumeration interface before walking the items.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		// Page breaks come as separate HPageBreaks and VPageBreaks objects, and both are read-only
		// here.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		HPageBreaks getHPageBreaks();
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		VPageBreaks getVPageBreaks();
		
		// Visible is keyed by a com.jniwrapper.Int32: the getter takes it as its only argument,
		// and the setter takes it first, followed by the Variant value.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.win32.automation.types.Variant getVisible(com.jniwrapper.Int32 i);
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void setVisible(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.win32.automation.IDispatch get_Default(com.jniwrapper.win32.automation.types.Variant v);
	}
}
