/*
 * Declares, as an IKVM-exposed Java interface, the COM automation surface of a collection of
 * drawing objects, such as shapes and form controls, reached through IDispatch. It carries the
 * interface identifier, a DISPID_ constant for every member, and typed signatures built on
 * JNIWrapper's Variant, BStr, VariantBool, DoubleFloat and Int32 wrappers. Each method name
 * matches a constant with the same stem, so the getter and setter of one property share a single
 * dispatch number. Several members come as overload sets: typed, array or no-argument forms of one
 * automation call.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel {
	/// <summary>
	/// The Implements attribute records for IKVM that the Java-side interface extends IDispatch.
	/// AutoDeleteParameter joins IDispatch and IUnknown in the .NET base list, so any implementer
	/// must satisfy all three contracts.
	/// </summary>
	[Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface DrawingObjects : IDispatch, IUnknown, AutoDeleteParameter{
		// The interface identifier uses the registry brace form. The nested __Fields class repeats
		// it, so both copies must be changed together.
		public const string INTERFACE_IDENTIFIER = "{0002086F-0000-0000-C000-000000000046}";
		// Standard IDispatch rules apply. Getter and setter pairs share one ID, for example
		// getWidth and setWidth are both 122, and the invoke flags tell a read from a write. The
		// value -4 is the standard enumerator ID behind _NewEnum, and 0 is the default-member ID
		// used by get_Default and set_Default. Members with no property pair, such as delete (117)
		// or select (235), have one entry each.
		public const int DISPID__NewEnum = -4, DISPID_get_Default = 0, DISPID_set_Default = 0, DISPID_getValue = 6, DISPID_setValue = 6, DISPID_getMultiSelect = 32, DISPID_setMultiSelect = 32, DISPID_group = 46, DISPID_getShadow = 103, DISPID_setShadow = 103, DISPID_delete = 117, DISPID_getCount = 118, DISPID_getWidth = 122, DISPID_setWidth = 122, DISPID_getHeight = 123, DISPID_setHeight = 123, DISPID_getTop = 126, DISPID_setTop = 126, DISPID_getLeft = 127, DISPID_setLeft = 127, DISPID_getBorder = 128, DISPID_getInterior = 129, DISPID_getOrientation = 134, DISPID_setOrientation = 134, DISPID_getHorizontalAlignment = 136, DISPID_setHorizontalAlignment = 136, DISPID_getVerticalAlignment = 137, DISPID_setVerticalAlignment = 137, DISPID_getText = 138, DISPID_setText = 138, DISPID_getCaption = 139, DISPID_setCaption = 139, DISPID_getFont = 146, DISPID_getApplication = 148, DISPID_getCreator = 149, DISPID_getParent = 150, DISPID_item = 170, DISPID_copyPicture = 213, DISPID_select = 235, DISPID_ungroup = 244, DISPID_getLocked = 269, DISPID_setLocked = 269, DISPID_checkSpelling = 505, DISPID_copy = 551, DISPID_getVisible = 558, DISPID_setVisible = 558, DISPID_cut = 565, DISPID_getOnAction = 596, DISPID_setOnAction = 596, DISPID_getEnabled = 600, DISPID_setEnabled = 600, DISPID_bringToFront = 602, DISPID_getCharacters = 603, DISPID_reshape = 604, DISPID_sendToBack = 605, DISPID_getArrowHeadLength = 611, DISPID_setArrowHeadLength = 611, DISPID_getArrowHeadStyle = 612, DISPID_setArrowHeadStyle = 612, DISPID_getArrowHeadWidth = 613, DISPID_setArrowHeadWidth = 613, DISPID_getAutoSize = 614, DISPID_setAutoSize = 614, DISPID_getLockedText = 616, DISPID_setLockedText = 616, DISPID_getPlacement = 617, DISPID_setPlacement = 617, DISPID_getPrintObject = 618, DISPID_setPrintObject = 618, DISPID_getRoundedCorners = 619, DISPID_setRoundedCorners = 619, DISPID_vertices = 621, DISPID_getZOrder = 622, DISPID_getMax = 842, DISPID_setMax = 842, DISPID_getMin = 843, DISPID_setMin = 843, DISPID_getSmallChange = 844, DISPID_setSmallChange = 844, DISPID_getLargeChange = 845, DISPID_setLargeChange = 845, DISPID_getAccelerator = 846, DISPID_setAccelerator = 846, DISPID_getListFillRange = 847, DISPID_setListFillRange = 847, DISPID_getDropDownLines = 848, DISPID_setDropDownLines = 848, DISPID_getListIndex = 850, DISPID_setListIndex = 850, DISPID_addItem = 851, DISPID_removeItem = 852, DISPID_removeAllItems = 853, DISPID_getInputType = 854, DISPID_setInputType = 854, DISPID_getMultiLine = 855, DISPID_setMultiLine = 855, DISPID_linkCombo = 856, DISPID_getDefaultButton = 857, DISPID_setDefaultButton = 857, DISPID_getCancelButton = 858, DISPID_setCancelButton = 858, DISPID_getDismissButton = 859, DISPID_setDismissButton = 859, DISPID_getHelpButton = 860, DISPID_setHelpButton = 860, DISPID_list = 861, DISPID_getDisplayVerticalScrollBar = 922, DISPID_setDisplayVerticalScrollBar = 922, DISPID_getReadingOrder = 975, DISPID_setReadingOrder = 975, DISPID_duplicate = 1039, DISPID_getLinkedCell = 1058, DISPID_setLinkedCell = 1058, DISPID_getAddIndent = 1063, DISPID_setAddIndent = 1063, DISPID_getPhoneticAccelerator = 1121, DISPID_setPhoneticAccelerator = 1121, DISPID_getDisplay3DShading = 1122, DISPID_setDisplay3DShading = 1122, DISPID_selected = 1123, DISPID_getShapeRange = 1528, DISPID__Dummy3 = 65539, DISPID__Dummy12 = 65548, DISPID__Dummy15 = 65551, DISPID__Dummy22 = 65558, DISPID__Dummy28 = 65564, DISPID__Dummy47 = 65583, DISPID__Dummy54 = 65590, DISPID__Dummy56 = 65592, DISPID_release_ = 1610612738;
		// Hidden from Java, this class exposes the interface constants to C# callers as ordinary
		// static members. Every name and value here must stay identical to the list on the
		// interface itself, or the two views disagree.
		[HideFromJava]public static class __Fields{
			public const string INTERFACE_IDENTIFIER = "{0002086F-0000-0000-C000-000000000046}";
			public const int DISPID__NewEnum = -4, DISPID_get_Default = 0, DISPID_set_Default = 0, DISPID_getValue = 6, DISPID_setValue = 6, DISPID_getMultiSelect = 32, DISPID_setMultiSelect = 32, DISPID_group = 46, DISPID_getShadow = 103, DISPID_setShadow = 103, DISPID_delete = 117, DISPID_getCount = 118, DISPID_getWidth = 122, DISPID_setWidth = 122, DISPID_getHeight = 123, DISPID_setHeight = 123, DISPID_getTop = 126, DISPID_setTop = 126, DISPID_getLeft = 127, DISPID_setLeft = 127, DISPID_getBorder = 128, DISPID_getInterior = 129, DISPID_getOrientation = 134, DISPID_setOrientation = 134, DISPID_getHorizontalAlignment = 136, DISPID_setHorizontalAlignment = 136, DISPID_getVerticalAlignment = 137, DISPID_setVerticalAlignment = 137, DISPID_getText = 138, DISPID_setText = 138, DISPID_getCaption = 139, DISPID_setCaption = 139, DISPID_getFont = 146, DISPID_getApplication = 148, DISPID_getCreator = 149, DISPID_getParent = 150, DISPID_item = 170, DISPID_copyPicture = 213, DISPID_select = 235, DISPID_ungroup = 244, DISPID_getLocked = 269, DISPID_setLocked = 269, DISPID_checkSpelling = 505, DISPID_copy = 551, DISPID_getVisible = 558, DISPID_setVisible = 558, DISPID_cut = 565, DISPID_getOnAction = 596, DISPID_setOnAction = 596, DISPID_getEnabled = 600, DISPID_setEnabled = 600, DISPID_bringToFront = 602, DISPID_getCharacters = 603, DISPID_reshape = 604, DISPID_sendToBack = 605, DISPID_getArrowHeadLength = 611, DISPID_setArrowHeadLength = 611, DISPID_getArrowHeadStyle = 612, DISPID_setArrowHeadStyle = 612, DISPID_getArrowHeadWidth = 613, DISPID_setArrowHeadWidth = 613, DISPID_getAutoSize = 614, DISPID_setAutoSize = 614, DISPID_getLockedText = 616, DISPID_setLockedText = 616, DISPID_getPlacement = 617, DISPID_setPlacement = 617, DISPID_getPrintObject = 618, DISPID_setPrintObject = 618, DISPID_getRoundedCorners = 619, DISPID_setRoundedCorners = 619, DISPID_vertices = 621, DISPID_getZOrder = 622, DISPID_getMax = 842, DISPID_setMax = 842, DISPID_getMin = 843, DISPID_setMin = 843, DISPID_getSmallChange = 844, DISPID_setSmallChange = 844, DISPID_getLargeChange = 845, DISPID_setLargeChange = 845, DISPID_getAccelerator = 846, DISPID_setAccelerator = 846, DISPID_getListFillRange = 847, DISPID_setListFillRange = 847, DISPID_getDropDownLines = 848, DISPID_setDropDownLines = 848, DISPID_getListIndex = 850, DISPID_setListIndex = 850, DISPID_addItem = 851, DISPID_removeItem = 852, DISPID_removeAllItems = 853, DISPID_getInputType = 854, DISPID_setInputType = 854, DISPID_getMultiLine = 855, DISPID_setMultiLine = 855, DISPID_linkCombo = 856, DISPID_getDefaultButton = 857, DISPID_setDefaultButton = 857, DISPID_getCancelButton = 858, DISPID_setCancelButton = 858, DISPID_getDismissButton = 859, DISPID_setDismissButton = 859, DISPID_getHelpButton = 860, DISPID_setHelpButton = 860, DISPID_list = 861, DISPID_getDisplayVerticalScrollBar = 922, DISPID_setDisplayVerticalScrollBar = 922, DISPID_getReadingOrder = 975, DISPID_setReadingOrder = 975, DISPID_duplicate = 1039, DISPID_getLinkedCell = 1058, DISPID_setLinkedCell = 1058, DISPID_getAddIndent = 1063, DISPID_setAddIndent = 1063, DISPID_getPhoneticAccelerator = 1121, DISPID_setPhoneticAccelerator = 1121, DISPID_getDisplay3DShading = 1122, DISPID_setDisplay3DShading = 1122, DISPID_selected = 1123, DISPID_getShapeRange = 1528, DISPID__Dummy3 = 65539, DISPID__Dummy12 = 65548, DISPID__Dummy15 = 65551, DISPID__Dummy22 = 65558, DISPID__Dummy28 = 65564, DISPID__Dummy47 = 65583, DISPID__Dummy54 = 65590, DISPID__Dummy56 = 65592, DISPID_release_ = 1610612738;
		}
		// Unlike the other members, this returns a raw unsigned 32-bit value, and its dispatch
		// constant lies far above the rest.
		UInt32 release_();
		// The _Dummy members take no arguments, return nothing and carry only their matching
		// DISPID__Dummy constants. Their IDs are all above 65535, outside the range of the named
		// members.
		void _Dummy3();
		Variant bringToFront();
		Variant copy();
		// This is the typed form, taking the picture appearance and format as enumeration
		// wrappers. The two overloads below pass the same call as a Variant array or with no
		// arguments.
		Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
		// The array overload lets a caller pass arguments positionally as Variants instead of
		// through the enumeration types.
		Variant copyPicture(Variant[] varr);
		Variant copyPicture();
		Variant cut();
		Variant delete();
		IDispatch duplicate();
		void _Dummy12();
		void _Dummy15();
		// Select takes an optional Variant argument. The no-argument overload below omits it.
		Variant select(Variant v);
		Variant select();
		Variant sendToBack();
		void _Dummy22();
		void _Dummy28();
		// The two-argument and one-argument overloads both map to DISPID_addItem (851). The second
		// Variant is an optional extra argument.
		Variant addItem(Variant v1, Variant v2);
		Variant addItem(Variant v);
		// CheckSpelling offers three forms: four explicit Variants, a Variant array, or no
		// arguments. All of them use DISPID_checkSpelling (505).
		Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4);
		Variant checkSpelling(Variant[] varr);
		Variant checkSpelling();
		void _Dummy47();
		void _Dummy54();
		Variant list(Variant v);
		Variant list();
		void _Dummy56();
		Variant removeAllItems();
		// The required Int32 comes first and the Variant is optional. The one-argument overload
		// below drops it.
		Variant removeItem(Int32 i, Variant v);
		Variant removeItem(Int32 i);
		// Reshape always requires the Int32 first argument. The three overloads differ only in how
		// the trailing Variants are supplied: three separate values, one value plus an array, or a
		// single value.
		Variant reshape(Int32 i, Variant v1, Variant v2, Variant v3);
		Variant reshape(Int32 i, Variant v, Variant[] varr);
		Variant reshape(Int32 i, Variant v);
		Variant selected(Variant v);
		Variant selected();
		// Ungroup and duplicate return a bare IDispatch rather than a typed interface, so callers
		// must query for the specific type they expect.
		IDispatch ungroup();
		Variant vertices(Variant v1, Variant v2);
		Variant vertices(Variant[] varr);
		Variant vertices();
		// The item is selected by a Variant argument, and the result comes back as a plain
		// IDispatch, not a typed drawing object.
		IDispatch item(Variant v);
		// Unlike ungroup, group returns the typed GroupObject interface directly.
		GroupObject group();
		Variant linkCombo(Variant v);
		Variant linkCombo();
		// This is bound to the enumerator ID -4. It returns IUnknown, from which a caller queries
		// the enumeration interface to walk the collection.
		IUnknown _NewEnum();
		_Application getApplication();
		XlCreator getCreator();
		IDispatch getParent();
		// Boolean properties use VariantBool, the automation boolean wrapper, rather than a .NET
		// bool. The same pattern holds for every flag getter and setter in this interface.
		VariantBool getEnabled();
		void setEnabled(VariantBool vb);
		// Position and size properties (Height, Left, Top, Width) use DoubleFloat. Their get and
		// set pairs share IDs 123, 127, 126 and 122 respectively.
		DoubleFloat getHeight();
		void setHeight(DoubleFloat df);
		DoubleFloat getLeft();
		void setLeft(DoubleFloat df);
		VariantBool getLocked();
		void setLocked(VariantBool vb);
		// Text-valued properties such as OnAction, Caption, LinkedCell, ListFillRange and Text
		// travel as BStr, the automation string wrapper.
		BStr getOnAction();
		void setOnAction(BStr bs);
		// Placement, ArrowHead and alignment properties are typed as Variant rather than as an
		// enumeration. A caller must therefore wrap values in a Variant of the type the automation
		// server expects.
		Variant getPlacement();
		void setPlacement(Variant v);
		VariantBool getPrintObject();
		void setPrintObject(VariantBool vb);
		DoubleFloat getTop();
		void setTop(DoubleFloat df);
		VariantBool getVisible();
		void setVisible(VariantBool vb);
		DoubleFloat getWidth();
		void setWidth(DoubleFloat df);
		Int32 getZOrder();
		// This is the only member bound to DISPID_getShapeRange (1528), and it returns the typed
		// ShapeRange interface.
		ShapeRange getShapeRange();
		Variant getAccelerator();
		void setAccelerator(Variant v);
		VariantBool getAddIndent();
		void setAddIndent(VariantBool vb);
		Variant getArrowHeadLength();
		void setArrowHeadLength(Variant v);
		Variant getArrowHeadStyle();
		void setArrowHeadStyle(Variant v);
		Variant getArrowHeadWidth();
		void setArrowHeadWidth(Variant v);
		VariantBool getAutoSize();
		void setAutoSize(VariantBool vb);
		Border getBorder();
		VariantBool getCancelButton();
		void setCancelButton(VariantBool vb);
		BStr getCaption();
		void setCaption(BStr bs);
		// GetCharacters has three overloads: two Variant arguments, a Variant array, or none. All
		// of them map to DISPID_getCharacters (603).
		Characters getCharacters(Variant v1, Variant v2);
		Characters getCharacters(Variant[] varr);
		Characters getCharacters();
		// The default member uses ID 0. It is typed Int32 here, while getValue and setValue use ID
		// 6 with the same Int32 type.
		Int32 get_Default();
		void set_Default(Int32 i);
		VariantBool getDefaultButton();
		void setDefaultButton(VariantBool vb);
		VariantBool getDismissButton();
		void setDismissButton(VariantBool vb);
		VariantBool getDisplay3DShading();
		void setDisplay3DShading(VariantBool vb);
		VariantBool getDisplayVerticalScrollBar();
		void setDisplayVerticalScrollBar(VariantBool vb);
		// List-control properties (DropDownLines, ListIndex, InputType, Min, Max, SmallChange and
		// LargeChange) all use Int32. Their IDs run from 842 through 854.
		Int32 getDropDownLines();
		void setDropDownLines(Int32 i);
		Font getFont();
		VariantBool getHelpButton();
		void setHelpButton(VariantBool vb);
		Variant getHorizontalAlignment();
		void setHorizontalAlignment(Variant v);
		Int32 getInputType();
		void setInputType(Int32 i);
		Interior getInterior();
		Int32 getLargeChange();
		void setLargeChange(Int32 i);
		BStr getLinkedCell();
		void setLinkedCell(BStr bs);
		BStr getListFillRange();
		void setListFillRange(BStr bs);
		Int32 getListIndex();
		void setListIndex(Int32 i);
		VariantBool getLockedText();
		void setLockedText(VariantBool vb);
		Int32 getMax();
		void setMax(Int32 i);
		Int32 getMin();
		void setMin(Int32 i);
		VariantBool getMultiLine();
		void setMultiLine(VariantBool vb);
		VariantBool getMultiSelect();
		void setMultiSelect(VariantBool vb);
		Variant getOrientation();
		void setOrientation(Variant v);
		Variant getPhoneticAccelerator();
		void setPhoneticAccelerator(Variant v);
		VariantBool getRoundedCorners();
		void setRoundedCorners(VariantBool vb);
		VariantBool getShadow();
		void setShadow(VariantBool vb);
		Int32 getSmallChange();
		void setSmallChange(Int32 i);
		BStr getText();
		void setText(BStr bs);
		// Value and the default member are separate dispatch IDs (6 and 0), though both are
		// exposed as Int32.
		Int32 getValue();
		void setValue(Int32 i);
		Variant getVerticalAlignment();
		void setVerticalAlignment(Variant v);
		Int32 getReadingOrder();
		void setReadingOrder(Int32 i);
		// Count is read-only: it has a getter with ID 118 and no matching setter constant.
		Int32 getCount();
	}
}
