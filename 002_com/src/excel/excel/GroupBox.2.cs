/*
 * Declares the dispatch contract for a single group-box object in Excel automation. The interface
 * extends IDispatch, IUnknown and AutoDeleteParameter, and pairs each member with a DISPID_
 * constant. Callers work the box through typed getters, setters and actions: geometry, text,
 * flags, clipboard and z-order. Property getters and setters share one dispatch ID, so the ID
 * picks the member and the call kind picks the direction. The nested __Fields class repeats every
 * constant, and both copies have to stay equal.
 */
using System;

namespace excel.excel
{
	/// <summary>
	/// The Implements attribute names IDispatch by its Java-side name. The C# base list below also
	/// adds IUnknown and AutoDeleteParameter, so implementers must satisfy all three.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public  interface GroupBox : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		
		// Interface identifier kept as a braced string. It is repeated verbatim in __Fields and
		// differs from the one used by GroupBoxes, so the two interfaces must not share it.
		const string INTERFACE_IDENTIFIER = "{00020889-0000-0000-C000-000000000046}";
		
		// Name's get and set carry the same ID, 110. Under IDispatch one ID serves both reading
		// and writing a property, so a lookup by ID alone cannot tell getName from setName.
		const int DISPID_getName = 110;
		
		const int DISPID_setName = 110;
		
		// Methods such as delete have a single ID, since there is no get/put pair to share it.
		const int DISPID_delete = 117;
		
		const int DISPID_getWidth = 122;
		
		const int DISPID_setWidth = 122;
		
		const int DISPID_getHeight = 123;
		
		const int DISPID_setHeight = 123;
		
		const int DISPID_getTop = 126;
		
		const int DISPID_setTop = 126;
		
		const int DISPID_getLeft = 127;
		
		const int DISPID_setLeft = 127;
		
		const int DISPID_getText = 138;
		
		const int DISPID_setText = 138;
		
		const int DISPID_getCaption = 139;
		
		const int DISPID_setCaption = 139;
		
		// Application, Creator and Parent have only get constants, matching the read-only getters
		// further down.
		const int DISPID_getApplication = 148;
		
		const int DISPID_getCreator = 149;
		
		const int DISPID_getParent = 150;
		
		// One ID, 213, serves all three copyPicture overloads, because the overloads differ only
		// in how the arguments are supplied.
		const int DISPID_copyPicture = 213;
		
		const int DISPID_select = 235;
		
		const int DISPID_getLocked = 269;
		
		const int DISPID_setLocked = 269;
		
		// Index is read-only: there is getIndex but no setIndex constant or method.
		const int DISPID_getIndex = 486;
		
		const int DISPID_checkSpelling = 505;
		
		const int DISPID_copy = 551;
		
		const int DISPID_getVisible = 558;
		
		const int DISPID_setVisible = 558;
		
		const int DISPID_cut = 565;
		
		const int DISPID_getOnAction = 596;
		
		const int DISPID_setOnAction = 596;
		
		const int DISPID_getEnabled = 600;
		
		const int DISPID_setEnabled = 600;
		
		const int DISPID_bringToFront = 602;
		
		const int DISPID_getCharacters = 603;
		
		const int DISPID_sendToBack = 605;
		
		const int DISPID_getBottomRightCell = 615;
		
		const int DISPID_getLockedText = 616;
		
		const int DISPID_setLockedText = 616;
		
		const int DISPID_getPlacement = 617;
		
		const int DISPID_setPlacement = 617;
		
		const int DISPID_getPrintObject = 618;
		
		const int DISPID_setPrintObject = 618;
		
		// TopLeftCell and BottomRightCell are both read-only and both return Range.
		const int DISPID_getTopLeftCell = 620;
		
		const int DISPID_getZOrder = 622;
		
		const int DISPID_getAccelerator = 846;
		
		const int DISPID_setAccelerator = 846;
		
		const int DISPID_duplicate = 1039;
		
		const int DISPID_getPhoneticAccelerator = 1121;
		
		const int DISPID_setPhoneticAccelerator = 1121;
		
		const int DISPID_getDisplay3DShading = 1122;
		
		const int DISPID_setDisplay3DShading = 1122;
		
		const int DISPID_getShapeRange = 1528;
		
		// This ID sits far outside the range of the other IDs and belongs to release_ just below.
		const int DISPID_release_ = 1610612738;
		
		// Returns a UInt32 rather than a Variant, unlike the action methods that follow.
		com.jniwrapper.UInt32 release_();
		
		com.jniwrapper.win32.automation.types.Variant bringToFront();
		
		com.jniwrapper.win32.automation.types.Variant copy();
		
		// Typed form of copyPicture, taking the two arguments as their Excel enumeration types.
		com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
		
