#pragma warning disable 1591

namespace excel.excel
{
	using System.Runtime.CompilerServices;


	#if !COREJAVA
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	#endif
	public interface ControlFormat : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024440-0000-0000-C000-000000000046}";
			public const int DISPID_get_Default = 0;
			public const int DISPID_set_Default = 0;
			public const int DISPID_getValue = 6;
			public const int DISPID_setValue = 6;
			public const int DISPID_getMultiSelect = 32;
			public const int DISPID_setMultiSelect = 32;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_getEnabled = 600;
			public const int DISPID_setEnabled = 600;
			public const int DISPID_getLockedText = 616;
			public const int DISPID_setLockedText = 616;
			public const int DISPID_getPrintObject = 618;
			public const int DISPID_setPrintObject = 618;
			public const int DISPID_getMax = 842;
			public const int DISPID_setMax = 842;
			public const int DISPID_getMin = 843;
			public const int DISPID_setMin = 843;
			public const int DISPID_getSmallChange = 844;
			public const int DISPID_setSmallChange = 844;
			public const int DISPID_getLargeChange = 845;
			public const int DISPID_setLargeChange = 845;
			public const int DISPID_getListFillRange = 847;
			public const int DISPID_setListFillRange = 847;
			public const int DISPID_getDropDownLines = 848;
			public const int DISPID_setDropDownLines = 848;
			public const int DISPID_getListCount = 849;
			public const int DISPID_setListCount = 849;
			public const int DISPID_getListIndex = 850;
			public const int DISPID_setListIndex = 850;
			public const int DISPID_addItem = 851;
			public const int DISPID_removeItem = 852;
			public const int DISPID_removeAllItems = 853;
			public const int DISPID_list = 861;
			public const int DISPID_getLinkedCell = 1058;
			public const int DISPID_setLinkedCell = 1058;
			public const int DISPID_release_ = 1610612738;
		}
		
		
		com.jniwrapper.UInt32 release_();
		
		void addItem(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v);
		
		void addItem(com.jniwrapper.win32.automation.types.BStr bs);
		
		void removeAllItems();
		
		void removeItem(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v);
		
		void removeItem(com.jniwrapper.Int32 i);
		
		com.jniwrapper.win32.automation.types.Variant list(com.jniwrapper.win32.automation.types.Variant v);
		
		com.jniwrapper.win32.automation.types.Variant list();
		
		global::excel.excel._Application getApplication();
		
		global::excel.excel.XlCreator getCreator();
		
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		com.jniwrapper.Int32 getDropDownLines();
		
		void setDropDownLines(com.jniwrapper.Int32 i);
		
		com.jniwrapper.win32.automation.types.VariantBool getEnabled();
		
		void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		com.jniwrapper.Int32 getLargeChange();
		
		void setLargeChange(com.jniwrapper.Int32 i);
		
		com.jniwrapper.win32.automation.types.BStr getLinkedCell();
		
		void setLinkedCell(com.jniwrapper.win32.automation.types.BStr bs);
		
		com.jniwrapper.Int32 getListCount();
		
		void setListCount(com.jniwrapper.Int32 i);
		
		com.jniwrapper.win32.automation.types.BStr getListFillRange();
		
		void setListFillRange(com.jniwrapper.win32.automation.types.BStr bs);
		
		com.jniwrapper.Int32 getListIndex();
		
		void setListIndex(com.jniwrapper.Int32 i);
		
		com.jniwrapper.win32.automation.types.VariantBool getLockedText();
		
		void setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		com.jniwrapper.Int32 getMax();
		
		void setMax(com.jniwrapper.Int32 i);
		
		com.jniwrapper.Int32 getMin();
		
		void setMin(com.jniwrapper.Int32 i);
		
		com.jniwrapper.Int32 getMultiSelect();
		
		void setMultiSelect(com.jniwrapper.Int32 i);
		
		com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
		
		void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		com.jniwrapper.Int32 getSmallChange();
		
		void setSmallChange(com.jniwrapper.Int32 i);
		
		com.jniwrapper.Int32 get_Default();
		
		void set_Default(com.jniwrapper.Int32 i);
		
		com.jniwrapper.Int32 getValue();
		
		void setValue(com.jniwrapper.Int32 i);
	}
}
