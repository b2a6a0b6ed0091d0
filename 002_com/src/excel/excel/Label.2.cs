/*
 * Declares the COM automation members of a single Excel label, so that calls through JNIWrapper's
 * IDispatch support reach the matching label properties and methods. Each member has a DISPID
 * constant that names the dispatch member it targets. Results that are objects come back as other
 * wrapper interfaces, such as Range, Characters or ShapeRange, and a caller keeps navigating from
 * those. Arguments and results use JNIWrapper's automation types (Variant, BStr, VariantBool,
 * DoubleFloat) rather than plain .NET values.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.@internal.typelibrary;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using excel.msforms;
using ikvm.@internal;
using ikvm.lang;
using java.io;
using excel.office;

namespace excel.excel
{
	/// <summary>
	/// Tells IKVM that the type implements the Java dispatch interface named here, which is how
	/// Java-side code sees it as an IDispatch.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface Label : IDispatch, IUnknown, AutoDeleteParameter
	{
		// Interface identifier of the single-label interface. It differs from the one in Labels,
		// so the two must not be swapped when an interface is requested by identifier.
		public const string INTERFACE_IDENTIFIER = "{00020890-0000-0000-C000-000000000046}";

		// A getter and its setter share one DISPID, here 110, because automation tells a property
		// read from a write by the invoke kind, not by the ID. Every get/set pair below works the
		// same way.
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

		// Only getters exist for this and for TopLeftCell, so both cell positions are read-only
		// through this interface.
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

		public const int DISPID_getShapeRange = 1528;

		public const int DISPID__Dummy33 = 65569;

		public const int DISPID_release_ = 1610612738;

		com.jniwrapper.UInt32 release_();

		Variant bringToFront();

		Variant copy();

		// The three overloads take the typed pair, a prepared Variant array, or no arguments.
		// checkSpelling, select and getCharacters below follow the same pattern.
		Variant copyPicture(XlPictureAppearance appearance, XlCopyPictureFormat format);

		Variant copyPicture(Variant[] arguments);

		Variant copyPicture();

		Variant cut();

		Variant delete();

		// Returns a plain IDispatch rather than a Label, so the caller must convert the duplicate
		// before using label members on it.
		IDispatch duplicate();

		Variant select(Variant replace);

		Variant select();

		Variant sendToBack();

		Variant checkSpelling(Variant customDictionary, Variant ignoreUppercase, Variant alwaysSuggest, Variant spellLang);

		Variant checkSpelling(Variant[] arguments);

		Variant checkSpelling();

		void _Dummy33();

		_Application getApplication();

		XlCreator getCreator();

		IDispatch getParent();

		Range getBottomRightCell();

		VariantBool getEnabled();

		void setEnabled(VariantBool value);

		DoubleFloat getHeight();

		void setHeight(DoubleFloat value);

		com.jniwrapper.Int32 getIndex();

		DoubleFloat getLeft();

		void setLeft(DoubleFloat value);

		VariantBool getLocked();

		void setLocked(VariantBool value);

		BStr getName();

		void setName(BStr value);

		BStr getOnAction();

		void setOnAction(BStr value);

		// Placement travels as a Variant, not as a typed enumeration, so the caller reads and
		// writes its raw value.
		Variant getPlacement();

		void setPlacement(Variant value);

		VariantBool getPrintObject();

		void setPrintObject(VariantBool value);

		DoubleFloat getTop();

		void setTop(DoubleFloat value);

		Range getTopLeftCell();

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
	}
}
