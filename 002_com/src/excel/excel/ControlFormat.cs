/*
 * Exposes a form control's settings through automation. These cover its numeric value and default,
 * the Min, Max, SmallChange and LargeChange range settings, the list contents with their fill
 * range and selected index, the linked cell, and the Enabled, LockedText and PrintObject flags.
 * Every read-write property has a get and a set constant carrying the same id, since automation
 * separates the two by invoke flags. The list is changed through addItem, removeItem and
 * removeAllItems and read back through list. __Fields repeats every constant with equal values.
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
	public interface ControlFormat: com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const System.String INTERFACE_IDENTIFIER = "{00024440-0000-0000-C000-000000000046}";
		// get_Default and set_Default both use 0, the standard default-member id. Value sits at
		// its own id, 6, so the default member and Value are separate members even though both
		// carry an Int32.
		public const int DISPID_get_Default = 0;
		public const int DISPID_set_Default = 0;
		public const int DISPID_getValue = 6;
		public const int DISPID_setValue = 6;
		// MultiSelect is typed Int32, unlike the VariantBool flags at 600, 616 and 618, so callers
		// pass a number here rather than a boolean.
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
		// Max, Min, SmallChange and LargeChange take the consecutive ids 842 to 845. 846 is not
		// used by this interface.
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
		// ListCount has a setter as well as a getter, so the count is writable here and not only a
		// reading of the items added.
		public const int DISPID_getListCount = 849;
		public const int DISPID_setListCount = 849;
		public const int DISPID_getListIndex = 850;
		public const int DISPID_setListIndex = 850;
		// The list-editing members use 851 to 853 and the list reader uses 861. A renumbering of
		// any one breaks calls made by id.
		public const int DISPID_addItem = 851;
		public const int DISPID_removeItem = 852;
		public const int DISPID_removeAllItems = 853;
		public const int DISPID_list = 861;
		public const int DISPID_getLinkedCell = 1058;
		public const int DISPID_setLinkedCell = 1058;
		public const int DISPID_release_ = 1610612738;
		
		com.jniwrapper.UInt32 release_();
		
		// Both addItem overloads dispatch under DISPID_addItem. The one-argument form below omits
		// the trailing Variant.
		void addItem(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v);
		
		void addItem(com.jniwrapper.win32.automation.types.BStr bs);
		
		void removeAllItems();
		
		// Both removeItem overloads take the Int32 first. The shorter form drops the Variant and
		// dispatches under the same id, 852.
		void removeItem(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v);
		
		void removeItem(com.jniwrapper.Int32 i);
		
		// Both list overloads return a Variant. The form without an argument is dispatched under
		// the same id, 861.
		com.jniwrapper.win32.automation.types.Variant list(com.jniwrapper.win32.automation.types.Variant v);
		
		com.jniwrapper.win32.automation.types.Variant list();
		
		_Application getApplication();
		
		XlCreator getCreator();
		
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		com.jniwrapper.Int32 getDropDownLines();
		
		void setDropDownLines(com.jniwrapper.Int32 i);
		
		com.jniwrapper.win32.automation.types.VariantBool getEnabled();
		
		void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		com.jniwrapper.Int32 getLargeChange();
		
		void setLargeChange(com.jniwrapper.Int32 i);
		
		// LinkedCell and ListFillRange are both BStr, so cell references pass as strings rather
		// than as range objects.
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
		
		// Hidden from Java by IKVM. Each of its constants, including every shared get and set
		// pair, must keep the same value as the interface constant of the same name.
		[HideFromJava]
		public static class __Fields
		{
		    public const System.String INTERFACE_IDENTIFIER = "{00024440-0000-0000-C000-000000000046}";
		    public const System.Int32 DISPID_get_Default = 0;
		    public const System.Int32 DISPID_set_Default = 0;
		    public const System.Int32 DISPID_getValue = 6;
		    public const System.Int32 DISPID_setValue = 6;
		    public const System.Int32 DISPID_getMultiSelect = 32;
		    public const System.Int32 DISPID_setMultiSelect = 32;
		    public const System.Int32 DISPID_getApplication = 148;
		    public const System.Int32 DISPID_getCreator = 149;
		    public const System.Int32 DISPID_getParent = 150;
		    public const System.Int32 DISPID_getEnabled = 600;
		    public const System.Int32 DISPID_setEnabled = 600;
		    public const System.Int32 DISPID_getLockedText = 616;
		    public const System.Int32 DISPID_setLockedText = 616;
		    public const System.Int32 DISPID_getPrintObject = 618;
		    public const System.Int32 DISPID_setPrintObject = 618;
		    public const System.Int32 DISPID_getMax = 842;
		    public const System.Int32 DISPID_setMax = 842;
		    public const System.Int32 DISPID_getMin = 843;
		    public const System.Int32 DISPID_setMin = 843;
		    public const System.Int32 DISPID_getSmallChange = 844;
		    public const System.Int32 DISPID_setSmallChange = 844;
		    public const System.Int32 DISPID_getLargeChange = 845;
		    public const System.Int32 DISPID_setLargeChange = 845;
		    public const System.Int32 DISPID_getListFillRange = 847;
		    public const System.Int32 DISPID_setListFillRange = 847;
		    public const System.Int32 DISPID_getDropDownLines = 848;
		    public const System.Int32 DISPID_setDropDownLines = 848;
		    public const System.Int32 DISPID_getListCount = 849;
		    public const System.Int32 DISPID_setListCount = 849;
		    public const System.Int32 DISPID_getListIndex = 850;
		    public const System.Int32 DISPID_setListIndex = 850;
		    public const System.Int32 DISPID_addItem = 851;
		    public const System.Int32 DISPID_removeItem = 852;
		    public const System.Int32 DISPID_removeAllItems = 853;
		    public const System.Int32 DISPID_list = 861;
		    public const System.Int32 DISPID_getLinkedCell = 1058;
		    public const System.Int32 DISPID_setLinkedCell = 1058;
		    public const System.Int32 DISPID_release_ = 1610612738;
		}
	}
}
