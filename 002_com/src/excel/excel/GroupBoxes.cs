/*
 * Declares the typed view of a collection of group boxes reached through COM automation. Besides
 * the formatting and position members it shares with GroupBox, it adds collection operations: add
 * creates one box and returns it typed, item and _NewEnum give access to members, getCount reports
 * a count, and group returns a GroupObject. The nested constant class pairs each member by name
 * with its dispatch id. Every member also declared on GroupBox carries the same id there, for
 * example delete 117 and getWidth 122. Unlike GroupBox, it has no name, index or cell-anchor
 * members.
 */
using System;
using IKVM.Attributes;

namespace excel.excel
{

	[Implements(new String[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface GroupBoxes : com.jniwrapper.win32.automation.IDispatch
	{
		// Uses the same hexadecimal id as release_ on GroupBox.
		com.jniwrapper.UInt32 release_();

		// The _Dummy members take and return nothing. The low hex digits of each one's id equal
		// the number in its name, for example _Dummy12 uses 0x1000C.
		void _Dummy3();

		com.jniwrapper.win32.automation.types.Variant bringToFront();

		com.jniwrapper.win32.automation.types.Variant copy();

		// Same three argument forms and the same dispatch id, 213, as GroupBox.copyPicture.
		com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

		com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);

		com.jniwrapper.win32.automation.types.Variant copyPicture();

		com.jniwrapper.win32.automation.types.Variant cut();

		com.jniwrapper.win32.automation.types.Variant delete();

		// Returns a bare IDispatch, as it does on GroupBox.
		com.jniwrapper.win32.automation.IDispatch duplicate();

		void _Dummy12();

		void _Dummy15();

		com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);

		com.jniwrapper.win32.automation.types.Variant select();

		com.jniwrapper.win32.automation.types.Variant sendToBack();

		void _Dummy22();

		com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);

		com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr);

		com.jniwrapper.win32.automation.types.Variant checkSpelling();

		// Takes four DoubleFloat wrappers in a fixed order and returns the new box typed as
		// GroupBox, so no cast from IDispatch is needed, unlike item.
		GroupBox add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4);

		// Returns a GroupObject, a type distinct from GroupBox.
		GroupObject group();

		// The Variant argument selects one member, and the result is a bare IDispatch, not
		// GroupBox.
		com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v);

		// Returns an IUnknown enumerator. Its id, -4, is the standard COM dispatch id for
		// enumeration, which lets automation clients iterate the collection.
		com.jniwrapper.win32.com.IUnknown _NewEnum();

		_Application getApplication();

		XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		// Collection-level properties repeat GroupBox's, and each get/set pair shares one id.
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

		// Read-only, like getCount: there is no setter and no setter id.
		com.jniwrapper.Int32 getZOrder();

		ShapeRange getShapeRange();

		com.jniwrapper.win32.automation.types.BStr getCaption();

		void setCaption(com.jniwrapper.win32.automation.types.BStr bs);

		// Two Variants, an array or no arguments, all under dispatch id 603.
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

		// Read-only count as an Int32 wrapper under id 118. GroupBox has no such member, and this
		// interface has no getIndex.
		com.jniwrapper.Int32 getCount();
		// HideFromJava keeps this constants holder out of the Java view of the interface.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Differs from GroupBox's identifier, so the two interfaces are told apart by this
			/// string and not by their shared dispatch ids.
			/// </summary>
			public const String INTERFACE_IDENTIFIER = "{0002088A-0000-0000-C000-000000000046}";

			/// <summary>
			/// The only negative id in either list; see _NewEnum.
			/// </summary>
			public const int DISPID__NewEnum = -4;

			/// <summary>
			/// Lower than any id GroupBox uses. Group, item, add and getCount exist only in this
			/// interface.
			/// </summary>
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
			/// The four _Dummy ids sit above every named id except release_.
			/// </summary>
			public const int DISPID__Dummy3 = 0x10003;

			public const int DISPID__Dummy12 = 0x1000C;

			public const int DISPID__Dummy15 = 0x1000F;

			public const int DISPID__Dummy22 = 0x10016;

			/// <summary>
			/// Same hexadecimal value as on GroupBox, and it closes the ascending list.
			/// </summary>
			public const int DISPID_release_ = 0x60000002;
		}
	}
}
