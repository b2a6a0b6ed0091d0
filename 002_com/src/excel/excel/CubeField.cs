/*
 * Describes a cube field of a PivotTable through automation. Its members cover member-property
 * fields, filter clearing and pivot field creation, orientation and position, the DragTo placement
 * flags, hidden levels, layout form and subtotal location, and caption and page settings. Unlike
 * most of the collection and item interfaces, it declares no DISPID constants and no release_, and
 * its only constant is the interface identifier. Every member carries a Throws attribute naming
 * ComException.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
	
	[Implements(new System.String[]{ "com.jniwrapper.win32.automation.IDispatch"})]
	public interface CubeField: com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Only the identifier is declared. Members of this interface have no ids listed here to
		// dispatch by.
		public const System.String INTERFACE_IDENTIFIER = "{0002444C-0000-0000-C000-000000000046}";
        
        // The IKVM Throws attribute marks ComException as a checked exception for the Java side.
        // Because every member here carries it, Java callers must catch it or declare it on each
        // call.
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		void _AddMemberPropertyField(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v);
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		void _AddMemberPropertyField(com.jniwrapper.win32.automation.types.BStr bs);
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		void delete();
        
        // addMemberPropertyField has three overloads. This one takes two fixed Variants, the next
        // takes any number of them in a Variant array, and the last takes only the BStr.
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		void addMemberPropertyField(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
        
        // The Variant[] parameter carries the trailing values as one array instead of the fixed
        // pair. An empty array leaves just the BStr, as in the one-argument overload.
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		void addMemberPropertyField(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr);
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		void addMemberPropertyField(com.jniwrapper.win32.automation.types.BStr bs);
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		void clearManualFilter();
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		void createPivotFields();
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		_Application getApplication();
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		XlCreator getCreator();
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		XlCubeFieldType getCubeFieldType();
        
        // get_Caption is read-only and underscore-prefixed. It is separate from the getCaption and
        // setCaption pair further down, though all three deal in BStr.
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr get_Caption();
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getName();
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getValue();
        
        // Orientation and Position each have a setter, so both can be changed through this
        // interface.
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		XlPivotFieldOrientation getOrientation();
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		void setOrientation(XlPivotFieldOrientation xpfo);
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getPosition();
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		void setPosition(com.jniwrapper.Int32 i);
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		TreeviewControl getTreeviewControl();
        
        // Each of the five DragTo flags (Column, Hide, Page, Row and Data) has a VariantBool
        // getter and setter. A value read from one getter can be passed straight back to its
        // setter.
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getDragToColumn();
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		void setDragToColumn(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getDragToHide();
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		void setDragToHide(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getDragToPage();
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		void setDragToPage(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getDragToRow();
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		void setDragToRow(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getDragToData();
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		void setDragToData(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // HiddenLevels is an Int32 that can be both read and set.
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getHiddenLevels();
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		void setHiddenLevels(com.jniwrapper.Int32 i);
        
        // HasMemberProperties is read-only, and no setter for it is declared here.
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getHasMemberProperties();
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		XlLayoutFormType getLayoutForm();
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		void setLayoutForm(XlLayoutFormType xlft);
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		PivotFields getPivotFields();
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getEnableMultiplePageItems();
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		void setEnableMultiplePageItems(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // The subtotal location uses its own enum type for both the getter and the setter, so
        // values must come from that type.
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		XlSubtototalLocationType getLayoutSubtotalLocation();
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		void setLayoutSubtotalLocation(XlSubtototalLocationType xslt);
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getShowInFieldList();
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		void setShowInFieldList(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getIncludeNewItemsInFilter();
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		void setIncludeNewItemsInFilter(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // CubeFieldSubType, AllItemsVisible and IsDate are read-only here. Only CubeFieldType,
        // above, shares that getter-only form among the type readers.
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		XlCubeFieldSubType getCubeFieldSubType();
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getAllItemsVisible();
        
        // CurrentPageName is a read-write BStr.
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getCurrentPageName();
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		void setCurrentPageName(com.jniwrapper.win32.automation.types.BStr bs);
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getIsDate();
        
        // getCaption and setCaption form the read-write caption pair, while get_Caption above only
        // reads.
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getCaption();
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		void setCaption(com.jniwrapper.win32.automation.types.BStr bs);
		
		// Hidden from Java by IKVM. It holds only the identifier, which must match the interface
		// constant.
		[HideFromJava]
		public static class __Fields
		{
		    public const System.String INTERFACE_IDENTIFIER = "{0002444C-0000-0000-C000-000000000046}";
		}
	}
}
