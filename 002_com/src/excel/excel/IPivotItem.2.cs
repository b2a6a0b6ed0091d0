/*
 * Defines the contract for one pivot item reached through COM automation. Read-write properties
 * appear as get/set pairs, and read-only values such as the record count have getters only. delete
 * and drillTo are the actions. Navigation methods return typed objects, which lets a caller walk
 * from an item to its field, its parent item and its cell ranges. Every member declares
 * ComException, so any failing call on the COM side surfaces as that exception.
 */
using System;
using java = global::java;
using com = global::com;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
	public interface IPivotItem : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// COM interface identifier for the pivot item; keep the exact text.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00020876-0001-0000-C000-000000000046}";
		}
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void delete();
		
		// drillTo takes its single argument as a BStr string.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void drillTo(com.jniwrapper.win32.automation.types.BStr bs);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		
		// Unlike most sibling interfaces, getParent here is typed as PivotField rather than plain
		// IDispatch, so the result needs no further wrapping.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.PivotField getParent();
		
		// getChildItems has two overloads: one takes a Variant argument and one takes none. Both
		// return a Variant that the caller must unpack before use.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getChildItems(com.jniwrapper.win32.automation.types.Variant v);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getChildItems();
		
		// The data range and label range come back as Range objects, not cell addresses.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Range getDataRange();
		
		// The default dispatch property is exposed as a BStr pair under underscore-prefixed names,
		// separate from the Name and Value pairs.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr get_Default();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void set_Default(com.jniwrapper.win32.automation.types.BStr bs);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Range getLabelRange();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getName();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setName(com.jniwrapper.win32.automation.types.BStr bs);
		
		// Returns a PivotItem, so repeated calls let a caller walk upward through the item
		// hierarchy.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.PivotItem getParentItem();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getParentShowDetail();
		
		// Position travels as the jniwrapper Int32 wrapper in both directions.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getPosition();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setPosition(com.jniwrapper.Int32 i);
		
		// ShowDetail uses VariantBool, the COM VARIANT_BOOL type, where true is -1 and false is 0,
		// rather than a C# bool.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getShowDetail();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setShowDetail(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// getSourceName returns an untyped Variant, whereas getSourceNameStandard returns a BStr.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getSourceName();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getValue();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setValue(com.jniwrapper.win32.automation.types.BStr bs);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getVisible();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// The calculated flag and the record count are read-only; neither has a setter.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getIsCalculated();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getRecordCount();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getFormula();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setFormula(com.jniwrapper.win32.automation.types.BStr bs);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getCaption();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setCaption(com.jniwrapper.win32.automation.types.BStr bs);
		
		// DrilledDown is a VariantBool get/set pair, like ShowDetail and Visible.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getDrilledDown();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setDrilledDown(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// StandardFormula is a BStr pair kept separate from the Formula pair above.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getStandardFormula();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setStandardFormula(com.jniwrapper.win32.automation.types.BStr bs);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getSourceNameStandard();
	}
}
