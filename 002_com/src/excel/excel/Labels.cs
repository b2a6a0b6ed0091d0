/*
 * Declares the Labels interface, an automation collection of label objects reached through
 * IDispatch. add takes four DoubleFloat values and returns a typed Label. item returns a bare
 * IDispatch, _NewEnum returns an IUnknown for enumeration, and getCount gives the size. Most other
 * members repeat Label's actions and properties with the same dispatch IDs, applied to the
 * collection. As in Label, every constant is declared twice, on the interface and in __Fields.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using ikvm.@internal;

namespace excel.excel
{
	/// <summary>
	/// Carries the same Implements attribute and base interfaces as Label, so a Labels value also
	/// passes as IDispatch, IUnknown or AutoDeleteParameter.
	/// </summary>
	[Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
	public interface Labels : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Hidden mirror of the interface constants, value for value. Change both copies together.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// The collection's own interface identifier, distinct from Label's GUID. The
			/// interface-level copy below must match it.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00020891-0000-0000-C000-000000000046}";
			/// <summary>
			/// -4 is the dispatch ID that COM automation reserves for a collection's enumerator,
			/// which is why it is the only negative value here.
			/// </summary>
			public const int DISPID__NewEnum = -4;
			/// <summary>
			/// group has a dispatch ID that Label lacks.
			/// </summary>
			public const int DISPID_group = 46;
			public const int DISPID_delete = 117;
			/// <summary>
			/// The count is a read-only property with no setter ID.
			/// </summary>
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
			/// <summary>
			/// item and add belong only to the collection; Label has neither.
			/// </summary>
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
			/// <summary>
			/// Five _Dummy entries here against one in Label. Each keeps an ID of its own.
			/// </summary>
			public const int DISPID__Dummy3 = 65539;
			public const int DISPID__Dummy12 = 65548;
			public const int DISPID__Dummy15 = 65551;
			public const int DISPID__Dummy22 = 65558;
			public const int DISPID__Dummy33 = 65569;
			public const int DISPID_release_ = 1610612738;
		}

		// Interface-level constants, identical to the __Fields list above.
		public const string INTERFACE_IDENTIFIER = "{00020891-0000-0000-C000-000000000046}";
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
		public const int DISPID_getShapeRange = 1528;
		public const int DISPID__Dummy3 = 65539;
		public const int DISPID__Dummy12 = 65548;
		public const int DISPID__Dummy15 = 65551;
		public const int DISPID__Dummy22 = 65558;
		public const int DISPID__Dummy33 = 65569;
		public const int DISPID_release_ = 1610612738;
		
		// release_ is its own dispatch member returning UInt32, with the same ID as Label's.
		global::com.jniwrapper.UInt32 release_();

		// Like the other _Dummy members, _Dummy3 takes no parameters and returns nothing.
		void _Dummy3();

		global::com.jniwrapper.win32.automation.types.Variant bringToFront();
		
		global::com.jniwrapper.win32.automation.types.Variant copy();
		
		// copyPicture offers the same three overload shapes as on Label: typed enums, a Variant
		// array, or no arguments.
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
		
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		global::com.jniwrapper.win32.automation.types.Variant copyPicture();
		
		global::com.jniwrapper.win32.automation.types.Variant cut();
		
		global::com.jniwrapper.win32.automation.types.Variant delete();
		
		// duplicate returns a bare IDispatch here too, not a typed collection or Label.
		global::com.jniwrapper.win32.automation.IDispatch duplicate();

		// _Dummy12 and _Dummy15 sit between duplicate and select and, like _Dummy3, have no
		// parameters or result.
		void _Dummy12();

		void _Dummy15();

		// select takes an optional Variant, expressed as two overloads.
		global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.Variant select();
		
		global::com.jniwrapper.win32.automation.types.Variant sendToBack();

		// _Dummy22 has no parameters or result.
		void _Dummy22();
		
		// checkSpelling offers the same three shapes as on Label: four Variants, an array, or
		// none.
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
		
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling();

		void _Dummy33();

		// add takes four DoubleFloat arguments and returns a typed Label, unlike item, which
		// returns only IDispatch.
		global::excel.excel.Label add(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4);

		// group returns a GroupObject, a different interface from the collection itself.
		global::excel.excel.GroupObject group();

		// item takes a Variant key and returns an IDispatch that the caller must turn into a Label
		// before using Label members on it.
		com.jniwrapper.win32.automation.IDispatch item(global::com.jniwrapper.win32.automation.types.Variant v);

		// _NewEnum returns a plain IUnknown under the reserved enumeration ID. Iterating the
		// collection requires working with that IUnknown directly.
		global::com.jniwrapper.win32.com.IUnknown _NewEnum();

		// getApplication, getCreator and getParent have the same types as on Label, with getParent
		// again typed only as IDispatch.
		global::excel.excel._Application getApplication();

		XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		// The property pairs below mirror Label's, with the same types and dispatch IDs, but act
		// on the collection.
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

		// Placement stays Variant-typed in both directions, as on Label.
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

		// The z-order is read-only here too.
		global::com.jniwrapper.Int32 getZOrder();

		global::excel.excel.ShapeRange getShapeRange();

		global::com.jniwrapper.win32.automation.types.BStr getCaption();

		void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);

		// getCharacters has three forms, each returning a Characters object.
		global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		global::excel.excel.Characters getCharacters();

		global::com.jniwrapper.win32.automation.types.VariantBool getLockedText();

		void setLockedText(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		global::com.jniwrapper.win32.automation.types.BStr getText();

		void setText(global::com.jniwrapper.win32.automation.types.BStr bs);

		global::com.jniwrapper.win32.automation.types.Variant getAccelerator();

		void setAccelerator(global::com.jniwrapper.win32.automation.types.Variant v);

		global::com.jniwrapper.win32.automation.types.Variant getPhoneticAccelerator();

		void setPhoneticAccelerator(global::com.jniwrapper.win32.automation.types.Variant v);

		// getCount returns an Int32 and is the only size query on the collection.
		global::com.jniwrapper.Int32 getCount();
	}
}
