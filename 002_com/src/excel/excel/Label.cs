/*
 * Declares the Label interface, the typed set of automation calls on a single label object reached
 * through COM IDispatch. Each member has a matching DISPID_ constant giving its dispatch ID. A
 * property's getter and setter share one ID: 110 for getName and setName, for example. Every
 * constant is declared twice with the same value, once on the interface and once in the nested
 * __Fields class. Results such as Range, Characters and ShapeRange are automation interfaces of
 * the same kind, so navigation moves from interface to interface.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using ikvm.@internal;

namespace excel.excel
{
	/// <summary>
	/// The Implements attribute records IDispatch as the Java-side interface. The type also extends
	/// IDispatch, IUnknown and AutoDeleteParameter, so a Label can be passed wherever any of those
	/// three is expected.
	/// </summary>
	[Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
	public interface Label : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// __Fields repeats every constant of the interface with an identical value, and
		// HideFromJava keeps it out of the Java view. When an ID changes, both copies must change
		// together or the two sets will disagree.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// The interface identifier, as a GUID string in braces. The interface-level
			/// INTERFACE_IDENTIFIER below must hold the same string.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00020890-0000-0000-C000-000000000046}";
			/// <summary>
			/// Getter and setter IDs are equal by design: automation tells a property read from a
			/// write by the invoke kind, not by the number. Giving a setter a different ID from its
			/// getter would break that pairing.
			/// </summary>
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
			public const int DISPID_getShapeRange = 1528;
			/// <summary>
			/// The _Dummy33 entry has an ID of its own, like any named member.
			/// </summary>
			public const int DISPID__Dummy33 = 65569;
			public const int DISPID_release_ = 1610612738;
		}

		// Interface-level copies of the __Fields constants, with the same names and values. Keep
		// the two lists in step.
		public const string INTERFACE_IDENTIFIER = "{00020890-0000-0000-C000-000000000046}";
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
		public const int DISPID_getShapeRange = 1528;
		public const int DISPID__Dummy33 = 65569;
		public const int DISPID_release_ = 1610612738;
		
		// release_ is a dispatch member of its own, listed under DISPID_release_, and it returns a
		// UInt32.
		global::com.jniwrapper.UInt32 release_();
		
		// The action members (bringToFront, copy, cut, delete, sendToBack) each return a Variant
		// that carries whatever result the call produces.
		global::com.jniwrapper.win32.automation.types.Variant bringToFront();
		
		global::com.jniwrapper.win32.automation.types.Variant copy();
		
		// copyPicture has three overloads: typed appearance and format enums, a Variant array that
		// carries the arguments, or no arguments. All three correspond to the one
		// DISPID_copyPicture constant.
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
		
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		global::com.jniwrapper.win32.automation.types.Variant copyPicture();
		
		global::com.jniwrapper.win32.automation.types.Variant cut();
		
		global::com.jniwrapper.win32.automation.types.Variant delete();
		
		// duplicate is typed only as IDispatch, not Label. A caller needs its own conversion
		// before using Label members on the copy.
		global::com.jniwrapper.win32.automation.IDispatch duplicate();
		
		// select with one Variant argument or with none. Both forms correspond to DISPID_select.
		global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.Variant select();
		
		global::com.jniwrapper.win32.automation.types.Variant sendToBack();
		
		// checkSpelling has three forms: four separate Variants, one Variant array, or no
		// arguments. Each returns a Variant.
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
		
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling();

		// _Dummy33 takes no parameters and returns nothing, and it has its own dispatch ID.
		void _Dummy33();

		// getApplication returns the typed _Application and getCreator returns an XlCreator value.
		// getParent, by contrast, is typed only as IDispatch.
		global::excel.excel._Application getApplication();

		XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		// The bottom-right and top-left cell getters both return Range objects and have no
		// setters.
		global::excel.excel.Range getBottomRightCell();

		// On/off properties use VariantBool, the automation boolean type, in both the getter and
		// the setter.
		global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();
		
		void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Size and position (height, left, top, width) use DoubleFloat in both directions.
		global::com.jniwrapper.DoubleFloat getHeight();
		
		void setHeight(global::com.jniwrapper.DoubleFloat df);

		// getIndex returns an Int32 and has no setter, so the index is read-only through this
		// interface.
		global::com.jniwrapper.Int32 getIndex();

		global::com.jniwrapper.DoubleFloat getLeft();
		
		void setLeft(global::com.jniwrapper.DoubleFloat df);
		
		global::com.jniwrapper.win32.automation.types.VariantBool getLocked();
		
		void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// String properties (name, onAction, caption, text) travel as BStr, the automation string
		// type.
		global::com.jniwrapper.win32.automation.types.BStr getName();
		
		void setName(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		global::com.jniwrapper.win32.automation.types.BStr getOnAction();
		
		void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// Placement is untyped here: the getter returns a Variant and the setter takes one, so
		// callers read or set the value inside it.
		global::com.jniwrapper.win32.automation.types.Variant getPlacement();
		
		void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
		
		void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		global::com.jniwrapper.DoubleFloat getTop();
		
		void setTop(global::com.jniwrapper.DoubleFloat df);

		global::excel.excel.Range getTopLeftCell();

		global::com.jniwrapper.win32.automation.types.VariantBool getVisible();
		
		void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		global::com.jniwrapper.DoubleFloat getWidth();
		
		void setWidth(global::com.jniwrapper.DoubleFloat df);

		// The z-order is read-only and returns an Int32. bringToFront and sendToBack are the
		// members that change it.
		global::com.jniwrapper.Int32 getZOrder();

		// Returns the ShapeRange interface for this label and has no setter.
		global::excel.excel.ShapeRange getShapeRange();

		global::com.jniwrapper.win32.automation.types.BStr getCaption();
		
		void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// getCharacters has three forms: two Variant arguments, a Variant array, or no arguments.
		// Each returns a Characters object.
		global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		
		global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		global::excel.excel.Characters getCharacters();
		
		// Locked-text is a VariantBool property distinct from getLocked/setLocked, with its own
		// dispatch ID (616 rather than 269).
		global::com.jniwrapper.win32.automation.types.VariantBool getLockedText();
		
		void setLockedText(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		global::com.jniwrapper.win32.automation.types.BStr getText();
		
		void setText(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// Both accelerator properties are Variant-typed in the getter and the setter.
		global::com.jniwrapper.win32.automation.types.Variant getAccelerator();
		
		void setAccelerator(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.Variant getPhoneticAccelerator();
		
		void setPhoneticAccelerator(global::com.jniwrapper.win32.automation.types.Variant v);
	}
}
