/*
 * Declares the Java-facing view of a COM automation chart object: an item with position, size and
 * cell anchors that holds a chart reached through getChart. It offers action methods such as cut,
 * delete, select and copyPicture, along with get/set pairs for geometry, names and display flags.
 * Every call goes through the IDispatch interface it extends and is declared to throw
 * ComException. Values pass as jniwrapper wrappers (DoubleFloat, VariantBool, BStr and Variant),
 * and no state is held here.
 */
using System;
using IKVM.Attributes;

namespace excel.excel
{
	/// <summary>
	/// As in the sibling interfaces, the IKVM attributes expose IDispatch and the ComException
	/// throws clause to Java callers.
	/// </summary>
	[ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IChartObject : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// COM interface identifier string; __Fields below holds the same literal and has to stay
		// in step with it.
		const string INTERFACE_IDENTIFIER = "{000208CF-0001-0000-C000-000000000046}";
		
		// Most action methods return a Variant holding the automation call's result, while
		// duplicate returns IDispatch, which the caller converts to a concrete interface.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant bringToFront();
		
		// _Copy and copy are declared with identical signatures; they are separate members, not
		// overloads of each other.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant _Copy();
		
		// There are three copyPicture overloads: one takes the typed appearance and format enums,
		// one takes a Variant array, and one takes no arguments at all.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant cut();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant delete();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch duplicate();
		
		// select takes a Variant argument, and the parameterless overload lets callers leave it
		// out.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant select();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant sendToBack();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant activate();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant copy();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		// getBottomRightCell and getTopLeftCell have no setters and return Range objects.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getBottomRightCell();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Height, left, top and width travel as jniwrapper DoubleFloat values; nothing here checks
		// them, so an invalid size is reported, if at all, by the COM call as ComException.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getHeight();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHeight(global::com.jniwrapper.DoubleFloat df);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getIndex();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getLeft();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLeft(global::com.jniwrapper.DoubleFloat df);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getLocked();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Name and OnAction pass as BStr automation strings rather than CLR strings, so callers
		// wrap text before setting it and unwrap it after reading.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getName();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setName(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getOnAction();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// Placement is typed as a Variant, not an enum, so the caller chooses the stored type when
		// setting it and has to check it when reading.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant getPlacement();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getTop();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTop(global::com.jniwrapper.DoubleFloat df);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getTopLeftCell();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getVisible();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getWidth();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWidth(global::com.jniwrapper.DoubleFloat df);
		
		// getZOrder, like getIndex, has no setter in this interface.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getZOrder();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ShapeRange getShapeRange();
		
		// getChart returns the _Chart interface for the chart this object holds, while getBorder,
		// getInterior and the flag pairs below format the object itself.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Chart getChart();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getProtectChartObject();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setProtectChartObject(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getRoundedCorners();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setRoundedCorners(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Border getBorder();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Interior getInterior();
		
		// Shadow, like the other flags, is a VariantBool get/set pair.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getShadow();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setShadow(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Static holder hidden from Java by HideFromJava, giving .NET code
		// IChartObject.__Fields.INTERFACE_IDENTIFIER with the same value as the interface
		// constant.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208CF-0001-0000-C000-000000000046}";
		}
	}
}
