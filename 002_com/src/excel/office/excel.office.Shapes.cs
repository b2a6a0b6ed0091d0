/*
 * Declares the COM dispatch interface for a collection of shapes, exposed to Java through IKVM. It
 * looks shapes up by index, creates new ones through a family of add methods that each return the
 * new Shape wrapper, and selects groups of shapes. It also offers collection members for the
 * count, the parent and enumeration. Every member carries the Throws attribute, so Java callers
 * see ComException as a checked exception. Geometry is passed as SingleFloat, text as BStr, and
 * polymorphic or optional values as Variant, the automation types.
 */
using ikvm.extensions;
using java.io;
using java.lang;
using java.util;
using System;
using System.Diagnostics;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using cli = System;

namespace excel.office
{
	/// <summary>
	/// Records for IKVM the Java-level interface this one extends, _IMsoDispObj; the C# base list
	/// names both it and IDispatch.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "excel.office._IMsoDispObj" })]
	public interface Shapes : _IMsoDispObj, IDispatch
	{
		// DebuggerStepThrough makes the debugger step over this nested class, and HideFromJava
		// keeps it out of the Java-facing API; the class exists only to hold the interface
		// constant.
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// A compile-time constant string, so it can be used wherever a constant is required; a
			/// different value would bind the wrapper to a different COM interface.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{000C031E-0000-0000-C000-000000000046}";
		}
		// The index is a Variant, so one method can carry an index of any automation type instead
		// of needing separate overloads.
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		Shape item(Variant varIndex);
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		Shape addCallout(MsoCalloutType type, SingleFloat left, SingleFloat top, SingleFloat width, SingleFloat height);
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		Shape addConnector(MsoConnectorType type, SingleFloat begX, SingleFloat begY, SingleFloat endX, SingleFloat endY);
		// The whole geometry travels in one Variant named for a SafeArray, unlike the other add
		// methods, which take separate SingleFloat coordinates; addPolyline below uses the same
		// form.
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		Shape addCurve(Variant SafeArray);
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		Shape addLabel(MsoTextOrientation orientation, SingleFloat left, SingleFloat top, SingleFloat width, SingleFloat height);
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		Shape addLine(SingleFloat beginX, SingleFloat beginY, SingleFloat endX, SingleFloat endY);
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		Shape addPicture(BStr fileName, MsoTriState linkToFile, MsoTriState saveWithDocument, SingleFloat left, SingleFloat top, SingleFloat width, SingleFloat height);
		// Of the addPicture overloads, the first takes an explicit width and height. This one
		// replaces them with a Variant[] of optional arguments, and the next drops them, so the
		// caller gives only the position.
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		Shape addPicture(BStr fileName, MsoTriState linkToFile, MsoTriState saveWithDocument, SingleFloat left, SingleFloat top, Variant[] optionalArgs);
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		Shape addPicture(BStr fileName, MsoTriState linkToFile, MsoTriState saveWithDocument, SingleFloat left, SingleFloat top);
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		Shape addPolyline(Variant SafeArray);
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		Shape addShape(MsoAutoShapeType type, SingleFloat left, SingleFloat top, SingleFloat width, SingleFloat height);
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		Shape addTextEffect(MsoPresetTextEffect presetStyle, BStr text, BStr fontName, SingleFloat fontSize, MsoTriState fontBold, MsoTriState fontItalic, SingleFloat left, SingleFloat top);
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		Shape addTextbox(MsoTextOrientation orientation, SingleFloat left, SingleFloat top, SingleFloat width, SingleFloat height);
		// Returns a FreeformBuilder rather than a Shape, so the shape is built in further steps
		// that start from the point X1, Y1 with the given editing type.
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		global::excel.office.FreeformBuilder buildFreeform(global::excel.office.MsoEditingType MsoEditingType, com.jniwrapper.SingleFloat X1, com.jniwrapper.SingleFloat Y1);
		// Returns a ShapeRange for the Variant index, so the result can be a group of shapes
		// rather than the single Shape that item yields.
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		global::excel.office.ShapeRange range(Variant Index);
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		void selectAll();
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		global::excel.office.Shape addDiagram(global::excel.office.MsoDiagramType Type, com.jniwrapper.SingleFloat Left, com.jniwrapper.SingleFloat Top, com.jniwrapper.SingleFloat Width, com.jniwrapper.SingleFloat Height);
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		global::excel.office.Shape addCanvas(com.jniwrapper.SingleFloat Left, com.jniwrapper.SingleFloat Top, com.jniwrapper.SingleFloat Width, com.jniwrapper.SingleFloat Height);
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		global::excel.office.Shape addChart(XlChartType Type, com.jniwrapper.SingleFloat Left, com.jniwrapper.SingleFloat Top, com.jniwrapper.SingleFloat Width, com.jniwrapper.SingleFloat Height);
		// addChart comes in three forms: an explicit type and bounds, the arguments packed in a
		// Variant[], or no arguments at all.
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		global::excel.office.Shape addChart(Variant[] SafeArray);
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		global::excel.office.Shape addChart();
		// The row and column counts are PlatformInt, whose width follows the platform, while the
		// bounds stay SingleFloat like the other add methods.
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		global::excel.office.Shape addTable(PlatformInt NumRows, PlatformInt NumColumns, com.jniwrapper.SingleFloat Left, com.jniwrapper.SingleFloat Top, com.jniwrapper.SingleFloat Width, com.jniwrapper.SingleFloat Height);
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		IDispatch getParent();
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		PlatformInt getCount();
		// The enumerator comes back as a raw IUnknown, not a typed iterator. Together with
		// getCount and item, it allows either enumerated or counted traversal.
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		IUnknown get_NewEnum();
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		global::excel.office.Shape getBackground();
		[global::IKVM.Attributes.Throws(typeof(ComException))]
		global::excel.office.Shape getDefault();
	}
}
