/*
 * Declares the COM dispatch interface for a collection of option-button controls, pairing each
 * automation member with the dispatch identifier (DISPID) it is invoked by. Callers hold an
 * implementation bound to a live COM object and call these methods. Each read/write property
 * appears as a get/set pair sharing one DISPID, and the COM invoke flag (property get or property
 * put) tells the two apart. Every constant is declared twice, on the interface and in the nested
 * __Fields class, so the two copies must be changed together.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
	/// <summary>
	/// The attribute names IDispatch as the implemented interface. IUnknown and AutoDeleteParameter
	/// come in only through the base-interface list.
	/// </summary>
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface OptionButtons : IDispatch, IUnknown, AutoDeleteParameter
	{
		// COM interface identifier (IID) used when asking an object for this interface. Altering
		// any digit makes the query ask for a different interface.
		public new const string INTERFACE_IDENTIFIER = "{00020882-0000-0000-C000-000000000046}";

		// -4 is the standard COM dispatch ID for enumeration. It is the ID through which _NewEnum
		// hands out an enumerator over the collection.
		public new const int DISPID__NewEnum = -4;

		// 0 is the standard default-member dispatch ID, which get_Default and set_Default share. A
		// bare read or write of the object without a member name reaches this pair.
		public new const int DISPID_get_Default = 0;

		public new const int DISPID_set_Default = 0;

		// Getter and setter IDs are equal by design: one property has one DISPID. Giving a setter
		// a different number from its getter would send the write to another member.
		public new const int DISPID_getValue = 6;

		public new const int DISPID_setValue = 6;

		public new const int DISPID_group = 46;

		public new const int DISPID_delete = 117;

		public new const int DISPID_getCount = 118;

		public new const int DISPID_getWidth = 122;

		public new const int DISPID_setWidth = 122;

		public new const int DISPID_getHeight = 123;

		public new const int DISPID_setHeight = 123;

		public new const int DISPID_getTop = 126;

		public new const int DISPID_setTop = 126;

		public new const int DISPID_getLeft = 127;

		public new const int DISPID_setLeft = 127;

		public new const int DISPID_getBorder = 128;

		public new const int DISPID_getInterior = 129;

		public new const int DISPID_getText = 138;

		public new const int DISPID_setText = 138;

		public new const int DISPID_getCaption = 139;

		public new const int DISPID_setCaption = 139;

		public new const int DISPID_getApplication = 148;

		public new const int DISPID_getCreator = 149;

		public new const int DISPID_getParent = 150;

		// item takes a single Variant and answers with a plain IDispatch, so the caller must wrap
		// or cast the result itself.
		public new const int DISPID_item = 170;

		// add is the only member here that produces a typed OptionButton.
		public new const int DISPID_add = 181;

		public new const int DISPID_copyPicture = 213;

		public new const int DISPID_select = 235;

		public new const int DISPID_getLocked = 269;

		public new const int DISPID_setLocked = 269;

		public new const int DISPID_checkSpelling = 505;

		public new const int DISPID_copy = 551;

		public new const int DISPID_getVisible = 558;

		public new const int DISPID_setVisible = 558;

		public new const int DISPID_cut = 565;

		public new const int DISPID_getOnAction = 596;

		public new const int DISPID_setOnAction = 596;

		public new const int DISPID_getEnabled = 600;

		public new const int DISPID_setEnabled = 600;

		public new const int DISPID_bringToFront = 602;

		public new const int DISPID_getCharacters = 603;

		public new const int DISPID_sendToBack = 605;

		public new const int DISPID_getLockedText = 616;

		public new const int DISPID_setLockedText = 616;

		public new const int DISPID_getPlacement = 617;

		public new const int DISPID_setPlacement = 617;

		public new const int DISPID_getPrintObject = 618;

		public new const int DISPID_setPrintObject = 618;

		public new const int DISPID_getZOrder = 622;

		public new const int DISPID_getGroupBox = 833;

		public new const int DISPID_getAccelerator = 846;

		public new const int DISPID_setAccelerator = 846;

		public new const int DISPID_duplicate = 1039;

		public new const int DISPID_getLinkedCell = 1058;

		public new const int DISPID_setLinkedCell = 1058;

		public new const int DISPID_getPhoneticAccelerator = 1121;

		public new const int DISPID_setPhoneticAccelerator = 1121;

		public new const int DISPID_getDisplay3DShading = 1122;

		public new const int DISPID_setDisplay3DShading = 1122;

		public new const int DISPID_getShapeRange = 1528;

		// The _DummyN members have their own DISPIDs in the same table. They are declared with no
		// arguments and no result.
		public new const int DISPID__Dummy3 = 65539;

		public new const int DISPID__Dummy12 = 65548;

		public new const int DISPID__Dummy15 = 65551;

		public new const int DISPID__Dummy22 = 65558;

		// DISPID for release_. Its value has to match the one in __Fields.
		public new const int DISPID_release_ = 1610612738;

		UInt32 release_();

		void _Dummy3();

		Variant bringToFront();

		Variant copy();

		// copyPicture comes in three forms: typed enum arguments, a Variant array, and no
		// arguments. select, checkSpelling and getCharacters follow the same overload pattern.
		Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

		Variant copyPicture(Variant[] varr);

		Variant copyPicture();

		Variant cut();

		Variant delete();

		// duplicate is typed as IDispatch, not as an option-button type, so callers must wrap the
		// copy before using it as one.
		IDispatch duplicate();

		void _Dummy12();

		void _Dummy15();

		Variant select(Variant v);

		Variant select();

		Variant sendToBack();

		void _Dummy22();

		Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4);

		Variant checkSpelling(Variant[] varr);

		Variant checkSpelling();

		OptionButton add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4);

		GroupObject group();

		IDispatch item(Variant v);

		// The enumerator comes back as a bare IUnknown, and the caller has to query it for an
		// enumeration interface before iterating.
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

		// Z-order is read-only here: only a getter ID and a getter method exist.
		Int32 getZOrder();

		ShapeRange getShapeRange();

		BStr getCaption();

		void setCaption(BStr bs);

		Characters getCharacters(Variant v1, Variant v2);

		Characters getCharacters(Variant[] varr);

		Characters getCharacters();

		VariantBool getLockedText();

		void setLockedText(VariantBool vb);

		BStr getText();

		void setText(BStr bs);

		Variant getAccelerator();

		void setAccelerator(Variant v);

		Border getBorder();

		// Default member is typed as Int32 in both directions.
		Int32 get_Default();

		void set_Default(Int32 i);

		VariantBool getDisplay3DShading();

		void setDisplay3DShading(VariantBool vb);

		Interior getInterior();

		BStr getLinkedCell();

		void setLinkedCell(BStr bs);

		Variant getPhoneticAccelerator();

		void setPhoneticAccelerator(Variant v);

		Variant getValue();

		void setValue(Variant v);

		GroupBox getGroupBox();

		// getCount is read-only, with no setter ID.
		Int32 getCount();

		// HideFromJava keeps this class out of the Java-facing view. It repeats every interface
		// constant value for value, so an edit above needs the same edit here.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Must equal the IID on the interface itself, or the two views would request different
			/// interfaces.
			/// </summary>
			public new const string INTERFACE_IDENTIFIER = "{00020882-0000-0000-C000-000000000046}";

			public new const int DISPID__NewEnum = -4;

			public new const int DISPID_get_Default = 0;

			public new const int DISPID_set_Default = 0;

			public new const int DISPID_getValue = 6;

			public new const int DISPID_setValue = 6;

			public new const int DISPID_group = 46;

			public new const int DISPID_delete = 117;

			public new const int DISPID_getCount = 118;

			public new const int DISPID_getWidth = 122;

			public new const int DISPID_setWidth = 122;

			public new const int DISPID_getHeight = 123;

			public new const int DISPID_setHeight = 123;

			public new const int DISPID_getTop = 126;

			public new const int DISPID_setTop = 126;

			public new const int DISPID_getLeft = 127;

			public new const int DISPID_setLeft = 127;

			public new const int DISPID_getBorder = 128;

			public new const int DISPID_getInterior = 129;

			public new const int DISPID_getText = 138;

			public new const int DISPID_setText = 138;

			public new const int DISPID_getCaption = 139;

			public new const int DISPID_setCaption = 139;

			public new const int DISPID_getApplication = 148;

			public new const int DISPID_getCreator = 149;

			public new const int DISPID_getParent = 150;

			public new const int DISPID_item = 170;

			public new const int DISPID_add = 181;

			public new const int DISPID_copyPicture = 213;

			public new const int DISPID_select = 235;

			public new const int DISPID_getLocked = 269;

			public new const int DISPID_setLocked = 269;

			public new const int DISPID_checkSpelling = 505;

			public new const int DISPID_copy = 551;

			public new const int DISPID_getVisible = 558;

			public new const int DISPID_setVisible = 558;

			public new const int DISPID_cut = 565;

			public new const int DISPID_getOnAction = 596;

			public new const int DISPID_setOnAction = 596;

			public new const int DISPID_getEnabled = 600;

			public new const int DISPID_setEnabled = 600;

			public new const int DISPID_bringToFront = 602;

			public new const int DISPID_getCharacters = 603;

			public new const int DISPID_sendToBack = 605;

			public new const int DISPID_getLockedText = 616;

			public new const int DISPID_setLockedText = 616;

			public new const int DISPID_getPlacement = 617;

			public new const int DISPID_setPlacement = 617;

			public new const int DISPID_getPrintObject = 618;

			public new const int DISPID_setPrintObject = 618;

			public new const int DISPID_getZOrder = 622;

			public new const int DISPID_getGroupBox = 833;

			public new const int DISPID_getAccelerator = 846;

			public new const int DISPID_setAccelerator = 846;

			public new const int DISPID_duplicate = 1039;

			public new const int DISPID_getLinkedCell = 1058;

			public new const int DISPID_setLinkedCell = 1058;

			public new const int DISPID_getPhoneticAccelerator = 1121;

			public new const int DISPID_setPhoneticAccelerator = 1121;

			public new const int DISPID_getDisplay3DShading = 1122;

			public new const int DISPID_setDisplay3DShading = 1122;

			public new const int DISPID_getShapeRange = 1528;

			public new const int DISPID__Dummy3 = 65539;

			public new const int DISPID__Dummy12 = 65548;

			public new const int DISPID__Dummy15 = 65551;

			public new const int DISPID__Dummy22 = 65558;

			/// <summary>
			/// Last entry of the mirror. Its count and values should track the interface's list one
			/// to one.
			/// </summary>
			public new const int DISPID_release_ = 1610612738;
		}
	}
}