		// Array form of copyPicture, which lets a caller pass the arguments as raw Variants.
		com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);
		
		// Form of copyPicture that takes no arguments at all.
		com.jniwrapper.win32.automation.types.Variant copyPicture();
		
		com.jniwrapper.win32.automation.types.Variant cut();
		
		com.jniwrapper.win32.automation.types.Variant delete();
		
		// Returns the copy as a bare IDispatch rather than a GroupBox, so a caller must convert it
		// before using GroupBox members.
		com.jniwrapper.win32.automation.IDispatch duplicate();
		
		// select comes with and without its single Variant argument. Both forms map to ID 235.
		com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);
		
		com.jniwrapper.win32.automation.types.Variant select();
		
		com.jniwrapper.win32.automation.types.Variant sendToBack();
		
		// checkSpelling has three forms: four Variants, a Variant array, or no arguments. All
		// three use ID 505.
		com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
		
		com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr);
		
		com.jniwrapper.win32.automation.types.Variant checkSpelling();
		
		_Application getApplication();
		
		XlCreator getCreator();
		
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		Range getBottomRightCell();
		
		// Boolean properties travel as VariantBool rather than C# bool, both when read and when
		// written.
		com.jniwrapper.win32.automation.types.VariantBool getEnabled();
		
		void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Geometry values (Height, Left, Top, Width) are DoubleFloat, and each has a matching
		// setter.
		com.jniwrapper.DoubleFloat getHeight();
		
		void setHeight(com.jniwrapper.DoubleFloat df);
		
		com.jniwrapper.Int32 getIndex();
		
		com.jniwrapper.DoubleFloat getLeft();
		
		void setLeft(com.jniwrapper.DoubleFloat df);
		
		com.jniwrapper.win32.automation.types.VariantBool getLocked();
		
		void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		com.jniwrapper.win32.automation.types.BStr getName();
		
		void setName(com.jniwrapper.win32.automation.types.BStr bs);
		
		com.jniwrapper.win32.automation.types.BStr getOnAction();
		
		void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);
		
		// Placement is an untyped Variant in both directions, so the caller chooses what value
		// type to pass.
		com.jniwrapper.win32.automation.types.Variant getPlacement();
		
		void setPlacement(com.jniwrapper.win32.automation.types.Variant v);
		
		com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
		
		void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		com.jniwrapper.DoubleFloat getTop();
		
		void setTop(com.jniwrapper.DoubleFloat df);
		
		Range getTopLeftCell();
		
		com.jniwrapper.win32.automation.types.VariantBool getVisible();
		
		void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		com.jniwrapper.DoubleFloat getWidth();
		
		void setWidth(com.jniwrapper.DoubleFloat df);
		
		// ZOrder is read-only here. To change stacking order, use bringToFront or sendToBack.
		com.jniwrapper.Int32 getZOrder();
		
		ShapeRange getShapeRange();
		
		com.jniwrapper.win32.automation.types.BStr getCaption();
		
		void setCaption(com.jniwrapper.win32.automation.types.BStr bs);
		
		// getCharacters takes two Variants, a Variant array, or nothing. It returns a Characters
		// object for part or all of the text.
		Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		
		Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr);
		
		Characters getCharacters();
		
		com.jniwrapper.win32.automation.types.VariantBool getLockedText();
		
		void setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		com.jniwrapper.win32.automation.types.BStr getText();
		
		void setText(com.jniwrapper.win32.automation.types.BStr bs);
		
		// Both Accelerator and PhoneticAccelerator are Variant-typed, unlike Caption and Text,
		// which use BStr.
		com.jniwrapper.win32.automation.types.Variant getAccelerator();
		
		void setAccelerator(com.jniwrapper.win32.automation.types.Variant v);
		
		com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading();
		
		void setDisplay3DShading(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		com.jniwrapper.win32.automation.types.Variant getPhoneticAccelerator();
		
		void setPhoneticAccelerator(com.jniwrapper.win32.automation.types.Variant v);
		
		// Hidden from the Java side, this static class republishes every interface constant as a
		// public const. Any change to a constant above must be made here too, or the two copies
		// will disagree.
		[global::IKVM.Attributes.HideFromJava()]
		public static class __Fields
		{
			
			/// <summary>
			/// Must equal the interface's INTERFACE_IDENTIFIER above.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00020889-0000-0000-C000-000000000046}";
			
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
			
			public const int DISPID_sendToBack = 605;
			
			public const int DISPID_getBottomRightCell = 615;
			
			public const int DISPID_getLockedText = 616;
			
			public const int DISPID_setLockedText = 616;
			
			public const int DISPID_getPlacement = 617;
			
			public const int DISPID_setPlacement = 617;
			
			public const int DISPID_getPrintObject = 618;
			
			public const int DISPID_setPrintObject = 618;
			
			public const int DISPID_getTopLeftCell = 620;
			
			public const int DISPID_getZOrder = 622;
			
			public const int DISPID_getAccelerator = 846;
			
			public const int DISPID_setAccelerator = 846;
			
			public const int DISPID_duplicate = 1039;
			
			public const int DISPID_getPhoneticAccelerator = 1121;
			
			public const int DISPID_setPhoneticAccelerator = 1121;
			
			public const int DISPID_getDisplay3DShading = 1122;
			
			public const int DISPID_setDisplay3DShading = 1122;
			
			public const int DISPID_getShapeRange = 1528;
			
			/// <summary>
			/// Mirrors DISPID_release_ above, which ends the list of copied constants.
			/// </summary>
			public const int DISPID_release_ = 1610612738;
		}
	}
}
