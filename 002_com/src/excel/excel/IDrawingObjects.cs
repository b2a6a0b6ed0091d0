/*
 * Declares a Java-style view, through IKVM and JNIWrapper types, of a COM automation interface for
 * a group of drawing objects and form controls on a sheet. Callers hold an instance and call its
 * methods to drive the object: clipboard and z-order actions, list-control item edits, spelling
 * checks, reshaping, grouping, and many get/set pairs for layout and control settings. Arguments
 * and results travel as JNIWrapper wrappers for automation types (Variant, VariantBool, BStr,
 * DoubleFloat, Int32) rather than .NET primitives. Several operations come in overloads that take
 * arguments one by one, as a Variant array, or not at all. The interface keeps no state of its
 * own; each value lives in the COM object behind it.
 */
using System;
using IKVM.Attributes;

namespace excel.excel
{
	/// <summary>
	/// The Implements attribute records the Java interface name for IKVM, while the C# base list
	/// makes the type usable wherever IDispatch, IUnknown or AutoDeleteParameter is expected, so
	/// instances can go to generic automation code as well as to Excel-specific code.
	/// </summary>
	[Implements(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface IDrawingObjects : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// A nested static class holds the interface's constants, because the interface declares
		// none directly; HideFromJava keeps this helper class out of the Java-side view of the
		// type.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Braced GUID string that identifies this interface to COM. It stays a string
			/// constant, so code that needs a Guid or a native identifier must convert it first.
			/// Changing it would make the interface name a different COM type.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{0002086F-0001-0000-C000-000000000046}";
		}

		void _Dummy3();

		// Throws is IKVM metadata that shows Java callers a checked ComException; C# does not
		// force callers to catch it, so a failed COM call surfaces as an exception at run time.
		// The Variant result is returned as is, and callers must read its type before they use it.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant bringToFront();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant copy();

		// The typed form takes the picture appearance and format as enum values, so a caller
		// cannot pass an unrelated Variant in either position.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

		// The array form passes arguments by position inside Variant elements. Element order has
		// to match the parameter order of the typed form, and nothing here checks the length or
		// the element types.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);

		// The form with no arguments is for callers that supply no appearance or format at all.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant copyPicture();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant cut();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant delete();

		// duplicate returns a bare IDispatch, not a typed interface, so a caller that wants typed
		// access to the copy has to query it for the interface it needs.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch duplicate();

		void _Dummy12();

		void _Dummy15();

		// select has two forms, with one Variant argument and with none; the Variant can carry any
		// automation value, so its meaning is set by the COM object, not by this declaration.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant select();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant sendToBack();

		void _Dummy22();

		void _Dummy28();

		// addItem comes in a two-Variant form and a one-Variant form; the shorter one lets a
		// caller leave out the second argument.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant addItem(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant addItem(com.jniwrapper.win32.automation.types.Variant v);

		// checkSpelling follows the same three-way pattern as copyPicture and vertices: four
		// explicit Variants, a positional Variant array, or no arguments.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant checkSpelling();

		void _Dummy47();

		void _Dummy54();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant list(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant list();

		void _Dummy56();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant removeAllItems();

		// removeItem always takes an Int32 first and optionally a Variant after it. The integer is
		// a JNIWrapper Int32 wrapper, so a .NET int has to be wrapped before the call.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant removeItem(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant removeItem(com.jniwrapper.Int32 i);

		// Every reshape overload starts with an Int32. After it come three Variants, a Variant
		// followed by an array of the rest, or a single Variant. A caller that uses the array form
		// must keep the leading Variant outside the array.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant reshape(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant reshape(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant reshape(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v);

		// selected mirrors select in shape, with a one-Variant form and an empty form, each
		// returning a Variant.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant selected(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant selected();

		// ungroup returns an untyped IDispatch, while group below returns the typed GroupObject,
		// so only group's result can be used without a further interface query.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch ungroup();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant vertices(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant vertices(com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant vertices();

		// item takes its key as a Variant, so one method covers any automation value a caller
		// wraps, and the element comes back as IDispatch.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		GroupObject group();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant linkCombo(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant linkCombo();

		// _NewEnum follows the COM automation convention for enumeration, handing back the
		// enumerator as a plain IUnknown that the caller must query for an enumerator interface.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.com.IUnknown _NewEnum();

		// getApplication, getCreator and getParent have no setters. They let a caller move from
		// this object to the application, its creator code and its container.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();

		// From here on, properties appear as get/set method pairs in Java bean style. Each setter
		// takes the same wrapper type its getter returns, so a value read from one object can be
		// written to another without conversion.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getEnabled();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Position and size are DoubleFloat wrappers, not doubles. Height, Left, Top and Width
		// each have a getter and a setter, and none of these methods checks the range of what is
		// passed in.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.DoubleFloat getHeight();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHeight(com.jniwrapper.DoubleFloat df);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.DoubleFloat getLeft();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLeft(com.jniwrapper.DoubleFloat df);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getLocked();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);

		// OnAction is carried as a BStr, so the caller wraps and unwraps text through the
		// automation string type and never passes a .NET string directly.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getOnAction();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);

		// Placement is typed as a general Variant, not an enum, so any automation value compiles
		// here and only the COM object decides whether it accepts it.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getPlacement();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPlacement(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getPrintObject();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.DoubleFloat getTop();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTop(com.jniwrapper.DoubleFloat df);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getVisible();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.DoubleFloat getWidth();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWidth(com.jniwrapper.DoubleFloat df);

		// getZOrder is read-only. The only z-order changes this interface offers are bringToFront
		// and sendToBack.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getZOrder();

		// getShapeRange returns a typed ShapeRange, so shape-level work can go on without the
		// caller casting an IDispatch.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ShapeRange getShapeRange();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getAccelerator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAccelerator(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getAddIndent();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAddIndent(com.jniwrapper.win32.automation.types.VariantBool vb);

		// The arrowhead length, style and width are all Variant-typed pairs, like Placement, so a
		// wrong kind of value is caught only by the COM call, not by the compiler.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getArrowHeadLength();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setArrowHeadLength(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getArrowHeadStyle();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setArrowHeadStyle(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getArrowHeadWidth();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setArrowHeadWidth(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getAutoSize();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAutoSize(com.jniwrapper.win32.automation.types.VariantBool vb);

		// getBorder returns an object, not a value, and has no matching setter here, unlike most
		// properties in this list.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Border getBorder();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getCancelButton();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setCancelButton(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getCaption();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setCaption(com.jniwrapper.win32.automation.types.BStr bs);

		// getCharacters offers the same explicit, array and empty forms as the methods above and
		// returns a typed Characters object in each case.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Characters getCharacters();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 get_Default();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void set_Default(com.jniwrapper.Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getDefaultButton();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDefaultButton(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getDismissButton();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDismissButton(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDisplay3DShading(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getDisplayVerticalScrollBar();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDisplayVerticalScrollBar(com.jniwrapper.win32.automation.types.VariantBool vb);

		// DropDownLines is an Int32 pair; the interface puts no bound on it, so any limit comes
		// from the COM object when the setter runs.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getDropDownLines();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDropDownLines(com.jniwrapper.Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Font getFont();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getHelpButton();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHelpButton(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getInputType();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setInputType(com.jniwrapper.Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Interior getInterior();

		// LargeChange, Max, Min and SmallChange are separate Int32 pairs. Nothing here keeps Min
		// at or below Max or keeps the step sizes inside that span, so a caller that sets them one
		// at a time should watch the order of its writes.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getLargeChange();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLargeChange(com.jniwrapper.Int32 i);

		// LinkedCell and ListFillRange are plain text in BStr form, so a cell or range reference
		// is written as a string rather than as a range object.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getLinkedCell();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLinkedCell(com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getListFillRange();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setListFillRange(com.jniwrapper.win32.automation.types.BStr bs);

		// ListIndex is an Int32 pair that goes with the list-control methods above (addItem,
		// removeItem, removeAllItems, list).
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getListIndex();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setListIndex(com.jniwrapper.Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getLockedText();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getMax();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMax(com.jniwrapper.Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getMin();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMin(com.jniwrapper.Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getMultiLine();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMultiLine(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getMultiSelect();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMultiSelect(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getOrientation();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOrientation(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getPhoneticAccelerator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPhoneticAccelerator(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getRoundedCorners();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setRoundedCorners(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getShadow();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getSmallChange();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSmallChange(com.jniwrapper.Int32 i);

		// Text is a BStr pair, separate from Caption, though both are exchanged as automation
		// strings.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getText();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setText(com.jniwrapper.win32.automation.types.BStr bs);

		// Value is exchanged as an Int32 wrapper, not a Variant, so fractional or non-numeric
		// values cannot pass through this pair.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getValue();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setValue(com.jniwrapper.Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getReadingOrder();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setReadingOrder(com.jniwrapper.Int32 i);

		// getCount is read-only and, with item and _NewEnum, lets a caller walk the collection by
		// index or by enumeration.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getCount();
	}
}
