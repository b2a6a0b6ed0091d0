/*
 * Declares the COM automation contract for an embedded chart object. Its actions, such as copy,
 * cut, delete, select and z-order moves, mostly return a Variant. Its properties are split into
 * getters and, where writable, matching setters. Geometry travels as DoubleFloat, text as BStr and
 * flags as VariantBool. The contained chart and its formatting objects are reached through
 * getChart, getBorder, getInterior and getShapeRange. Every member declares ComException for Java
 * callers.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface IChartObject : IDispatch, IUnknown, AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Compile-time constant; callers inline it, so any change here requires them to be
			/// recompiled.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{000208CF-0001-0000-C000-000000000046}";
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant bringToFront();

		// _Copy and copy are separate members with distinct names, so both stay callable even
		// though each returns a Variant.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant _Copy();

		// This is the first of three copyPicture overloads and takes typed enum arguments. The
		// next two take a Variant array and no arguments.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

		// Takes its arguments as a Variant array instead of typed enums; the signature puts no
		// limit on how many elements the array holds.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant copyPicture(Variant[] varr);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant copyPicture();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant cut();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant delete();

		// Returns an IDispatch, unlike the other actions here, which return Variant.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IDispatch duplicate();

		// The select overloads differ only in whether one Variant argument is supplied.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant select(Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant select();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant sendToBack();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant activate();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant copy();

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

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IDispatch getParent();

		// Has a getter only, as TopLeftCell does.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Range getBottomRightCell();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getEnabled();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setEnabled(VariantBool vb);

		// Height, Left, Top and Width all use jniwrapper DoubleFloat values rather than the C#
		// double type.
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

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.Int32 getIndex();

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
		VariantBool getLocked();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setLocked(VariantBool vb);

		// Name and OnAction exchange text as BStr values, not as .NET strings.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr getName();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setName(BStr bs);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr getOnAction();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setOnAction(BStr bs);

		// Placement is typed as Variant in both directions, so the signature does not restrict
		// what value it carries.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant getPlacement();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setPlacement(Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getPrintObject();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setPrintObject(VariantBool vb);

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
		VariantBool getVisible();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setVisible(VariantBool vb);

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

		// ZOrder has no setter in this interface.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.Int32 getZOrder();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		ShapeRange getShapeRange();

		// Returns the typed _Chart interface rather than a plain IDispatch.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		_Chart getChart();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getProtectChartObject();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setProtectChartObject(VariantBool vb);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getRoundedCorners();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setRoundedCorners(VariantBool vb);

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
		VariantBool getShadow();

		// The final writable flag; like the others, it takes a VariantBool.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setShadow(VariantBool vb);
	}
}
