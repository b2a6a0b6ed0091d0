/*
 * Declares a COM automation interface for a text frame's layout settings, built on the IDispatch
 * interface of the com.jniwrapper library so that calls go through automation dispatch. Apart from
 * the three object-model getters, the members are either the overloaded characters call or
 * property-style get/set pairs for margins, orientation, alignment, sizing and reading order.
 * Values cross the boundary as library wrapper types such as SingleFloat, Int32, VariantBool and
 * Variant, not as plain .NET primitives. Every member declares ComException, so any call can fail
 * if the COM side rejects it, and no state is held here.
 */
using System;

using ikvm;
using ikvm.runtime;

using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation;

namespace excel.excel
{
	/// <summary>
	/// The IKVM ImplementsAttribute records IDispatch as the Java-side interface, so Java code sees
	/// the same base interface that the C# base list declares.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[] { "com.jniwrapper.win32.automation.IDispatch" })]
    	public interface ITextFrame : com.jniwrapper.win32.automation.IDispatch
    	{
    		/// <summary>
		/// The GUID of this interface.
		/// </summary>
	    	public const String INTERFACE_IDENTIFIER = "{0002443D-0001-0000-C000-000000000046}";
		// characters has three overloads: this one passes the two optional arguments as separate
		// Variants, the next packs them into an array, and the last passes none. Each
		// ThrowsAttribute declares ComException as a checked exception for Java callers.
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Characters characters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		
		// This is the array form of the same call, for callers that build the optional arguments
		// at run time rather than naming two values.
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Characters characters(com.jniwrapper.win32.automation.types.Variant[] varr);
		
		// This no-argument form is for callers that supply neither optional value.
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Characters characters();
		
		// getApplication, getCreator and getParent lead back up the object model. getParent
		// returns a bare IDispatch, so the caller has to wrap it or query it before using it as a
		// concrete type.
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Application getApplication();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCreator getCreator();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		// All four margin properties use SingleFloat, the library's 32-bit float wrapper. A value
		// such as 7.2 has to be wrapped before it is passed to a setter and unwrapped from a
		// getter's result.
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.SingleFloat getMarginBottom();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void setMarginBottom(com.jniwrapper.SingleFloat sf);
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.SingleFloat getMarginLeft();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void setMarginLeft(com.jniwrapper.SingleFloat sf);
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.SingleFloat getMarginRight();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void setMarginRight(com.jniwrapper.SingleFloat sf);
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.SingleFloat getMarginTop();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void setMarginTop(com.jniwrapper.SingleFloat sf);
		
		// Orientation takes an enum from the excel.office namespace, while the two alignment
		// properties below use XlHAlign and XlVAlign from this namespace.
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoTextOrientation getOrientation();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void setOrientation(global::excel.office.MsoTextOrientation mto);
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlHAlign getHorizontalAlignment();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void setHorizontalAlignment(global::excel.excel.XlHAlign xha);
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlVAlign getVerticalAlignment();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void setVerticalAlignment(global::excel.excel.XlVAlign xva);
		
		// AutoSize and AutoMargins are VariantBool, the automation boolean wrapper, so a
		// System.Boolean must be converted before it is passed in.
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getAutoSize();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void setAutoSize(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// ReadingOrder is a raw Int32 rather than an enum, so the type system does not limit which
		// codes can be passed.
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getReadingOrder();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void setReadingOrder(com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getAutoMargins();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void setAutoMargins(com.jniwrapper.win32.automation.types.VariantBool vb);
    	}
}
