/*
 * Declares an automation interface for an OLE object. It exposes the object's position, size,
 * appearance, linking, list-source and clipboard actions, and every call goes through IDispatch.
 * The nested __Fields class pairs each member with a dispatch id, and the interface identifier
 * names the interface as a whole. Read-write properties appear as a get/set method pair that
 * shares one id. Read-only properties have only a getter. Actions return a Variant, or a typed
 * object where the result is a known interface.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel
{
	[Implements("com.jniwrapper.win32.automation.IDispatch")]
	public interface _OLEObject : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		/// <summary>
		/// Groups the interface's constants in a nested static class, and HideFromJava keeps that
		/// class out of the Java-side view of the interface.
		/// </summary>
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// The interface identifier in braced GUID text; it must stay character-for-character
			/// as written, since any change names a different interface.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{000208A2-0000-0000-C000-000000000046}";

			/// <summary>
			/// The only positive id in this class; release_ has no setter partner.
			/// </summary>
			public const int DISPID_release_ = 1610612738;

			/// <summary>
			/// A getter and its setter share one dispatch id, as here. Automation tells a read from
			/// a write by the invoke flag, not by the id, so editing one id of a pair without the
			/// other splits the property.
			/// </summary>
			public const int DISPID_getShadow = -2147418009;

			public const int DISPID_setShadow = -2147418009;

			public const int DISPID_getName = -2147418002;

			public const int DISPID_setName = -2147418002;

			/// <summary>
			/// Actions such as delete have a single id with no get/set partner.
			/// </summary>
			public const int DISPID_delete = -2147417995;

			public const int DISPID_getWidth = -2147417990;

			public const int DISPID_setWidth = -2147417990;

			public const int DISPID_getHeight = -2147417989;

			public const int DISPID_setHeight = -2147417989;

			public const int DISPID_getTop = -2147417986;

			public const int DISPID_setTop = -2147417986;

			public const int DISPID_getLeft = -2147417985;

			public const int DISPID_setLeft = -2147417985;

			public const int DISPID_getBorder = -2147417984;

			public const int DISPID_getInterior = -2147417983;

			public const int DISPID_getApplication = -2147417964;

			public const int DISPID_getCreator = -2147417963;

			public const int DISPID_getParent = -2147417962;

			public const int DISPID_copyPicture = -2147417899;

			public const int DISPID_select = -2147417877;

			public const int DISPID_getLocked = -2147417843;

			public const int DISPID_setLocked = -2147417843;

			public const int DISPID_activate = -2147417808;

			public const int DISPID_getIndex = -2147417626;

			public const int DISPID_copy = -2147417561;

			public const int DISPID_getVisible = -2147417554;

			public const int DISPID_setVisible = -2147417554;

			public const int DISPID_cut = -2147417547;

			public const int DISPID_getOnAction = -2147417516;

			public const int DISPID_setOnAction = -2147417516;

			public const int DISPID_getEnabled = -2147417512;

			public const int DISPID_setEnabled = -2147417512;

			public const int DISPID_bringToFront = -2147417510;

			public const int DISPID_sendToBack = -2147417507;

			public const int DISPID_verb = -2147417506;

			public const int DISPID_getBottomRightCell = -2147417497;

			public const int DISPID_getPlacement = -2147417495;

			public const int DISPID_setPlacement = -2147417495;

			public const int DISPID_getPrintObject = -2147417494;

			public const int DISPID_setPrintObject = -2147417494;

			public const int DISPID_getTopLeftCell = -2147417492;

			public const int DISPID_getZOrder = -2147417490;

			public const int DISPID_update = -2147417432;

			public const int DISPID_getSourceName = -2147417391;

			public const int DISPID_setSourceName = -2147417391;

			public const int DISPID_getListFillRange = -2147417265;

			public const int DISPID_setListFillRange = -2147417265;

			public const int DISPID_duplicate = -2147417073;

			public const int DISPID_getAutoUpdate = -2147417064;

			public const int DISPID_setAutoUpdate = -2147417064;

			public const int DISPID_getObject = -2147417063;

			public const int DISPID_getOLEType = -2147417058;

			public const int DISPID_getLinkedCell = -2147417054;

			public const int DISPID_setLinkedCell = -2147417054;

			public const int DISPID_getAutoLoad = -2147416926;

			public const int DISPID_setAutoLoad = -2147416926;

			public const int DISPID_getProgID = -2147416589;

			public const int DISPID_getShapeRange = -2147416584;

			public const int DISPID_getAltHTML = -2147416259;

			public const int DISPID_setAltHTML = -2147416259;
		}

		/// <summary>
		/// Returns a UInt32 rather than the Variant the action methods below return.
		/// </summary>
		com.jniwrapper.UInt32 release_();

		com.jniwrapper.win32.automation.types.Variant bringToFront();

		com.jniwrapper.win32.automation.types.Variant copy();

		/// <summary>
		/// Three overloads of copyPicture: typed appearance and format enums, a raw Variant array,
		/// or no arguments.
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

		com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);

		com.jniwrapper.win32.automation.types.Variant copyPicture();

		com.jniwrapper.win32.automation.types.Variant cut();

		com.jniwrapper.win32.automation.types.Variant delete();

		/// <summary>
		/// Gives back a plain IDispatch rather than _OLEObject, so a caller wanting the typed
		/// members has to obtain them from that dispatch object.
		/// </summary>
		com.jniwrapper.win32.automation.IDispatch duplicate();

		/// <summary>
		/// select comes with and without a Variant argument, the same overload pattern used by
		/// copyPicture and verb.
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);

		com.jniwrapper.win32.automation.types.Variant select();

		com.jniwrapper.win32.automation.types.Variant sendToBack();

		com.jniwrapper.win32.automation.types.Variant activate();

		com.jniwrapper.win32.automation.types.Variant update();

		/// <summary>
		/// Takes an XlOLEVerb value; the parameterless overload that follows passes none.
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant verb(XlOLEVerb xolev);

		com.jniwrapper.win32.automation.types.Variant verb();

		/// <summary>
		/// Navigation getters return typed wrappers (_Application, XlCreator) or, for getParent, a
		/// bare IDispatch.
		/// </summary>
		_Application getApplication();

		XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		/// <summary>
		/// The two cell getters return Range objects, one for the bottom-right cell and one,
		/// further down, for the top-left cell; neither has a setter.
		/// </summary>
		Range getBottomRightCell();

		com.jniwrapper.win32.automation.types.VariantBool getEnabled();

		void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <summary>
		/// Geometry values (height, left, top, width) are DoubleFloat, and each has a matching
		/// setter sharing its id.
		/// </summary>
		com.jniwrapper.DoubleFloat getHeight();

		void setHeight(com.jniwrapper.DoubleFloat df);

		/// <summary>
		/// Index and z-order come back as Int32 and have no setters, so they are read-only here.
		/// </summary>
		com.jniwrapper.Int32 getIndex();

		com.jniwrapper.DoubleFloat getLeft();

		void setLeft(com.jniwrapper.DoubleFloat df);

		com.jniwrapper.win32.automation.types.VariantBool getLocked();

		void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <summary>
		/// Text properties such as name and OnAction travel as BStr in both directions.
		/// </summary>
		com.jniwrapper.win32.automation.types.BStr getName();

		void setName(com.jniwrapper.win32.automation.types.BStr bs);

		com.jniwrapper.win32.automation.types.BStr getOnAction();

		void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);

		/// <summary>
		/// Placement is typed as a Variant for both get and set rather than as an enum.
		/// </summary>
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

		Border getBorder();

		Interior getInterior();

		com.jniwrapper.win32.automation.types.VariantBool getShadow();

		void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool getAutoLoad();

		void setAutoLoad(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool getAutoUpdate();

		void setAutoUpdate(com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <summary>
		/// getObject returns an untyped IDispatch, like duplicate and getParent.
		/// </summary>
		com.jniwrapper.win32.automation.IDispatch getObject();

		/// <summary>
		/// getOLEType returns a Variant and has no setter.
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant getOLEType();

		com.jniwrapper.win32.automation.types.BStr getSourceName();

		void setSourceName(com.jniwrapper.win32.automation.types.BStr bs);

		com.jniwrapper.win32.automation.types.BStr getLinkedCell();

		void setLinkedCell(com.jniwrapper.win32.automation.types.BStr bs);

		com.jniwrapper.win32.automation.types.BStr getListFillRange();

		void setListFillRange(com.jniwrapper.win32.automation.types.BStr bs);

		/// <summary>
		/// getProgID is a read-only BStr; no setter or setter id exists for it.
		/// </summary>
		com.jniwrapper.win32.automation.types.BStr getProgID();

		com.jniwrapper.win32.automation.types.BStr getAltHTML();

		/// <summary>
		/// The last setter; it shares DISPID_setAltHTML's value with getAltHTML.
		/// </summary>
		void setAltHTML(com.jniwrapper.win32.automation.types.BStr bs);
	}
}
