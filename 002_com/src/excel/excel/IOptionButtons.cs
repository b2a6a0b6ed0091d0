/*
 * Declares the COM automation contract for a collection of option buttons. It repeats most of the
 * shape actions and properties of a single button and adds collection members. add takes four
 * DoubleFloat values and returns a new OptionButton. item looks up one entry by a Variant key and
 * returns it as a plain IDispatch. _NewEnum returns an IUnknown for enumeration, and getCount
 * reports the number of entries. Property getters and setters here are invoked on the collection
 * object itself, not on a chosen member.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
	public interface IOptionButtons : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		const string INTERFACE_IDENTIFIER = "{00020882-0001-0000-C000-000000000046}";
		[IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020882-0001-0000-C000-000000000046}";
		}
		/// <summary>
		/// Member with no arguments and no result, declared among the other methods like _Dummy12,
		/// _Dummy15 and _Dummy22.
		/// </summary>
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
		Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4);
		Variant checkSpelling(Variant[] varr);
		Variant checkSpelling();
		/// <summary>
		/// The four DoubleFloat arguments are unnamed here, so their meaning comes from the COM
		/// method behind the call, not from this declaration.
		/// </summary>
		OptionButton add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4);
		GroupObject group();
		/// <summary>
		/// Returns IDispatch rather than OptionButton, so a caller that needs typed button members
		/// must obtain that interface from the result.
		/// </summary>
		IDispatch item(Variant v);
		/// <summary>
		/// The enumerator comes back as a bare IUnknown that still has to be queried for an
		/// enumeration interface.
		/// </summary>
		IUnknown _NewEnum();
		_Application getApplication();
		XlCreator getCreator();
		IDispatch getParent();
		VariantBool getEnabled();
		void setEnabled(VariantBool vb);
		com.jniwrapper.DoubleFloat getHeight();
		void setHeight(com.jniwrapper.DoubleFloat df);
		com.jniwrapper.DoubleFloat getLeft();
		void setLeft(com.jniwrapper.DoubleFloat df);
		VariantBool getLocked();
		void setLocked(VariantBool vb);
		BStr getOnAction();
		void setOnAction(BStr bs);
		Variant getPlacement();
		void setPlacement(Variant v);
		VariantBool getPrintObject();
		void setPrintObject(VariantBool vb);
		com.jniwrapper.DoubleFloat getTop();
		void setTop(com.jniwrapper.DoubleFloat df);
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
		/// <summary>
		/// getCount appears only on the collection; IOptionButton declares no matching member.
		/// </summary>
		com.jniwrapper.Int32 getCount();
	}
}
