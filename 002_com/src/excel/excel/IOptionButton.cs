/*
 * Declares the COM automation contract for a single option button, expressed in JNIWrapper
 * automation types. Action methods such as copy, cut, delete and select return a Variant result.
 * Properties are read and written through paired get and set methods whose values use wrapper
 * types like VariantBool, BStr, DoubleFloat and Int32. Extending IDispatch, IUnknown and
 * AutoDeleteParameter makes any implementation a dispatch-capable COM object. The interface holds
 * no state, so each call goes straight to the implementing object.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;


namespace excel.excel
{
	public interface IOptionButton : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		/// <summary>
		/// Identifier string for this COM interface; __Fields below repeats the same value, so the
		/// two must be kept identical.
		/// </summary>
		const string INTERFACE_IDENTIFIER = "{00020881-0001-0000-C000-000000000046}";
		/// <summary>
		/// IKVM's HideFromJava attribute keeps this nested copy of the identifier out of view of
		/// Java code that is compiled against the assembly.
		/// </summary>
		[IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020881-0001-0000-C000-000000000046}";
		}
		Variant bringToFront();
		Variant copy();
		/// <summary>
		/// One operation in three overloads: typed enum arguments, a Variant array, or no arguments
		/// at all.
		/// </summary>
		Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
		Variant copyPicture(Variant[] varr);
		Variant copyPicture();
		Variant cut();
		Variant delete();
		/// <summary>
		/// Unlike the other actions, duplicate returns an IDispatch instead of a Variant.
		/// </summary>
		IDispatch duplicate();
		Variant select(Variant v);
		Variant select();
		Variant sendToBack();
		Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4);
		Variant checkSpelling(Variant[] varr);
		Variant checkSpelling();
		_Application getApplication();
		XlCreator getCreator();
		IDispatch getParent();
		Range getBottomRightCell();
		VariantBool getEnabled();
		void setEnabled(VariantBool vb);
		com.jniwrapper.DoubleFloat getHeight();
		void setHeight(com.jniwrapper.DoubleFloat df);
		com.jniwrapper.Int32 getIndex();
		com.jniwrapper.DoubleFloat getLeft();
		void setLeft(com.jniwrapper.DoubleFloat df);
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
		com.jniwrapper.DoubleFloat getTop();
		void setTop(com.jniwrapper.DoubleFloat df);
		Range getTopLeftCell();
		VariantBool getVisible();
		void setVisible(VariantBool vb);
		com.jniwrapper.DoubleFloat getWidth();
		void setWidth(com.jniwrapper.DoubleFloat df);
		com.jniwrapper.Int32 getZOrder();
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
		/// <summary>
		/// The Default property uses underscore-named accessors rather than the getX and setX
		/// pattern used by the other properties.
		/// </summary>
		com.jniwrapper.Int32 get_Default();
		void set_Default(com.jniwrapper.Int32 i);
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
	}
}
