/*
 * Declares a COM automation interface for one picture object. Its methods reorder, copy, cut,
 * duplicate, select and delete the picture. Its accessors read or write position, size, name,
 * visibility, formatting and formula. Action methods return Variant, so callers must check the
 * result's type. Geometry uses DoubleFloat, flags use VariantBool and text uses BStr.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
namespace excel.excel
{
	/// <summary>
	/// Lists by name the Java interface this type implements, for the IKVM runtime.
	/// </summary>
	[Implements(new[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface IPicture : IDispatch, IUnknown, AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Holds the interface identifier as braced GUID text; HideFromJava keeps this nested
			/// class out of the Java view.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{000208A6-0001-0000-C000-000000000046}";
		}

		Variant bringToFront();

		Variant copy();

		// copyPicture comes in three overloads: typed appearance and format enums, a raw Variant
		// array of arguments, or no arguments.
		Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

		Variant copyPicture(Variant[] varr);

		Variant copyPicture();

		Variant cut();

		Variant delete();

		IDispatch duplicate();

		Variant select(Variant v);

		Variant select();

		Variant sendToBack();

		_Application getApplication();

		XlCreator getCreator();

		// The parent is returned as a bare IDispatch, so callers must query it for a specific
		// interface.
		IDispatch getParent();

		Range getBottomRightCell();

		VariantBool getEnabled();

		void setEnabled(VariantBool vb);

		DoubleFloat getHeight();

		void setHeight(DoubleFloat df);

		Int32 getIndex();

		DoubleFloat getLeft();

		void setLeft(DoubleFloat df);

		VariantBool getLocked();

		void setLocked(VariantBool vb);

		BStr getName();

		void setName(BStr bs);

		BStr getOnAction();

		void setOnAction(BStr bs);

		Variant getPlacement();

		void setPlacement(Variant v);

		VariantBool getPrintObject();

		void setPrintObject(VariantBool vb);

		DoubleFloat getTop();

		void setTop(DoubleFloat df);

		Range getTopLeftCell();

		VariantBool getVisible();

		void setVisible(VariantBool vb);

		DoubleFloat getWidth();

		void setWidth(DoubleFloat df);

		Int32 getZOrder();

		ShapeRange getShapeRange();

		Border getBorder();

		Interior getInterior();

		VariantBool getShadow();

		void setShadow(VariantBool vb);

		BStr getFormula();

		void setFormula(BStr bs);
	}
}
