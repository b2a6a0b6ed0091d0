#pragma warning disable 1591

namespace excel.excel
{
	using System.Runtime.CompilerServices;


	#if !COREJAVA
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	#endif
	public interface CubeField : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002444C-0000-0000-C000-000000000046}";
		}
		
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _AddMemberPropertyField(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _AddMemberPropertyField(com.jniwrapper.win32.automation.types.BStr bs);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void delete();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void addMemberPropertyField(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void addMemberPropertyField(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void addMemberPropertyField(com.jniwrapper.win32.automation.types.BStr bs);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void clearManualFilter();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void createPivotFields();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Application getApplication();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCreator getCreator();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCubeFieldType getCubeFieldType();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr get_Caption();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getName();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getValue();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlPivotFieldOrientation getOrientation();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOrientation(global::excel.excel.XlPivotFieldOrientation xpfo);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getPosition();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPosition(com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.TreeviewControl getTreeviewControl();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getDragToColumn();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDragToColumn(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getDragToHide();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDragToHide(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getDragToPage();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDragToPage(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getDragToRow();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDragToRow(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getDragToData();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDragToData(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getHiddenLevels();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHiddenLevels(com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getHasMemberProperties();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlLayoutFormType getLayoutForm();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLayoutForm(global::excel.excel.XlLayoutFormType xlft);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.PivotFields getPivotFields();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getEnableMultiplePageItems();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEnableMultiplePageItems(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlSubtototalLocationType getLayoutSubtotalLocation();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLayoutSubtotalLocation(global::excel.excel.XlSubtototalLocationType xslt);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getShowInFieldList();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setShowInFieldList(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getIncludeNewItemsInFilter();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setIncludeNewItemsInFilter(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCubeFieldSubType getCubeFieldSubType();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getAllItemsVisible();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getCurrentPageName();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setCurrentPageName(com.jniwrapper.win32.automation.types.BStr bs);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getIsDate();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getCaption();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setCaption(com.jniwrapper.win32.automation.types.BStr bs);
	}
}
