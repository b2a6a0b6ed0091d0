/*
 * Declares the dispatch contract for the group-box collection in Excel automation. It shares most
 * members and IDs with GroupBox (geometry, text, flags, clipboard and z-order), which here apply
 * to the collection as a whole. It adds collection members: add creates a GroupBox, item fetches
 * one, _NewEnum enumerates, getCount counts and group combines. It drops Name, Index, TopLeftCell
 * and BottomRightCell, and declares four parameterless _Dummy methods with their own IDs. As in
 * GroupBox, get and set share one ID, and __Fields duplicates every constant.
 */
using System;

namespace excel.excel
{
	/// <summary>
	/// Same attribute and base interfaces as GroupBox, so one implementation approach can serve
	/// both.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public  interface GroupBoxes : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		
		// The collection's own identifier differs from GroupBox's, so the two interfaces stay
		// distinct at runtime.
		const string INTERFACE_IDENTIFIER = "{0002088A-0000-0000-C000-000000000046}";
		
		// An ID of -4 is the standard COM dispatch ID for the enumerator member. Here it belongs
		// to _NewEnum.
		const int DISPID__NewEnum = -4;
		
		// ID for group, which returns a GroupObject combining the collection's boxes.
		const int DISPID_group = 46;
		
		const int DISPID_delete = 117;
		
		// Count is read-only: it has a get ID but no set ID.
		const int DISPID_getCount = 118;
		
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
		
		const int DISPID_getApplication = 148;
		
		const int DISPID_getCreator = 149;
		
		const int DISPID_getParent = 150;
		
		// ID for item, the lookup that returns one member of the collection.
		const int DISPID_item = 170;
		
		// ID for add, which creates a new group box in the collection.
		const int DISPID_add = 181;
		
		const int DISPID_copyPicture = 213;
		
		const int DISPID_select = 235;
		
		const int DISPID_getLocked = 269;
		
		const int DISPID_setLocked = 269;
		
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
		
		const int DISPID_getLockedText = 616;
		
		const int DISPID_setLockedText = 616;
		
		const int DISPID_getPlacement = 617;
		
		const int DISPID_setPlacement = 617;
		
		const int DISPID_getPrintObject = 618;
		
		const int DISPID_setPrintObject = 618;
		
		const int DISPID_getZOrder = 622;
		
		const int DISPID_getAccelerator = 846;
		
		const int DISPID_setAccelerator = 846;
		
		const int DISPID_duplicate = 1039;
		
		const int DISPID_getPhoneticAccelerator = 1121;
		
		const int DISPID_setPhoneticAccelerator = 1121;
		
		const int DISPID_getDisplay3DShading = 1122;
		
		const int DISPID_setDisplay3DShading = 1122;
		
		const int DISPID_getShapeRange = 1528;
		
		// The four _Dummy IDs each belong to the parameterless _Dummy method of the same number
		// declared below.
		const int DISPID__Dummy3 = 65539;
		
		const int DISPID__Dummy12 = 65548;
		
		const int DISPID__Dummy15 = 65551;
		
		const int DISPID__Dummy22 = 65558;
		
		const int DISPID_release_ = 1610612738;
		
		// Returns a UInt32 and uses the far-out-of-range ID declared above.
		com.jniwrapper.UInt32 release_();
		
		// _Dummy3 takes nothing and returns nothing, as do _Dummy12, _Dummy15 and _Dummy22.
		void _Dummy3();
		
		com.jniwrapper.win32.automation.types.Variant bringToFront();
		
		com.jniwrapper.win32.automation.types.Variant copy();
		
		// The three copyPicture forms match GroupBox's: typed enumerations, a raw Variant array,
		// or no arguments.
		com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
		
