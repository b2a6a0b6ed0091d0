/*
 * Declares the typed view of one group-box control reached through COM automation. Each member is
 * a method or a get/set pair, and the nested constant class pairs each member, by name, with its
 * integer dispatch id and also gives the interface identifier string. Members take and return the
 * jniwrapper value wrappers (Variant, VariantBool, BStr, DoubleFloat, Int32) rather than plain
 * .NET types, so callers convert at the boundary. Object results come back either as other typed
 * interfaces from this namespace, such as Range, ShapeRange or Characters, or as a bare IDispatch.
 */
using System;
using IKVM.Attributes;

namespace excel.excel
{

	/// <summary>
	/// The Implements attribute records, as a string, the same IDispatch base that the declaration
	/// names, for IKVM's Java view of the type.
	/// </summary>
	[Implements(new String[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface GroupBox : com.jniwrapper.win32.automation.IDispatch
	{
		// Returns an unsigned 32-bit wrapper, and its dispatch id is the only one written in
		// hexadecimal in the constant list.
		com.jniwrapper.UInt32 release_();

		com.jniwrapper.win32.automation.types.Variant bringToFront();

		com.jniwrapper.win32.automation.types.Variant copy();

		// Three overloads share one dispatch id: two typed enum arguments, a Variant array that
		// carries the arguments by position, or no arguments at all.
		com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

		com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);

		com.jniwrapper.win32.automation.types.Variant copyPicture();

		com.jniwrapper.win32.automation.types.Variant cut();

		com.jniwrapper.win32.automation.types.Variant delete();

		// Returns a bare IDispatch rather than GroupBox, so a caller who needs the typed members
		// must obtain that view some other way.
		com.jniwrapper.win32.automation.IDispatch duplicate();

		com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);

		com.jniwrapper.win32.automation.types.Variant select();

		com.jniwrapper.win32.automation.types.Variant sendToBack();

		// Four Variants, an array form and a no-argument form all share dispatch id 505, and the
		// array form leaves the count and order of arguments to the caller.
		com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);

		com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr);

		com.jniwrapper.win32.automation.types.Variant checkSpelling();

		_Application getApplication();

		XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		// Here and at getTopLeftCell the result is the typed Range interface, unlike getParent,
		// which returns only IDispatch.
		Range getBottomRightCell();

		// Boolean properties use VariantBool in both directions, so a setter expects the wrapper
		// and not a .NET bool.
		com.jniwrapper.win32.automation.types.VariantBool getEnabled();

		void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.DoubleFloat getHeight();

		// Size and position use DoubleFloat wrappers. The getter and setter of one property share
		// a single dispatch id, because IDispatch tells a read from a write by its invoke flag,
		// not by the id.
		void setHeight(com.jniwrapper.DoubleFloat df);

		// Read-only: no setter and no setter id exist for it, and the same holds for getZOrder.
		com.jniwrapper.Int32 getIndex();

		com.jniwrapper.DoubleFloat getLeft();

		void setLeft(com.jniwrapper.DoubleFloat df);

		com.jniwrapper.win32.automation.types.VariantBool getLocked();

		void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.BStr getName();

		void setName(com.jniwrapper.win32.automation.types.BStr bs);

		com.jniwrapper.win32.automation.types.BStr getOnAction();

		void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);

		// Placement is a Variant in both directions, so this signature does not fix which values
		// it accepts.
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

		com.jniwrapper.Int32 getZOrder();

		ShapeRange getShapeRange();

		com.jniwrapper.win32.automation.types.BStr getCaption();

		void setCaption(com.jniwrapper.win32.automation.types.BStr bs);

		// The argument forms mirror checkSpelling and copyPicture: two Variants, an array, or
		// none, all under dispatch id 603.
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
		// HideFromJava keeps this constants holder out of the Java view of the interface.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// The COM interface identifier, kept as a braced string.
			/// </summary>
			public const String INTERFACE_IDENTIFIER = "{00020889-0000-0000-C000-000000000046}";

			public const int DISPID_getName = 110;

			/// <summary>
			/// Same id as DISPID_getName; every get/set pair in this list repeats one id, for
			/// example getWidth and setWidth both use 122.
			/// </summary>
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
			/// Written in hexadecimal, unlike the decimal ids above. The list runs in ascending id
			/// order and ends with this value.
			/// </summary>
			public const int DISPID_release_ = 0x60000002;
		}
	}
}
