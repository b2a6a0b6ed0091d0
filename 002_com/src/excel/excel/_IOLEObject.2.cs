/*
 * Declares the Java-facing COM automation interface for an embedded or linked OLE object on a
 * sheet. Its actions (copy, cut, delete, select, activate, update, verb, and moving to front or
 * back) return Variant, and duplicate returns IDispatch. Paired getters and setters expose
 * position and size as DoubleFloat, flags as VariantBool and text as BStr, while index, z-order,
 * cell anchors, formatting objects and the inner object are exposed through getters with no
 * setter. The type holds no state, so every property read or write goes through the COM object
 * behind the IDispatch base.
 */
namespace excel.excel
{
	using System.Runtime.CompilerServices;
	using com.jniwrapper;
	using IKVM.Attributes;

	/// <summary>
	/// The IKVM Implements attribute presents this type to Java as an IDispatch; keep it consistent
	/// with the C# base list.
	/// </summary>
	[Implements(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface _IOLEObject : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		// This is the interface identifier string, which must stay identical to the copy in
		// __Fields.
		public const string INTERFACE_IDENTIFIER = "{000208A2-0001-0000-C000-000000000046}";

		// HideFromJava hides this holder from Java, while .NET code reaches the identifier as
		// _IOLEObject.__Fields.INTERFACE_IDENTIFIER.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208A2-0001-0000-C000-000000000046}";
		}

		// Every member here carries Throws naming ComException, so Java callers must catch or
		// declare it. bringToFront and sendToBack both return a Variant rather than void.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant bringToFront();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant copy();

		// copyPicture has three overloads: typed XlPictureAppearance and XlCopyPictureFormat
		// values, a Variant array, or no arguments.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant copyPicture();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant cut();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant delete();

		// duplicate returns a plain IDispatch, so the caller must obtain a typed interface for the
		// copy itself.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.IDispatch duplicate();

		// select has two overloads, taking either one Variant or nothing.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant select();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant sendToBack();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant activate();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant update();

		// verb has two overloads, taking either an XlOLEVerb or nothing.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant verb(XlOLEVerb xolev);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant verb();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		_Application getApplication();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		XlCreator getCreator();

		// Unlike _Global.getParent, this returns a plain IDispatch, because the parent is not
		// typed here.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.IDispatch getParent();

		// getBottomRightCell and getTopLeftCell both return a Range for the cells the object is
		// anchored to.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Range getBottomRightCell();

		// Enabled, Locked, PrintObject, Visible, Shadow, AutoLoad and AutoUpdate are each a getter
		// and setter pair typed as VariantBool, not a .NET bool.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.VariantBool getEnabled();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Height, Left, Top and Width are read and written as DoubleFloat.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat getHeight();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setHeight(DoubleFloat df);

		// getIndex and getZOrder return Int32 and have no matching setter.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Int32 getIndex();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat getLeft();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setLeft(DoubleFloat df);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.VariantBool getLocked();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Name, OnAction, SourceName, LinkedCell, ListFillRange and AltHTML are BStr getter and
		// setter pairs.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.BStr getName();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setName(com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.BStr getOnAction();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);

		// Placement is the only property read and written as a Variant.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant getPlacement();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setPlacement(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.VariantBool getPrintObject();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat getTop();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setTop(DoubleFloat df);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Range getTopLeftCell();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.VariantBool getVisible();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat getWidth();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setWidth(DoubleFloat df);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Int32 getZOrder();

		// getShapeRange, getBorder and getInterior return typed interfaces and have no setters.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		ShapeRange getShapeRange();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Border getBorder();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Interior getInterior();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.VariantBool getShadow();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.VariantBool getAutoLoad();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setAutoLoad(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.VariantBool getAutoUpdate();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setAutoUpdate(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Returns the object inside the container as a plain IDispatch.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.IDispatch getObject();

		// The OLE type comes back as a Variant, not as an enum.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant getOLEType();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.BStr getSourceName();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setSourceName(com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.BStr getLinkedCell();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setLinkedCell(com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.BStr getListFillRange();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setListFillRange(com.jniwrapper.win32.automation.types.BStr bs);

		// The ProgID can only be read; no setter is declared for it.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.BStr getProgID();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.BStr getAltHTML();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setAltHTML(com.jniwrapper.win32.automation.types.BStr bs);
	}
}
