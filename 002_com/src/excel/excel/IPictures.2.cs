/*
 * Declares a COM automation interface for a set of pictures. It repeats the single picture's
 * actions and shared properties. It adds collection members: add from four DoubleFloat values,
 * insert and paste returning Picture, group returning GroupObject, item lookup by Variant,
 * _NewEnum and getCount. Several members come in two overloads, with and without a trailing
 * argument.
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
	[Implements(new[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface IPictures : IDispatch, IUnknown, AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208A7-0001-0000-C000-000000000046}";
		}

		void _Dummy3();

		Variant bringToFront();

		Variant copy();

		Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

		Variant copyPicture(Variant[] varr);

		Variant copyPicture();

		Variant cut();

		Variant delete();

		IDispatch duplicate();

		void _Dummy12();

		void _Dummy15();

		Variant select(Variant v);

		Variant select();

		Variant sendToBack();

		void _Dummy22();

		Picture add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4);

		GroupObject group();

		Picture insert(BStr bs, Variant v);

		Picture insert(BStr bs);

		// item takes a Variant and returns a bare IDispatch, so the caller must query the result
		// for a more specific interface before use.
		IDispatch item(Variant v);

		// _NewEnum returns only IUnknown; callers must query it for an enumeration interface
		// before iterating.
		IUnknown _NewEnum();

		Picture paste(Variant v);

		Picture paste();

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

		Int32 getZOrder();

		ShapeRange getShapeRange();

		Border getBorder();

		Interior getInterior();

		VariantBool getShadow();

		void setShadow(VariantBool vb);

		BStr getFormula();

		void setFormula(BStr bs);

		Int32 getCount();
	}
}
