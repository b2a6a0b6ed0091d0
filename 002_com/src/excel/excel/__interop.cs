/*
 * Declares two COM automation interfaces, Drawings and DropDown, as contracts over IDispatch. They
 * hold no behavior, only method signatures and dispatch identifiers. Each interface pairs a block
 * of DISPID constants with methods of matching names, so the number that identifies a member in an
 * IDispatch call sits beside the method it belongs to. Property reads and writes appear as get/set
 * method pairs. Arguments and results use the wrapper library's automation types (Variant, BStr,
 * VariantBool, DoubleFloat, Int32, UInt32), and optional COM parameters appear as overloads. Each
 * interface ends with a nested static class that repeats its constants.
 */
using System = global::System;

namespace excel.excel {
	
	
	/// <summary>
	/// The attribute names IDispatch by its dotted name as the implemented interface. The C# base
	/// list also names IUnknown and AutoDeleteParameter, so an implementer has to satisfy all three
	/// contracts as well as the members declared below.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface Drawings : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
		
		// Interface identifier as a braced GUID string. The same string appears again in __Fields,
		// so the two copies must be changed together or the two ways of reading it will disagree.
		public const string INTERFACE_IDENTIFIER = "{000208A9-0000-0000-C000-000000000046}";
		
		// -4 is the standard COM automation DISPID_NEWENUM, the number clients use to ask a
		// collection for its enumerator. It pairs with the _NewEnum method declared below and must
		// keep this value for enumeration to reach that member.
		public const int DISPID__NewEnum = -4;
		
		public const int DISPID_group = 46;
		
		// The getter and setter constants carry the same number. COM automation exposes a property
		// under one DISPID and tells a read from a write by the invoke flags (property get versus
		// property put), not by a separate identifier. Every get/set constant pair in both
		// interfaces follows this rule.
		public const int DISPID_getShadow = 103;
		
		public const int DISPID_setShadow = 103;
		
		public const int DISPID_delete = 117;
		
		// Count is read-only: there is a getCount constant and method but no setter. The same
		// holds for Border, Interior, Font, Application, Creator, Parent, ZOrder, Characters and
		// ShapeRange further down.
		public const int DISPID_getCount = 118;
		
		public const int DISPID_getWidth = 122;
		
		public const int DISPID_setWidth = 122;
		
		public const int DISPID_getHeight = 123;
		
		public const int DISPID_setHeight = 123;
		
		public const int DISPID_getTop = 126;
		
		public const int DISPID_setTop = 126;
		
		public const int DISPID_getLeft = 127;
		
		public const int DISPID_setLeft = 127;
		
		public const int DISPID_getBorder = 128;
		
		public const int DISPID_getInterior = 129;
		
		public const int DISPID_getOrientation = 134;
		
		public const int DISPID_setOrientation = 134;
		
		public const int DISPID_getHorizontalAlignment = 136;
		
		public const int DISPID_setHorizontalAlignment = 136;
		
		public const int DISPID_getVerticalAlignment = 137;
		
		public const int DISPID_setVerticalAlignment = 137;
		
		public const int DISPID_getText = 138;
		
		public const int DISPID_setText = 138;
		
		public const int DISPID_getCaption = 139;
		
		public const int DISPID_setCaption = 139;
		
		public const int DISPID_getFont = 146;
		
		public const int DISPID_getApplication = 148;
		
		public const int DISPID_getCreator = 149;
		
		public const int DISPID_getParent = 150;
		
		// item takes its key as a single Variant, so one member covers every key kind the server
		// accepts. Its result is typed only as IDispatch, so a caller has to cast or query it to a
		// concrete interface before using it.
		public const int DISPID_item = 170;
		
		public const int DISPID_add = 181;
		
		public const int DISPID_copyPicture = 213;
		
		public const int DISPID_select = 235;
		
		public const int DISPID_getFormula = 261;
		
		public const int DISPID_setFormula = 261;
		
		public const int DISPID_getLocked = 269;
		
		public const int DISPID_setLocked = 269;
		
		public const int DISPID_checkSpelling = 505;
		
		public const int DISPID_copy = 551;
		
		public const int DISPID_getVisible = 558;
		
		public const int DISPID_setVisible = 558;
		
		public const int DISPID_cut = 565;
		
