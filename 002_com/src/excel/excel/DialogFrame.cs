/*
 * Declares the COM automation interface for a dialog frame. It exposes size and position as
 * DoubleFloat values; name, caption, text and OnAction as BStr; and lock flags as VariantBool. It
 * also declares copyPicture, select, checkSpelling and getCharacters. Every member has a DISPID
 * constant, repeated in the hidden __Fields class, and each getter shares its ID with its setter.
 * The _DummyN members take no arguments and return nothing, each with its own ID.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;


namespace excel.excel {
	[Implements(new String[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface DialogFrame : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {

		// __Fields mirrors every constant declared on the interface; when one value is edited, its
		// twin must change with it.
		[HideFromJava]
		public static class __Fields {

			public const System.String INTERFACE_IDENTIFIER = "{0002088F-0000-0000-C000-000000000046}";
			/// <summary>
			/// Property IDs come in pairs: getName and setName both use 110, and COM tells a read
			/// from a write by the kind of call.
			/// </summary>
			public const System.Int32 DISPID_getName = 110;
			public const System.Int32 DISPID_setName = 110;
			public const System.Int32 DISPID_getWidth = 122;
			public const System.Int32 DISPID_setWidth = 122;
			public const System.Int32 DISPID_getHeight = 123;
			public const System.Int32 DISPID_setHeight = 123;
			public const System.Int32 DISPID_getTop = 126;
			public const System.Int32 DISPID_setTop = 126;
			public const System.Int32 DISPID_getLeft = 127;
			public const System.Int32 DISPID_setLeft = 127;
			public const System.Int32 DISPID_getText = 138;
			public const System.Int32 DISPID_setText = 138;
			public const System.Int32 DISPID_getCaption = 139;
			public const System.Int32 DISPID_setCaption = 139;
			public const System.Int32 DISPID_getApplication = 148;
			public const System.Int32 DISPID_getCreator = 149;
			public const System.Int32 DISPID_getParent = 150;
			public const System.Int32 DISPID_copyPicture = 213;
			public const System.Int32 DISPID_select = 235;
			public const System.Int32 DISPID_getLocked = 269;
			public const System.Int32 DISPID_setLocked = 269;
			public const System.Int32 DISPID_checkSpelling = 505;
			public const System.Int32 DISPID_getOnAction = 596;
			public const System.Int32 DISPID_setOnAction = 596;
			public const System.Int32 DISPID_getCharacters = 603;
			public const System.Int32 DISPID_getLockedText = 616;
			public const System.Int32 DISPID_setLockedText = 616;
			public const System.Int32 DISPID_getShapeRange = 1528;
			/// <summary>
			/// Each _Dummy ID is 65536 plus the number in its name; for example, _Dummy3 is 65539
			/// and _Dummy25 is 65561.
			/// </summary>
			public const System.Int32 DISPID__Dummy3 = 65539;
			public const System.Int32 DISPID__Dummy4 = 65540;
			public const System.Int32 DISPID__Dummy5 = 65541;
			public const System.Int32 DISPID__Dummy7 = 65543;
			public const System.Int32 DISPID__Dummy8 = 65544;
			public const System.Int32 DISPID__Dummy9 = 65545;
			public const System.Int32 DISPID__Dummy10 = 65546;
			public const System.Int32 DISPID__Dummy12 = 65548;
			public const System.Int32 DISPID__Dummy17 = 65553;
			public const System.Int32 DISPID__Dummy18 = 65554;
			public const System.Int32 DISPID__Dummy20 = 65556;
			public const System.Int32 DISPID__Dummy22 = 65558;
			public const System.Int32 DISPID__Dummy23 = 65559;
			public const System.Int32 DISPID__Dummy25 = 65561;
			/// <summary>
			/// release_ has the same dispatch ID here as in Diagram and Dialog.
			/// </summary>
			public const System.Int32 DISPID_release_ = 1610612738;

		}

		public const System.String INTERFACE_IDENTIFIER = "{0002088F-0000-0000-C000-000000000046}";

		public const System.Int32 DISPID_getName = 110;

		public const System.Int32 DISPID_setName = 110;

		public const System.Int32 DISPID_getWidth = 122;

		public const System.Int32 DISPID_setWidth = 122;

		public const System.Int32 DISPID_getHeight = 123;

		public const System.Int32 DISPID_setHeight = 123;

		public const System.Int32 DISPID_getTop = 126;

		public const System.Int32 DISPID_setTop = 126;

		public const System.Int32 DISPID_getLeft = 127;

		public const System.Int32 DISPID_setLeft = 127;

		public const System.Int32 DISPID_getText = 138;

		public const System.Int32 DISPID_setText = 138;

		public const System.Int32 DISPID_getCaption = 139;

		public const System.Int32 DISPID_setCaption = 139;

		public const System.Int32 DISPID_getApplication = 148;

		public const System.Int32 DISPID_getCreator = 149;

		public const System.Int32 DISPID_getParent = 150;

		public const System.Int32 DISPID_copyPicture = 213;

		public const System.Int32 DISPID_select = 235;

		public const System.Int32 DISPID_getLocked = 269;

		public const System.Int32 DISPID_setLocked = 269;

		public const System.Int32 DISPID_checkSpelling = 505;

		public const System.Int32 DISPID_getOnAction = 596;

		public const System.Int32 DISPID_setOnAction = 596;

		public const System.Int32 DISPID_getCharacters = 603;

		public const System.Int32 DISPID_getLockedText = 616;

		public const System.Int32 DISPID_setLockedText = 616;

		public const System.Int32 DISPID_getShapeRange = 1528;

		public const System.Int32 DISPID__Dummy3 = 65539;

		public const System.Int32 DISPID__Dummy4 = 65540;

		public const System.Int32 DISPID__Dummy5 = 65541;

		public const System.Int32 DISPID__Dummy7 = 65543;

		public const System.Int32 DISPID__Dummy8 = 65544;

		public const System.Int32 DISPID__Dummy9 = 65545;

		public const System.Int32 DISPID__Dummy10 = 65546;

		public const System.Int32 DISPID__Dummy12 = 65548;

		public const System.Int32 DISPID__Dummy17 = 65553;

		public const System.Int32 DISPID__Dummy18 = 65554;

		public const System.Int32 DISPID__Dummy20 = 65556;

		public const System.Int32 DISPID__Dummy22 = 65558;

		public const System.Int32 DISPID__Dummy23 = 65559;

		public const System.Int32 DISPID__Dummy25 = 65561;

		public const System.Int32 DISPID_release_ = 1610612738;

		com.jniwrapper.UInt32 release_ ();
		void _Dummy3 ();
		void _Dummy4 ();
		void _Dummy5 ();
		// copyPicture has three forms: the typed form gives appearance and format, the array form
		// passes them as Variants, and the empty form passes none. Each form returns a Variant.
		Variant copyPicture (XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
		Variant copyPicture (Variant[] varr);
		Variant copyPicture ();
		void _Dummy7 ();
		void _Dummy8 ();
		void _Dummy9 ();
		void _Dummy10 ();
		void _Dummy12 ();
		void _Dummy17 ();
		void _Dummy18 ();
		// select takes one Variant or none, and returns a Variant.
		Variant select (Variant v);
		Variant select ();
		void _Dummy20 ();
		void _Dummy22 ();
		void _Dummy23 ();
		void _Dummy25 ();
		// checkSpelling takes four Variants, an array of them, or nothing.
		Variant checkSpelling (Variant v1, Variant v2, Variant v3, Variant v4);
		Variant checkSpelling (Variant[] varr);
		Variant checkSpelling ();
		_Application getApplication ();
		XlCreator getCreator ();
		IDispatch getParent ();
		// Height, left, top and width are all read and written as DoubleFloat.
		DoubleFloat getHeight ();
		void setHeight (DoubleFloat df);
		DoubleFloat getLeft ();
		void setLeft (DoubleFloat df);
		VariantBool getLocked ();
		void setLocked (VariantBool vb);
		BStr getName ();
		void setName (BStr bs);
		BStr getOnAction ();
		void setOnAction (BStr bs);
		DoubleFloat getTop ();
		void setTop (DoubleFloat df);
		DoubleFloat getWidth ();
		void setWidth (DoubleFloat df);
		// Only a getter is declared for ShapeRange, so the shape range cannot be assigned through
		// this interface.
		ShapeRange getShapeRange ();
		BStr getCaption ();
		void setCaption (BStr bs);
		// getCharacters takes two Variants, an array of them, or none, and returns a Characters
		// object.
		Characters getCharacters (Variant v1, Variant v2);
		Characters getCharacters (Variant[] varr);
		Characters getCharacters ();
		// LockedText has its own dispatch ID, 616, separate from Locked at 269.
		VariantBool getLockedText ();
		void setLockedText (VariantBool vb);
		BStr getText ();
		void setText (BStr bs);
    }

}