		com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);
		
		com.jniwrapper.win32.automation.types.Variant copyPicture();
		
		com.jniwrapper.win32.automation.types.Variant cut();
		
		com.jniwrapper.win32.automation.types.Variant delete();
		
		// As in GroupBox, the duplicate comes back as a bare IDispatch and must be converted
		// before typed use.
		com.jniwrapper.win32.automation.IDispatch duplicate();
		
		void _Dummy12();
		
		void _Dummy15();
		
		// select takes an optional Variant, and both forms use ID 235.
		com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);
		
		com.jniwrapper.win32.automation.types.Variant select();
		
		com.jniwrapper.win32.automation.types.Variant sendToBack();
		
		void _Dummy22();
		
		// checkSpelling accepts four Variants, an array of them, or nothing, and all three forms
		// map to ID 505.
		com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
		
		com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr);
		
		com.jniwrapper.win32.automation.types.Variant checkSpelling();
		
		// Takes four DoubleFloat values, passed in this order, and returns the new box already
		// typed as GroupBox, unlike item, which returns a bare IDispatch.
		GroupBox add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4);
		
		// Returns a GroupObject rather than a Variant.
		GroupObject group();
		
		// Takes its key as a Variant and returns the member as IDispatch, so the caller must
		// convert it to GroupBox.
		com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v);
		
		// Returns the enumerator as a bare IUnknown, tied to the standard -4 enumerator ID.
		com.jniwrapper.win32.com.IUnknown _NewEnum();
		
		_Application getApplication();
		
		XlCreator getCreator();
		
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		// Setters on the collection take the same types as on a single GroupBox: VariantBool for
		// flags and DoubleFloat for geometry.
		com.jniwrapper.win32.automation.types.VariantBool getEnabled();
		
		void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		com.jniwrapper.DoubleFloat getHeight();
		
		void setHeight(com.jniwrapper.DoubleFloat df);
		
		com.jniwrapper.DoubleFloat getLeft();
		
		void setLeft(com.jniwrapper.DoubleFloat df);
		
		com.jniwrapper.win32.automation.types.VariantBool getLocked();
		
		void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		com.jniwrapper.win32.automation.types.BStr getOnAction();
		
		void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);
		
		// Placement stays Variant-typed, just as in GroupBox.
		com.jniwrapper.win32.automation.types.Variant getPlacement();
		
		void setPlacement(com.jniwrapper.win32.automation.types.Variant v);
		
		com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
		
		void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		com.jniwrapper.DoubleFloat getTop();
		
		void setTop(com.jniwrapper.DoubleFloat df);
		
		com.jniwrapper.win32.automation.types.VariantBool getVisible();
		
		void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		com.jniwrapper.DoubleFloat getWidth();
		
		void setWidth(com.jniwrapper.DoubleFloat df);
		
		com.jniwrapper.Int32 getZOrder();
		
		ShapeRange getShapeRange();
		
		com.jniwrapper.win32.automation.types.BStr getCaption();
		
		void setCaption(com.jniwrapper.win32.automation.types.BStr bs);
		
		// The getCharacters overloads mirror GroupBox's: two Variants, an array, or none.
		Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		
		Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr);
		
		Characters getCharacters();
		
		com.jniwrapper.win32.automation.types.VariantBool getLockedText();
		
		void setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		com.jniwrapper.win32.automation.types.BStr getText();
		
		void setText(com.jniwrapper.win32.automation.types.BStr bs);
		
		com.jniwrapper.win32.automation.types.Variant getAccelerator();
		
		void setAccelerator(com.jniwrapper.win32.automation.types.Variant v);
		
		com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading();
		
		void setDisplay3DShading(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		com.jniwrapper.win32.automation.types.Variant getPhoneticAccelerator();
		
		void setPhoneticAccelerator(com.jniwrapper.win32.automation.types.Variant v);
		
		// Count comes back as a jniwrapper Int32, not a C# int, so callers must unwrap it.
		com.jniwrapper.Int32 getCount();
		
		// The static copy of every constant, hidden from Java. Each entry must match the interface
		// constant of the same name.
		[global::IKVM.Attributes.HideFromJava()]
		public static class __Fields
		{
			
			/// <summary>
			/// Must equal the collection's INTERFACE_IDENTIFIER, not GroupBox's.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{0002088A-0000-0000-C000-000000000046}";
			
			public const int DISPID__NewEnum = -4;
			
			public const int DISPID_group = 46;
			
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
			
			public const int DISPID_getText = 138;
			
			public const int DISPID_setText = 138;
			
			public const int DISPID_getCaption = 139;
			
			public const int DISPID_setCaption = 139;
			
			public const int DISPID_getApplication = 148;
			
			public const int DISPID_getCreator = 149;
			
			public const int DISPID_getParent = 150;
			
			public const int DISPID_item = 170;
			
			public const int DISPID_add = 181;
			
			public const int DISPID_copyPicture = 213;
			
			public const int DISPID_select = 235;
			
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
			
			public const int DISPID_sendToBack = 605;
			
			public const int DISPID_getLockedText = 616;
			
			public const int DISPID_setLockedText = 616;
			
			public const int DISPID_getPlacement = 617;
			
			public const int DISPID_setPlacement = 617;
			
			public const int DISPID_getPrintObject = 618;
			
			public const int DISPID_setPrintObject = 618;
			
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
			/// Copies of the four _Dummy IDs, which must stay equal to the interface's values.
			/// </summary>
			public const int DISPID__Dummy3 = 65539;
			
			public const int DISPID__Dummy12 = 65548;
			
			public const int DISPID__Dummy15 = 65551;
			
			public const int DISPID__Dummy22 = 65558;
			
			public const int DISPID_release_ = 1610612738;
		}
	}
}
