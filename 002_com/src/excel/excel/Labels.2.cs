using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.@internal.typelibrary;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using ikvm.@internal;
using ikvm.lang;
using java.io;

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface Labels : IDispatch, IUnknown, AutoDeleteParameter
	{
		// Interface identifier of the collection, distinct from the single-label identifier in
		// Label.
		public const string INTERFACE_IDENTIFIER = "{00020891-0000-0000-C000-000000000046}";

		// -4 is the standard automation DISPID for a member that returns an enumerator; _NewEnum
		// below uses it so callers can walk the collection.
		public const int DISPID__NewEnum = -4;

		public const int DISPID_group = 46;

		public const int DISPID_delete = 117;

		public const int DISPID_getCount = 118;

		public const int DISPID_getWidth = 122;

		// Setters share their getter's DISPID here too, since the invoke kind, not the ID,
		// separates a read from a write.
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

		public const int DISPID_getShapeRange = 1528;

		public const int DISPID__Dummy3 = 65539;

		public const int DISPID__Dummy12 = 65548;

		public const int DISPID__Dummy15 = 65551;

		public const int DISPID__Dummy22 = 65558;

		public const int DISPID__Dummy33 = 65569;

		public const int DISPID_release_ = 1610612738;

		com.jniwrapper.UInt32 release_();

		void _Dummy3();

		Variant bringToFront();

		Variant copy();

		Variant copyPicture(XlPictureAppearance appearance, XlCopyPictureFormat format);

		Variant copyPicture(Variant[] arguments);

		Variant copyPicture();

		Variant cut();

		Variant delete();

		IDispatch duplicate();

		void _Dummy12();

		void _Dummy15();

		Variant select(Variant replace);

		Variant select();

		Variant sendToBack();

		void _Dummy22();

		Variant checkSpelling(Variant customDictionary, Variant ignoreUppercase, Variant alwaysSuggest, Variant spellLang);

		Variant checkSpelling(Variant[] arguments);

		Variant checkSpelling();

		void _Dummy33();

		// Creates a label and returns it already typed as Label. The four DoubleFloat values come
		// in the order left, top, width, height; for example, add(10, 20, 100, 30) asks for a 100
		// by 30 label with its left edge at 10 and top edge at 20.
		Label add(DoubleFloat left, DoubleFloat top, DoubleFloat width, DoubleFloat height);

		// The result is typed as GroupObject, unlike item and duplicate, which give back a plain
		// IDispatch.
		GroupObject group();

		// Unlike add, item returns a plain IDispatch, so a caller that needs Label members
		// converts the result. The index is a Variant, so the caller decides its form.
		IDispatch item(Variant index);

		// The enumerator comes back only as IUnknown under DISPID -4, so the caller must query it
		// for an enumeration interface before iterating.
		IUnknown _NewEnum();

		_Application getApplication();

		XlCreator getCreator();

		IDispatch getParent();

		VariantBool getEnabled();

		void setEnabled(VariantBool value);

		DoubleFloat getHeight();

		void setHeight(DoubleFloat value);

		DoubleFloat getLeft();

		void setLeft(DoubleFloat value);

		VariantBool getLocked();

		void setLocked(VariantBool value);

		BStr getOnAction();

		void setOnAction(BStr value);

		Variant getPlacement();

		void setPlacement(Variant value);

		VariantBool getPrintObject();

		void setPrintObject(VariantBool value);

		DoubleFloat getTop();

		void setTop(DoubleFloat value);

		VariantBool getVisible();

		void setVisible(VariantBool value);

		DoubleFloat getWidth();

		void setWidth(DoubleFloat value);

		com.jniwrapper.Int32 getZOrder();

		ShapeRange getShapeRange();

		BStr getCaption();

		void setCaption(BStr value);

		Characters getCharacters(Variant start, Variant length);

		Characters getCharacters(Variant[] arguments);

		Characters getCharacters();

		VariantBool getLockedText();

		void setLockedText(VariantBool value);

		BStr getText();

		void setText(BStr value);

		Variant getAccelerator();

		void setAccelerator(Variant value);

		Variant getPhoneticAccelerator();

		void setPhoneticAccelerator(Variant value);

		// Count is read-only; only the getter DISPID 118 exists.
		com.jniwrapper.Int32 getCount();
	}
}
