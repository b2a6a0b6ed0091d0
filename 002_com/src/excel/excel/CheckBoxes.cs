/*
 * Declares the COM automation interface for a collection of worksheet check boxes, with IKVM
 * attributes describing how Java code sees it. Each method maps to one dispatch member whose id is
 * kept in the nested __Fields class. A property getter and its setter share one id, and all
 * overloads of a method share one id. Results come back as jniwrapper wrapper types such as
 * Variant, VariantBool, BStr, DoubleFloat and Int32, not as .NET primitives, so callers unwrap
 * values themselves. The action methods mostly return a Variant, while navigation members return
 * typed interfaces or a plain IDispatch.
 */
namespace excel.excel
{
	/// <summary>
	/// The attribute records IDispatch as the implemented interface for the Java view. The C# base
	/// list also names IUnknown and AutoDeleteParameter, so an implementation must carry their
	/// members as well.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface CheckBoxes : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		
		// Marked new so it hides the release_ inherited through the base interfaces. The result
		// comes back as an unsigned 32-bit wrapper.
		new global::com.jniwrapper.UInt32 release_();
		
		 void _Dummy3();
		
		 global::com.jniwrapper.win32.automation.types.Variant bringToFront();
		
		 global::com.jniwrapper.win32.automation.types.Variant copy();
		
		 // The three copyPicture overloads share DISPID_copyPicture. One takes the typed
		 // appearance and format enums, one takes a raw Variant array, and one takes no arguments.
		 global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);
		
		 global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		 global::com.jniwrapper.win32.automation.types.Variant copyPicture();
		
		 global::com.jniwrapper.win32.automation.types.Variant cut();
		
		 global::com.jniwrapper.win32.automation.types.Variant delete();
		
		 // Returns a plain IDispatch rather than a typed CheckBoxes or CheckBox, so a caller that
		 // needs a typed interface has to obtain it from that dispatch pointer.
		 global::com.jniwrapper.win32.automation.IDispatch duplicate();
		
		 void _Dummy12();
		
		 void _Dummy15();
		
		 // The overload with a Variant argument and the overload with none both dispatch through
		 // DISPID_select.
		 global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v);
		
		 global::com.jniwrapper.win32.automation.types.Variant select();
		
		 global::com.jniwrapper.win32.automation.types.Variant sendToBack();
		
		 void _Dummy22();
		
		 // The four-Variant form, the array form and the empty form all call the one member at
		 // DISPID_checkSpelling.
		 global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
		
		 global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		 global::com.jniwrapper.win32.automation.types.Variant checkSpelling();
		
		 // Unlike the Variant-returning actions above, add takes four DoubleFloat values and hands
		 // back a typed CheckBox.
		 global::excel.excel.CheckBox add(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4);
		
		 global::excel.excel.GroupObject group();
		
		 // Returns an untyped IDispatch for the element chosen by the Variant. Its id, 170, is
		 // also used for item or getItem on the other collections in this namespace.
		 global::com.jniwrapper.win32.automation.IDispatch item(global::com.jniwrapper.win32.automation.types.Variant v);
		
		 // Dispatch id -4 is the standard COM DISPID_NEWENUM, which automation clients use to
		 // enumerate a collection. The enumerator comes back as a bare IUnknown.
		 global::com.jniwrapper.win32.com.IUnknown _NewEnum();
		
		 global::excel.excel._Application getApplication();
		
		 global::excel.excel.XlCreator getCreator();
		
		 global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		 // From here on, most properties are get/set pairs that reuse one dispatch id. VariantBool
		 // is the automation boolean type, not a .NET bool.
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
		
		 // No setter is declared for the z-order. Only bringToFront and sendToBack are declared
		 // here for changing the stacking.
		 global::com.jniwrapper.Int32 getZOrder();
		
		 global::excel.excel.ShapeRange getShapeRange();
		
		 global::com.jniwrapper.win32.automation.types.BStr getCaption();
		
		 void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		 // As with copyPicture, the two-Variant, array and empty overloads of getCharacters share
		 // one id.
		 global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		
		 global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		 global::excel.excel.Characters getCharacters();
		
		 global::com.jniwrapper.win32.automation.types.VariantBool getLockedText();
		
		 void setLockedText(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		 global::com.jniwrapper.win32.automation.types.BStr getText();
		
		 void setText(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		 global::com.jniwrapper.win32.automation.types.Variant getAccelerator();
		
		 void setAccelerator(global::com.jniwrapper.win32.automation.types.Variant v);
		
		 global::excel.excel.Border getBorder();
		
		 // get_Default and set_Default use id 0, the standard COM default member, and carry an
		 // Int32. Value is a separate Variant property at id 6.
		 global::com.jniwrapper.Int32 get_Default();
		
		 void set_Default(global::com.jniwrapper.Int32 i);
		
		 global::com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading();
		
		 void setDisplay3DShading(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		 global::excel.excel.Interior getInterior();
		
		 global::com.jniwrapper.win32.automation.types.BStr getLinkedCell();
		
		 void setLinkedCell(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		 global::com.jniwrapper.win32.automation.types.Variant getPhoneticAccelerator();
		
		 void setPhoneticAccelerator(global::com.jniwrapper.win32.automation.types.Variant v);
		
		 global::com.jniwrapper.win32.automation.types.Variant getValue();
		
		 void setValue(global::com.jniwrapper.win32.automation.types.Variant v);
		
		 // Count uses id 118, the same value Count has on the other collection interfaces in this
		 // namespace.
		 global::com.jniwrapper.Int32 getCount();
		// Holds the interface id and one dispatch-id constant per member, sorted by value. Paired
		// getters and setters repeat the same number. HideFromJava keeps this class out of the
		// Java view.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020880-0000-0000-C000-000000000046}";
			public const int DISPID__NewEnum = -4;
			public const int DISPID_get_Default = 0;
			public const int DISPID_set_Default = 0;
			public const int DISPID_getValue = 6;
			public const int DISPID_setValue = 6;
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
			public const int DISPID_getBorder = 128;
			public const int DISPID_getInterior = 129;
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
			public const int DISPID_getLinkedCell = 1058;
			public const int DISPID_setLinkedCell = 1058;
			public const int DISPID_getPhoneticAccelerator = 1121;
			public const int DISPID_setPhoneticAccelerator = 1121;
			public const int DISPID_getDisplay3DShading = 1122;
			public const int DISPID_setDisplay3DShading = 1122;
			public const int DISPID_getShapeRange = 1528;
			public const int DISPID__Dummy3 = 65539;
			public const int DISPID__Dummy12 = 65548;
			public const int DISPID__Dummy15 = 65551;
			public const int DISPID__Dummy22 = 65558;
			/// <summary>
			/// The release_ id has the same value in every __Fields here that declares release_.
			/// </summary>
			public const int DISPID_release_ = 1610612738;
		}
	}
}
