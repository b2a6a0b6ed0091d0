/*
 * Declares a COM automation interface over IDispatch for the tick labels of a chart element, with
 * two actions and a set of property accessors. delete and select return a Variant, the font and
 * format come back as further automation objects, and the name, depth and number format are
 * exposed as wrapped COM values. Every member declares ComException, and the interface holds no
 * state and needs no particular call order.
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
	/// ImplementsAttribute names IDispatch for the Java side, matching the C# base interface.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[] { "com.jniwrapper.win32.automation.IDispatch" })]
        public interface ITickLabels : com.jniwrapper.win32.automation.IDispatch
        {
                /// <summary>
		/// The GUID of this interface.
		/// </summary>
                public const String INTERFACE_IDENTIFIER = "{000208C9-0001-0000-C000-000000000046}";
		
		// delete and select return a Variant rather than void, so the caller gets whatever result
		// value the COM method reports and may ignore it.
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant delete();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant select();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Application getApplication();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCreator getCreator();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		// getFont has no setter, so font changes are made on the returned Font object rather than
		// by replacing it.
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Font getFont();
		
		// getName has no matching setter, so the name is read-only through this interface.
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getName();
		
		// Number format appears as three properties: NumberFormat as a BStr string,
		// NumberFormatLinked as a VariantBool flag, and NumberFormatLocal as a Variant. The local
		// form therefore needs a Variant wrapper, not a BStr.
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getNumberFormat();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void setNumberFormat(com.jniwrapper.win32.automation.types.BStr bs);
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getNumberFormatLinked();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void setNumberFormatLinked(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getNumberFormatLocal();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void setNumberFormatLocal(com.jniwrapper.win32.automation.types.Variant v);
		
		// Orientation uses the XlTickLabelOrientation enum, unlike Alignment and ReadingOrder,
		// which are raw Int32 values.
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlTickLabelOrientation getOrientation();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void setOrientation(global::excel.excel.XlTickLabelOrientation xtlo);
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getReadingOrder();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void setReadingOrder(com.jniwrapper.Int32 i);
		
		// AutoScaleFont is typed as Variant rather than VariantBool, so the setter takes a Variant
		// wrapper even for a plain true or false.
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v);
		
		// getDepth has no setter, while Offset and Alignment, which follow it, can be both read
		// and written.
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getDepth();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getOffset();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void setOffset(com.jniwrapper.Int32 i);
		
		// Alignment is a bare Int32, so the codes it accepts are not checked by the type system.
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getAlignment();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void setAlignment(com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getMultiLevel();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void setMultiLevel(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// getFormat returns a ChartFormat object that holds further formatting settings, so
		// changes are made through that object.
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.ChartFormat getFormat();
        }
}
