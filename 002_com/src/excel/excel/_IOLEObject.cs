/*
 * Declares the automation interface of an OLE object placed over sheet cells. Its actions include
 * copy, cut, delete, duplicate, select, activate, update and verb, and its properties cover
 * position, size, visibility, locking, printing, linking and source binding. Each member is a
 * single COM call that may raise ComException, and all state lives in the COM object rather than
 * in this type. Geometry travels as DoubleFloat, flags as VariantBool and text as BStr, so values
 * must be wrapped in those types before a setter is called.
 */
namespace excel.excel
{
	using IKVM.Attributes;
	using com.jniwrapper;
	using com.jniwrapper.win32.com;
	using com.jniwrapper.win32.automation.types;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// Like _Global, this interface declares IDispatch through the Implements attribute and also
	/// extends IUnknown and AutoDeleteParameter.
	/// </summary>
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface _IOLEObject : com.jniwrapper.win32.automation.IDispatch, IUnknown, AutoDeleteParameter
	{
		// Interface identifier used to match this wrapper to the COM object; it must stay
		// identical to the copy in __Fields.
		public const string INTERFACE_IDENTIFIER = "{000208A2-0001-0000-C000-000000000046}";

		// bringToFront and sendToBack change the stacking position that getZOrder later reports.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant bringToFront();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant copy();

		// copyPicture comes in three forms: typed appearance and format enums, the same arguments
		// packed as a Variant[], or no arguments at all.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant copyPicture(Variant[] varr);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant copyPicture();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant cut();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant delete();

		// duplicate returns a plain IDispatch rather than _IOLEObject, so a typed interface for
		// the copy has to be obtained separately.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch duplicate();

		// The Variant overload of select passes one optional argument, and the parameterless
		// overload passes none.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant select(Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant select();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant sendToBack();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant activate();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant update();

		// verb takes an XlOLEVerb to choose the action, or no argument at all.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant verb(XlOLEVerb xolev);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant verb();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		// Unlike _Global, getParent here returns a plain IDispatch, because the container is not
		// fixed to one interface type.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();

		// getTopLeftCell and getBottomRightCell are read-only Range getters that locate the object
		// against the grid, while Left, Top, Width and Height set its geometry as DoubleFloat
		// values.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getBottomRightCell();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getEnabled();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEnabled(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.DoubleFloat getHeight();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHeight(com.jniwrapper.DoubleFloat df);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 getIndex();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.DoubleFloat getLeft();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLeft(com.jniwrapper.DoubleFloat df);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getLocked();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLocked(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getName();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setName(BStr bs);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getOnAction();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOnAction(BStr bs);

		// Placement is exchanged as a Variant rather than a typed enum, so the value passed to
		// setPlacement is not checked by this declaration.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getPlacement();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPlacement(Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getPrintObject();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPrintObject(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.DoubleFloat getTop();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTop(com.jniwrapper.DoubleFloat df);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getTopLeftCell();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getVisible();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setVisible(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.DoubleFloat getWidth();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWidth(com.jniwrapper.DoubleFloat df);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 getZOrder();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ShapeRange getShapeRange();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Border getBorder();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Interior getInterior();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getShadow();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setShadow(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getAutoLoad();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAutoLoad(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getAutoUpdate();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAutoUpdate(VariantBool vb);

		// getObject returns the embedded object's own IDispatch, separate from this wrapper.
		// getOLEType and getProgID are read-only and report what kind of object it is.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getObject();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getOLEType();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getSourceName();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSourceName(BStr bs);

		// LinkedCell and ListFillRange are read and written as BStr text rather than Range
		// objects, so callers supply the cell reference as a string.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getLinkedCell();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLinkedCell(BStr bs);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getListFillRange();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setListFillRange(BStr bs);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getProgID();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getAltHTML();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAltHTML(BStr bs);

		// This nested class is hidden from Java and repeats the identifier as a class constant
		// readable as __Fields.INTERFACE_IDENTIFIER.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208A2-0001-0000-C000-000000000046}";
		}
	}
}