		public const int DISPID_getOnAction = 596;
		
		public const int DISPID_setOnAction = 596;
		
		public const int DISPID_getEnabled = 600;
		
		public const int DISPID_setEnabled = 600;
		
		public const int DISPID_bringToFront = 602;
		
		public const int DISPID_getCharacters = 603;
		
		public const int DISPID_reshape = 604;
		
		public const int DISPID_sendToBack = 605;
		
		public const int DISPID_getAutoSize = 614;
		
		public const int DISPID_setAutoSize = 614;
		
		public const int DISPID_getLockedText = 616;
		
		public const int DISPID_setLockedText = 616;
		
		public const int DISPID_getPlacement = 617;
		
		public const int DISPID_setPlacement = 617;
		
		public const int DISPID_getPrintObject = 618;
		
		public const int DISPID_setPrintObject = 618;
		
		public const int DISPID_getZOrder = 622;
		
		public const int DISPID_getReadingOrder = 975;
		
		public const int DISPID_setReadingOrder = 975;
		
		public const int DISPID_duplicate = 1039;
		
		public const int DISPID_getAddIndent = 1063;
		
		public const int DISPID_setAddIndent = 1063;
		
		public const int DISPID_getAutoScaleFont = 1525;
		
		public const int DISPID_setAutoScaleFont = 1525;
		
		public const int DISPID_getShapeRange = 1528;
		
		// There are six _Dummy constants (3, 12, 15, 22, 44, 46). Each has a same-named void,
		// parameterless method declared among the real members below, and each constant and method
		// are kept as a pair.
		public const int DISPID__Dummy3 = 65539;
		
		public const int DISPID__Dummy12 = 65548;
		
		public const int DISPID__Dummy15 = 65551;
		
		public const int DISPID__Dummy22 = 65558;
		
		public const int DISPID__Dummy44 = 65580;
		
		public const int DISPID__Dummy46 = 65582;
		
		// release_ is declared as an ordinary interface member with its own DISPID constant.
		// Unlike most members here, it returns a UInt32 rather than a Variant or a typed object.
		public const int DISPID_release_ = 1610612738;
		
		global::com.jniwrapper.UInt32 release_();
		
		void _Dummy3();
		
		global::com.jniwrapper.win32.automation.types.Variant bringToFront();
		
		global::com.jniwrapper.win32.automation.types.Variant copy();
		
