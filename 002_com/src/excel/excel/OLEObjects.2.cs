/*
 * Declares the automation contract for the OLE object collection interface in Excel's type
 * library, as bound through JNIWrapper's IDispatch types. Its methods pair with the DISPID_
 * constants that share their names, and those numbers are what a dispatch call sends to COM.
 * Property getters and setters use one ID between them, because COM tells a property read from a
 * property write by its invoke flags, not by its ID. The nested __Fields class repeats every
 * constant, so any edit to one list has to be made in the other as well.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.excel
{
	/// <summary>
	/// This IKVM attribute records, for the Java side, that the interface implements the JNIWrapper
	/// IDispatch interface alongside the .NET interfaces it inherits.
	/// </summary>
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface OLEObjects : IDispatch, IUnknown, AutoDeleteParameter
	{
		// This GUID names the interface to COM. Changing any character makes it name a different
		// interface, so it must stay identical to the copy in __Fields.
		public const string INTERFACE_IDENTIFIER = "{000208A3-0000-0000-C000-000000000046}";

		// -4 is the standard COM dispatch ID for enumeration, which lets ordinary COM enumerators
		// reach _NewEnum through this value.
		public const int DISPID__NewEnum = -4;

		public const int DISPID_group = 46;

		public const int DISPID_getShadow = 103;

		// This value equals DISPID_getShadow. The read and the write go to the same member and are
		// told apart only by the invoke flags, and the same pattern holds for each get/set pair
		// below.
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

		public const int DISPID_getApplication = 148;

		public const int DISPID_getCreator = 149;

		public const int DISPID_getParent = 150;

		public const int DISPID_item = 170;

		public const int DISPID_add = 181;

		public const int DISPID_copyPicture = 213;

		public const int DISPID_select = 235;

		public const int DISPID_getLocked = 269;

		public const int DISPID_setLocked = 269;

		public const int DISPID_copy = 551;

		public const int DISPID_getVisible = 558;

		public const int DISPID_setVisible = 558;

		public const int DISPID_cut = 565;

		public const int DISPID_getOnAction = 596;

		public const int DISPID_setOnAction = 596;

		public const int DISPID_getEnabled = 600;

		public const int DISPID_setEnabled = 600;

		public const int DISPID_bringToFront = 602;

		public const int DISPID_sendToBack = 605;

		public const int DISPID_getPlacement = 617;

		public const int DISPID_setPlacement = 617;

		public const int DISPID_getPrintObject = 618;

		public const int DISPID_setPrintObject = 618;

		public const int DISPID_getZOrder = 622;

		public const int DISPID_getSourceName = 721;

		public const int DISPID_setSourceName = 721;

		public const int DISPID_duplicate = 1039;

		public const int DISPID_getAutoLoad = 1186;

		public const int DISPID_setAutoLoad = 1186;

		public const int DISPID_getShapeRange = 1528;

		// Each _DummyN constant here pairs with a _DummyN method below that takes no arguments and
		// returns nothing. Their values lie well above the IDs of the named members.
		public const int DISPID__Dummy3 = 65539;

		public const int DISPID__Dummy12 = 65548;

		public const int DISPID__Dummy15 = 65551;

		public const int DISPID__Dummy22 = 65558;

		public const int DISPID__Dummy30 = 65566;

		public const int DISPID__Dummy32 = 65568;

		public const int DISPID__Dummy33 = 65569;

		public const int DISPID__Dummy34 = 65570;

		public const int DISPID__Dummy36 = 65572;

		public const int DISPID__Dummy37 = 65573;

		public const int DISPID__Dummy38 = 65574;

		public const int DISPID__Dummy39 = 65575;

		public const int DISPID__Dummy40 = 65576;

		public const int DISPID__Dummy41 = 65577;

		// release_ is the one member whose ID is far outside the ranges used by both the named
		// members and the _Dummy members.
		public const int DISPID_release_ = 1610612738;

		UInt32 release_();

		void _Dummy3();

		Variant bringToFront();

		Variant copy();

		// copyPicture has three overloads: typed enum arguments, a Variant array, and no
		// arguments. All three stand for the single member DISPID_copyPicture (213), and the array
		// form lets the arguments be supplied as one list.
		Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

		Variant copyPicture(Variant[] varr);

		Variant copyPicture();

		Variant cut();

		Variant delete();

		IDispatch duplicate();

		void _Dummy12();

		void _Dummy15();

		// The select overloads differ only in whether the single Variant argument is passed. Both
		// map to DISPID_select (235).
		Variant select(Variant v);

		Variant select();

		Variant sendToBack();

		void _Dummy22();

		void _Dummy30();

		void _Dummy32();

		void _Dummy33();

		void _Dummy34();

		void _Dummy36();

		void _Dummy37();

		void _Dummy38();

		void _Dummy39();

		void _Dummy40();

		void _Dummy41();

		// add takes up to eleven Variant arguments. The array overload and the empty overload
		// reach the same DISPID_add (181), and each overload returns a typed _OLEObject rather
		// than a bare IDispatch.
		_OLEObject add(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11);

		_OLEObject add(Variant[] varr);

		_OLEObject add();

		GroupObject group();

		// item takes its key as a Variant and returns a plain IDispatch, so the caller has to wrap
		// or query the result to get a typed view of the element.
		IDispatch item(Variant v);

		// _NewEnum returns a bare IUnknown and is reached through the -4 ID declared above.
		IUnknown _NewEnum();

		_Application getApplication();

		XlCreator getCreator();

		IDispatch getParent();

		VariantBool getEnabled();

		void setEnabled(VariantBool vb);

		DoubleFloat getHeight();

		void setHeight(DoubleFloat df);

		DoubleFloat getLeft();

		void setLeft(DoubleFloat df);

		VariantBool getLocked();

		void setLocked(VariantBool vb);

		BStr getOnAction();

		void setOnAction(BStr bs);

		// Unlike the neighbouring properties, placement is read and written as an untyped Variant.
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

		// getShapeRange, getBorder and getInterior return typed wrappers. They have no setters,
		// and their constants have no set counterparts.
		ShapeRange getShapeRange();

		Border getBorder();

		Interior getInterior();

		VariantBool getShadow();

		void setShadow(VariantBool vb);

		VariantBool getAutoLoad();

		void setAutoLoad(VariantBool vb);

		BStr getSourceName();

		void setSourceName(BStr bs);

		// The count is returned as Int32 through DISPID_getCount (118), which has no matching
		// setter.
		Int32 getCount();

		// HideFromJava keeps this mirror of the constants out of the Java view. Its values must
		// match the interface constants one for one.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208A3-0000-0000-C000-000000000046}";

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

			public const int DISPID_getApplication = 148;

			public const int DISPID_getCreator = 149;

			public const int DISPID_getParent = 150;

			public const int DISPID_item = 170;

			public const int DISPID_add = 181;

			public const int DISPID_copyPicture = 213;

			public const int DISPID_select = 235;

			public const int DISPID_getLocked = 269;

			public const int DISPID_setLocked = 269;

			public const int DISPID_copy = 551;

			public const int DISPID_getVisible = 558;

			public const int DISPID_setVisible = 558;

			public const int DISPID_cut = 565;

			public const int DISPID_getOnAction = 596;

			public const int DISPID_setOnAction = 596;

			public const int DISPID_getEnabled = 600;

			public const int DISPID_setEnabled = 600;

			public const int DISPID_bringToFront = 602;

			public const int DISPID_sendToBack = 605;

			public const int DISPID_getPlacement = 617;

			public const int DISPID_setPlacement = 617;

			public const int DISPID_getPrintObject = 618;

			public const int DISPID_setPrintObject = 618;

			public const int DISPID_getZOrder = 622;

			public const int DISPID_getSourceName = 721;

			public const int DISPID_setSourceName = 721;

			public const int DISPID_duplicate = 1039;

			public const int DISPID_getAutoLoad = 1186;

			public const int DISPID_setAutoLoad = 1186;

			public const int DISPID_getShapeRange = 1528;

			public const int DISPID__Dummy3 = 65539;

			public const int DISPID__Dummy12 = 65548;

			public const int DISPID__Dummy15 = 65551;

			public const int DISPID__Dummy22 = 65558;

			public const int DISPID__Dummy30 = 65566;

			public const int DISPID__Dummy32 = 65568;

			public const int DISPID__Dummy33 = 65569;

			public const int DISPID__Dummy34 = 65570;

			public const int DISPID__Dummy36 = 65572;

			public const int DISPID__Dummy37 = 65573;

			public const int DISPID__Dummy38 = 65574;

			public const int DISPID__Dummy39 = 65575;

			public const int DISPID__Dummy40 = 65576;

			public const int DISPID__Dummy41 = 65577;

			public const int DISPID_release_ = 1610612738;
		}
	}
}