		// copyPicture is declared three times but has only one DISPID constant. The forms take the
		// two typed enum arguments, a Variant array with the arguments in order, or no arguments
		// at all.
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);
		
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		global::com.jniwrapper.win32.automation.types.Variant copyPicture();
		
		global::com.jniwrapper.win32.automation.types.Variant cut();
		
		global::com.jniwrapper.win32.automation.types.Variant delete();
		
		// duplicate returns a bare IDispatch rather than a Drawing. A caller who needs the typed
		// members must convert the result.
		global::com.jniwrapper.win32.automation.IDispatch duplicate();
		
		void _Dummy12();
		
		void _Dummy15();
		
		// select can be called with one Variant argument or with none. Both overloads share
		// DISPID_select.
		global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.Variant select();
		
		global::com.jniwrapper.win32.automation.types.Variant sendToBack();
		
		void _Dummy22();
		
		// checkSpelling takes its four arguments as separate Variants, as one Variant array, or
		// not at all. This is the same three-form pattern that copyPicture uses.
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
		
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling();
		
		void _Dummy44();
		
		// reshape always needs its Int32 and VariantBool arguments. Only the two trailing Variants
		// vary among the overloads: given separately, packed into an array, or left out.
		global::com.jniwrapper.win32.automation.types.Variant reshape(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		
		global::com.jniwrapper.win32.automation.types.Variant reshape(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb, global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		global::com.jniwrapper.win32.automation.types.Variant reshape(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		void _Dummy46();
		
		// add has no shorter overload, so all four DoubleFloat values and the VariantBool are
		// required. The result is typed as Drawing rather than IDispatch.
		global::excel.excel.Drawing add(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4, global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		global::excel.excel.GroupObject group();
		
		global::com.jniwrapper.win32.automation.IDispatch item(global::com.jniwrapper.win32.automation.types.Variant v);
		
		// _NewEnum returns a plain IUnknown. In COM automation, the enumerator exposed under
		// DISPID -4 is used by querying that pointer for an enumeration interface.
		global::com.jniwrapper.win32.com.IUnknown _NewEnum();
		
		// getApplication, getCreator and getParent are the navigation members. Application comes
		// back typed as _Application, Creator as the XlCreator enum, and Parent only as IDispatch.
		global::excel.excel._Application getApplication();
		
		global::excel.excel.XlCreator getCreator();
		
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();
		
		void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		global::com.jniwrapper.DoubleFloat getHeight();
		
		void setHeight(global::com.jniwrapper.DoubleFloat df);
		
		global::com.jniwrapper.DoubleFloat getLeft();
		
		void setLeft(global::com.jniwrapper.DoubleFloat df);
		
		global::com.jniwrapper.win32.automation.types.VariantBool getLocked();
		
		void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		global::com.jniwrapper.win32.automation.types.BStr getOnAction();
		
		void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// Placement is read and written as a Variant even though the other layout values around it
		// are DoubleFloat or VariantBool. Callers must wrap the value themselves.
		global::com.jniwrapper.win32.automation.types.Variant getPlacement();
		
		void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
		
		void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		global::com.jniwrapper.DoubleFloat getTop();
		
		void setTop(global::com.jniwrapper.DoubleFloat df);
		
		global::com.jniwrapper.win32.automation.types.VariantBool getVisible();
		
		void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		global::com.jniwrapper.DoubleFloat getWidth();
		
		void setWidth(global::com.jniwrapper.DoubleFloat df);
		
		global::com.jniwrapper.Int32 getZOrder();
		
		global::excel.excel.ShapeRange getShapeRange();
		
		global::com.jniwrapper.win32.automation.types.VariantBool getAddIndent();
		
		void setAddIndent(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// AutoScaleFont is a Variant property while its neighbor AutoSize is a VariantBool. The
		// two need different wrapper types even though both sit in the same group of settings.
		global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
		
		void setAutoScaleFont(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.VariantBool getAutoSize();
		
		void setAutoSize(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		global::com.jniwrapper.win32.automation.types.BStr getCaption();
		
		void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// getCharacters is a read-only property that still takes arguments. It accepts two
		// Variants, a Variant array, or nothing, and always returns a Characters object.
		global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		
		global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		global::excel.excel.Characters getCharacters();
		
		global::excel.excel.Font getFont();
		
		global::com.jniwrapper.win32.automation.types.BStr getFormula();
		
		void setFormula(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		global::com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();
		
		void setHorizontalAlignment(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.VariantBool getLockedText();
		
		void setLockedText(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		global::com.jniwrapper.win32.automation.types.Variant getOrientation();
		
		void setOrientation(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.BStr getText();
		
		void setText(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		global::com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();
		
		void setVerticalAlignment(global::com.jniwrapper.win32.automation.types.Variant v);
		
		// ReadingOrder is the only settable Int32 property in Drawings. The other numeric settings
		// here use DoubleFloat.
		global::com.jniwrapper.Int32 getReadingOrder();
		
		void setReadingOrder(global::com.jniwrapper.Int32 i);
		
		global::excel.excel.Border getBorder();
		
		global::excel.excel.Interior getInterior();
		
		global::com.jniwrapper.win32.automation.types.VariantBool getShadow();
		
		void setShadow(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// getCount returns an Int32. It is the last accessor and is paired with DISPID_getCount
		// (118).
		global::com.jniwrapper.Int32 getCount();
		
		// The static class repeats every constant of Drawings with the same values, and
		// HideFromJava keeps it out of the Java view of the type. Any edit to a constant above has
		// to be mirrored here, or code that reads __Fields will see a different number from code
		// that reads the interface.
		[global::IKVM.Attributes.HideFromJava()]
		public static class __Fields {
			
			public const string INTERFACE_IDENTIFIER = "{000208A9-0000-0000-C000-000000000046}";
			
			public const int DISPID__NewEnum = -4;
			
			public const int DISPID_group = 46;
			
			public const int DISPID_getShadow = 103;
			
			public const int DISPID_setShadow = 103;
			
			public const int DISPID_delete = 117;
			
			public const int DISPID_getCount = 118;
			
			public const int DISPID_getWidth = 122;
			
			public const int DISPID_setWidth = 122;
			
			public const int DISPID_getHeight = 123;
			
			public const int DISPID_setHeight = 123;
			
			public const int DISPID_getTop = 126;
			
			public const int DISPID_setTop = 126;
			
			public const int DISPID_getLeft = 127;
			
			public const int DISPID_setLeft = 127;
			
			public const int DISPID_getBorder = 128;
			
			public const int DISPID_getInterior = 129;
			
			public const int DISPID_getOrientation = 134;
			
			public const int DISPID_setOrientation = 134;
			
			public const int DISPID_getHorizontalAlignment = 136;
			
			public const int DISPID_setHorizontalAlignment = 136;
			
			public const int DISPID_getVerticalAlignment = 137;
			
			public const int DISPID_setVerticalAlignment = 137;
			
			public const int DISPID_getText = 138;
			
			public const int DISPID_setText = 138;
			
			public const int DISPID_getCaption = 139;
			
			public const int DISPID_setCaption = 139;
			
			public const int DISPID_getFont = 146;
			
			public const int DISPID_getApplication = 148;
			
			public const int DISPID_getCreator = 149;
			
			public const int DISPID_getParent = 150;
			
			public const int DISPID_item = 170;
			
			public const int DISPID_add = 181;
			
			public const int DISPID_copyPicture = 213;
			
			public const int DISPID_select = 235;
			
			public const int DISPID_getFormula = 261;
			
			public const int DISPID_setFormula = 261;
			
			public const int DISPID_getLocked = 269;
			
			public const int DISPID_setLocked = 269;
			
			public const int DISPID_checkSpelling = 505;
			
			public const int DISPID_copy = 551;
			
			public const int DISPID_getVisible = 558;
			
			public const int DISPID_setVisible = 558;
			
			public const int DISPID_cut = 565;
			
			public const int DISPID_getOnAction = 596;
			
			public const int DISPID_setOnAction = 596;
			
			public const int DISPID_getEnabled = 600;
			
			public const int DISPID_setEnabled = 600;
			
			public const int DISPID_bringToFront = 602;
			
			public const int DISPID_getCharacters = 603;
			
			public const int DISPID_reshape = 604;
			
			public const int DISPID_sendToBack = 605;
			
			public const int DISPID_getAutoSize = 614;
			
			public const int DISPID_setAutoSize = 614;
			
			public const int DISPID_getLockedText = 616;
			
			public const int DISPID_setLockedText = 616;
			
			public const int DISPID_getPlacement = 617;
			
			public const int DISPID_setPlacement = 617;
			
			public const int DISPID_getPrintObject = 618;
			
			public const int DISPID_setPrintObject = 618;
			
			public const int DISPID_getZOrder = 622;
			
			public const int DISPID_getReadingOrder = 975;
			
			public const int DISPID_setReadingOrder = 975;
			
			public const int DISPID_duplicate = 1039;
			
			public const int DISPID_getAddIndent = 1063;
			
			public const int DISPID_setAddIndent = 1063;
			
			public const int DISPID_getAutoScaleFont = 1525;
			
			public const int DISPID_setAutoScaleFont = 1525;
			
			public const int DISPID_getShapeRange = 1528;
			
			/// <summary>
			/// The six _Dummy values are repeated here with the same numbers as in the interface
			/// body.
			/// </summary>
			public const int DISPID__Dummy3 = 65539;
			
			public const int DISPID__Dummy12 = 65548;
			
			public const int DISPID__Dummy15 = 65551;
			
			public const int DISPID__Dummy22 = 65558;
			
			public const int DISPID__Dummy44 = 65580;
			
			public const int DISPID__Dummy46 = 65582;
			
			public const int DISPID_release_ = 1610612738;
		}
	}
	
	/// <summary>
	/// DropDown has the same base contracts and Implements attribute as Drawings, so the rules
	/// noted there about what implementers must satisfy apply here too.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface DropDown : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
		
		public const string INTERFACE_IDENTIFIER = "{0002088B-0000-0000-C000-000000000046}";
		
		// DISPID 0 is COM automation's DISPID_VALUE, the default member. get_Default and
		// set_Default therefore act on what a client reads or writes when it uses the object
		// without naming a member. The get and set share the number, as every pair here does.
		public const int DISPID_get_Default = 0;
		
		public const int DISPID_set_Default = 0;
		
		// Value has its own DISPID 6, separate from the default member, though both are Int32
		// properties with a getter and a setter.
		public const int DISPID_getValue = 6;
		
		public const int DISPID_setValue = 6;
		
		public const int DISPID_getName = 110;
		
		public const int DISPID_setName = 110;
		
		public const int DISPID_delete = 117;
		
		public const int DISPID_getWidth = 122;
		
		public const int DISPID_setWidth = 122;
		
		public const int DISPID_getHeight = 123;
		
		public const int DISPID_setHeight = 123;
		
		public const int DISPID_getTop = 126;
		
		public const int DISPID_setTop = 126;
		
		public const int DISPID_getLeft = 127;
		
		public const int DISPID_setLeft = 127;
		
		public const int DISPID_getText = 138;
		
		public const int DISPID_setText = 138;
		
		public const int DISPID_getCaption = 139;
		
		public const int DISPID_setCaption = 139;
		
		public const int DISPID_getApplication = 148;
		
		public const int DISPID_getCreator = 149;
		
		public const int DISPID_getParent = 150;
		
		public const int DISPID_copyPicture = 213;
		
		public const int DISPID_select = 235;
		
		public const int DISPID_getLocked = 269;
		
		public const int DISPID_setLocked = 269;
		
		// Index is read-only. There is no setIndex constant or method.
		public const int DISPID_getIndex = 486;
		
		public const int DISPID_copy = 551;
		
		public const int DISPID_getVisible = 558;
		
		public const int DISPID_setVisible = 558;
		
		public const int DISPID_cut = 565;
		
		public const int DISPID_getOnAction = 596;
		
		public const int DISPID_setOnAction = 596;
		
		public const int DISPID_getEnabled = 600;
		
		public const int DISPID_setEnabled = 600;
		
		public const int DISPID_bringToFront = 602;
		
		public const int DISPID_getCharacters = 603;
		
		public const int DISPID_sendToBack = 605;
		
		// BottomRightCell and TopLeftCell are read-only. Both return a Range object.
		public const int DISPID_getBottomRightCell = 615;
		
		public const int DISPID_getPlacement = 617;
		
		public const int DISPID_setPlacement = 617;
		
		public const int DISPID_getPrintObject = 618;
		
		public const int DISPID_setPrintObject = 618;
		
		public const int DISPID_getTopLeftCell = 620;
		
		public const int DISPID_getZOrder = 622;
		
		public const int DISPID_getListFillRange = 847;
		
		public const int DISPID_setListFillRange = 847;
		
		public const int DISPID_getDropDownLines = 848;
		
		public const int DISPID_setDropDownLines = 848;
		
		// ListCount is read-only while ListIndex is read-write. Both are Int32 and take
		// consecutive DISPIDs, 849 and 850.
		public const int DISPID_getListCount = 849;
		
		public const int DISPID_getListIndex = 850;
		
		public const int DISPID_setListIndex = 850;
		
		// The list-editing members addItem, removeItem and removeAllItems take the consecutive
		// DISPIDs 851 to 853. Each is a method, not a property, so each has a single constant.
		public const int DISPID_addItem = 851;
		
		public const int DISPID_removeItem = 852;
		
		public const int DISPID_removeAllItems = 853;
		
		public const int DISPID_getList = 861;
		
		public const int DISPID_setList = 861;
		
		// LinkedObject is read-only and returns a Variant. LinkedCell, a few lines below, is a
		// settable BStr.
		public const int DISPID_getLinkedObject = 862;
		
		public const int DISPID_duplicate = 1039;
		
		public const int DISPID_getLinkedCell = 1058;
		
		public const int DISPID_setLinkedCell = 1058;
		
		public const int DISPID_getDisplay3DShading = 1122;
		
		public const int DISPID_setDisplay3DShading = 1122;
		
		public const int DISPID_getSelected = 1123;
		
		public const int DISPID_setSelected = 1123;
		
		public const int DISPID_getShapeRange = 1528;
		
		// _Dummy36 is the only _Dummy member in DropDown. It pairs with the void method of the
		// same name declared below.
		public const int DISPID__Dummy36 = 65572;
		
		public const int DISPID_release_ = 1610612738;
		
		global::com.jniwrapper.UInt32 release_();
		
		global::com.jniwrapper.win32.automation.types.Variant bringToFront();
		
		global::com.jniwrapper.win32.automation.types.Variant copy();
		
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);
		
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		global::com.jniwrapper.win32.automation.types.Variant copyPicture();
		
		global::com.jniwrapper.win32.automation.types.Variant cut();
		
		global::com.jniwrapper.win32.automation.types.Variant delete();
		
		global::com.jniwrapper.win32.automation.IDispatch duplicate();
		
		global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.Variant select();
		
		global::com.jniwrapper.win32.automation.types.Variant sendToBack();
		
		// addItem accepts one or two Variant arguments. Both overloads share DISPID_addItem.
		global::com.jniwrapper.win32.automation.types.Variant addItem(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		
		global::com.jniwrapper.win32.automation.types.Variant addItem(global::com.jniwrapper.win32.automation.types.Variant v);
		
		void _Dummy36();
		
		global::com.jniwrapper.win32.automation.types.Variant removeAllItems();
		
		// removeItem always needs its Int32 argument. The second Variant argument may be passed or
		// left out.
		global::com.jniwrapper.win32.automation.types.Variant removeItem(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.Variant removeItem(global::com.jniwrapper.Int32 i);
		
		global::excel.excel._Application getApplication();
		
		global::excel.excel.XlCreator getCreator();
		
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		global::excel.excel.Range getBottomRightCell();
		
		global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();
		
		void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		global::com.jniwrapper.DoubleFloat getHeight();
		
		void setHeight(global::com.jniwrapper.DoubleFloat df);
		
		global::com.jniwrapper.Int32 getIndex();
		
		global::com.jniwrapper.DoubleFloat getLeft();
		
		void setLeft(global::com.jniwrapper.DoubleFloat df);
		
		global::com.jniwrapper.win32.automation.types.VariantBool getLocked();
		
		void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		global::com.jniwrapper.win32.automation.types.BStr getName();
		
		void setName(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		global::com.jniwrapper.win32.automation.types.BStr getOnAction();
		
		void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		global::com.jniwrapper.win32.automation.types.Variant getPlacement();
		
		void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
		
		void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		global::com.jniwrapper.DoubleFloat getTop();
		
		void setTop(global::com.jniwrapper.DoubleFloat df);
		
		global::excel.excel.Range getTopLeftCell();
		
		global::com.jniwrapper.win32.automation.types.VariantBool getVisible();
		
		void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		global::com.jniwrapper.DoubleFloat getWidth();
		
		void setWidth(global::com.jniwrapper.DoubleFloat df);
		
		global::com.jniwrapper.Int32 getZOrder();
		
		global::excel.excel.ShapeRange getShapeRange();
		
		global::com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading();
		
		void setDisplay3DShading(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// The default member is an Int32 property here, so reading the control without naming a
		// member gives an Int32 value.
		global::com.jniwrapper.Int32 get_Default();
		
		void set_Default(global::com.jniwrapper.Int32 i);
		
		global::com.jniwrapper.win32.automation.types.BStr getLinkedCell();
		
		void setLinkedCell(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		global::com.jniwrapper.win32.automation.types.Variant getLinkedObject();
		
		// List is a property that takes an optional Variant argument on both read and write. The
		// two-argument setList supplies that argument together with the new value, and the
		// one-argument form supplies only the value.
		global::com.jniwrapper.win32.automation.types.Variant getList(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.Variant getList();
		
		void setList(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		
		void setList(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.Int32 getListCount();
		
		global::com.jniwrapper.win32.automation.types.BStr getListFillRange();
		
		void setListFillRange(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		global::com.jniwrapper.Int32 getListIndex();
		
		void setListIndex(global::com.jniwrapper.Int32 i);
		
		// Selected follows the same shape as List: the getter has an optional Variant argument,
		// and the setter takes either two Variants or one.
		global::com.jniwrapper.win32.automation.types.Variant getSelected(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.Variant getSelected();
		
		void setSelected(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		
		void setSelected(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.Int32 getValue();
		
		void setValue(global::com.jniwrapper.Int32 i);
		
		global::com.jniwrapper.win32.automation.types.BStr getCaption();
		
		void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		
		global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		global::excel.excel.Characters getCharacters();
		
		// DropDownLines is an Int32 property with a getter and a setter, both under DISPID 848.
		global::com.jniwrapper.Int32 getDropDownLines();
		
		void setDropDownLines(global::com.jniwrapper.Int32 i);
		
		global::com.jniwrapper.win32.automation.types.BStr getText();
		
		void setText(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// The static class repeats every DropDown constant with the same value, including the IID
		// string, under the HideFromJava attribute. It must be kept in step with the interface
		// body.
		[global::IKVM.Attributes.HideFromJava()]
		public static class __Fields {
			
			public const string INTERFACE_IDENTIFIER = "{0002088B-0000-0000-C000-000000000046}";
			
			public const int DISPID_get_Default = 0;
			
			public const int DISPID_set_Default = 0;
			
			public const int DISPID_getValue = 6;
			
			public const int DISPID_setValue = 6;
			
			public const int DISPID_getName = 110;
			
			public const int DISPID_setName = 110;
			
			public const int DISPID_delete = 117;
			
			public const int DISPID_getWidth = 122;
			
			public const int DISPID_setWidth = 122;
			
			public const int DISPID_getHeight = 123;
			
			public const int DISPID_setHeight = 123;
			
			public const int DISPID_getTop = 126;
			
			public const int DISPID_setTop = 126;
			
			public const int DISPID_getLeft = 127;
			
			public const int DISPID_setLeft = 127;
			
			public const int DISPID_getText = 138;
			
			public const int DISPID_setText = 138;
			
			public const int DISPID_getCaption = 139;
			
			public const int DISPID_setCaption = 139;
			
			public const int DISPID_getApplication = 148;
			
			public const int DISPID_getCreator = 149;
			
			public const int DISPID_getParent = 150;
			
			public const int DISPID_copyPicture = 213;
			
			public const int DISPID_select = 235;
			
			public const int DISPID_getLocked = 269;
			
			public const int DISPID_setLocked = 269;
			
			public const int DISPID_getIndex = 486;
			
			public const int DISPID_copy = 551;
			
			public const int DISPID_getVisible = 558;
			
			public const int DISPID_setVisible = 558;
			
			public const int DISPID_cut = 565;
			
			public const int DISPID_getOnAction = 596;
			
			public const int DISPID_setOnAction = 596;
			
			public const int DISPID_getEnabled = 600;
			
			public const int DISPID_setEnabled = 600;
			
			public const int DISPID_bringToFront = 602;
			
			public const int DISPID_getCharacters = 603;
			
			public const int DISPID_sendToBack = 605;
			
			public const int DISPID_getBottomRightCell = 615;
			
			public const int DISPID_getPlacement = 617;
			
			public const int DISPID_setPlacement = 617;
			
			public const int DISPID_getPrintObject = 618;
			
			public const int DISPID_setPrintObject = 618;
			
			public const int DISPID_getTopLeftCell = 620;
			
			public const int DISPID_getZOrder = 622;
			
			public const int DISPID_getListFillRange = 847;
			
			public const int DISPID_setListFillRange = 847;
			
			public const int DISPID_getDropDownLines = 848;
			
			public const int DISPID_setDropDownLines = 848;
			
			public const int DISPID_getListCount = 849;
			
			public const int DISPID_getListIndex = 850;
			
			public const int DISPID_setListIndex = 850;
			
			public const int DISPID_addItem = 851;
			
			public const int DISPID_removeItem = 852;
			
			public const int DISPID_removeAllItems = 853;
			
			public const int DISPID_getList = 861;
			
			public const int DISPID_setList = 861;
			
			public const int DISPID_getLinkedObject = 862;
			
			public const int DISPID_duplicate = 1039;
			
			public const int DISPID_getLinkedCell = 1058;
			
			public const int DISPID_setLinkedCell = 1058;
			
			public const int DISPID_getDisplay3DShading = 1122;
			
			public const int DISPID_setDisplay3DShading = 1122;
			
			public const int DISPID_getSelected = 1123;
			
			public const int DISPID_setSelected = 1123;
			
			public const int DISPID_getShapeRange = 1528;
			
			public const int DISPID__Dummy36 = 65572;
			
			/// <summary>
			/// release_ has the same DISPID here as in Drawings.
			/// </summary>
			public const int DISPID_release_ = 1610612738;
		}
	}
}
