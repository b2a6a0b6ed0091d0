/*
 * Declares ten COM dispatch interfaces that let code read and change parts of a chart and two
 * envelope objects through jniwrapper automation types such as Variant, BStr, VariantBool and
 * DoubleFloat. Each interface keeps its interface identifier in a nested __Fields class hidden
 * from Java. Most members are typed getter and setter pairs marked as able to raise ComException.
 * The interfaces lead into one another: title, data table, floor and legend return an
 * IMsoChartFormat from getFormat, and several also return IMsoBorder, IMsoInterior or ChartFont
 * objects, so a caller walks from an element to its formatting objects. Owners come back only as
 * untyped IDispatch from getParent.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using excel.excel;
using FillFormat = excel.excel.FillFormat;
using ShadowFormat = excel.excel.ShadowFormat;
using ThreeDFormat = excel.excel.ThreeDFormat;

namespace excel.office
{
	/// <summary>
	/// Groups the formatting objects of one chart element and is reached through getFormat on the
	/// title, data table, floor and legend below. The Implements attribute names IDispatch as the
	/// Java interface this type stands for.
	/// </summary>
	[Implements(new[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IMsoChartFormat : com.jniwrapper.win32.automation.IDispatch
	{
		// Keeps the interface's constants in a nested static class, and HideFromJava keeps that
		// class out of what Java code sees.
		[HideFromJava]
		static class __Fields
		{
			/// <summary>
			/// Interface identifier in braced GUID form; it has to match the identifier the COM
			/// object answers to, or a query for this interface will not find it.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{000C1730-0000-0000-C000-000000000046}";
		}

		// Written with global:: so it resolves to the excel.excel type whatever the enclosing
		// namespace or the using aliases would otherwise pick.
		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.FillFormat getFill();

		// GlowFormat, SoftEdgeFormat and TextFrame2 carry no qualifier and resolve through the
		// enclosing namespace or the using directives.
		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		GlowFormat getGlow();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.LineFormat getLine();

		// The owner comes back only as a bare IDispatch, so using it further takes knowledge of
		// its type from elsewhere.
		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.PictureFormat getPictureFormat();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ShadowFormat getShadow();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		SoftEdgeFormat getSoftEdge();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		TextFrame2 getTextFrame2();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ThreeDFormat getThreeD();
	}

	/// <summary>
	/// Chart title contract, the largest here: actions (delete, select), text (caption, text,
	/// characters), placement (left, top, position, alignment, orientation), styling objects and
	/// layout flags.
	/// </summary>
	[Implements(new[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IMsoChartTitle : com.jniwrapper.win32.automation.IDispatch
	{
		[HideFromJava]
		static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C170F-0000-0000-C000-000000000046}";
		}

		// Here delete and select return a Variant, while the same two actions on IMsoDataTable
		// return nothing.
		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant delete();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant select();

		// Caption and Text are two separate BStr properties, each with its own setter and getter.
		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void setCaption(com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getCaption();

		// Three overloads of getCharacters take two Variants, an array of Variants or nothing, so
		// a caller can pass both arguments, a list, or leave them out.
		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		IMsoCharacters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		IMsoCharacters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		IMsoCharacters getCharacters();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		ChartFont getFont();

		// Alignment and orientation travel as Variant, so no enum type checks the value at compile
		// time.
		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();

		// Left and Top read and write DoubleFloat; the getter's short name and the setter's
		// qualified name are the same jniwrapper type.
		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		DoubleFloat getLeft();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void setLeft(com.jniwrapper.DoubleFloat df);

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void setOrientation(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getOrientation();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getShadow();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void setText(com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getText();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		DoubleFloat getTop();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void setTop(com.jniwrapper.DoubleFloat df);

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		PlatformInt getReadingOrder();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void setReadingOrder(com.jniwrapper.PlatformInt i);

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		IMsoInterior getInterior();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		ChartFillFormat getFill();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		IMsoBorder getBorder();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getName();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();

		// Booleans use VariantBool, the automation boolean type, not a C# bool.
		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getIncludeInLayout();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void setIncludeInLayout(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Position is typed by the XlChartElementPosition enum, unlike the Variant alignment
		// properties above.
		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		XlChartElementPosition getPosition();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void setPosition(XlChartElementPosition xcep);

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		IMsoChartFormat getFormat();

		// Height has a getter only in this interface; IMsoLegend pairs its height getter with a
		// setter.
		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		DoubleFloat getHeight();
	}

	/// <summary>
	/// Smallest element contract: select plus read-only parent and name.
	/// </summary>
	[Implements(new[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IMsoCorners : com.jniwrapper.win32.automation.IDispatch
	{
		[HideFromJava]
		static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C1714-0000-0000-C000-000000000046}";
		}

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant select();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getName();
	}

	/// <summary>
	/// Data table contract: the show-legend-key switch and the horizontal, vertical and outline
	/// border switches are separate VariantBool setter and getter pairs, while the border's style
	/// comes from getBorder.
	/// </summary>
	[Implements(new[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IMsoDataTable : com.jniwrapper.win32.automation.IDispatch
	{
		[HideFromJava]
		static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C1711-0000-0000-C000-000000000046}";
		}

		// Here select and delete return nothing, unlike the Variant-returning versions on the
		// title, floor and legend.
		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void select();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void delete();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void setShowLegendKey(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getShowLegendKey();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void setHasBorderHorizontal(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getHasBorderHorizontal();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void setHasBorderVertical(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getHasBorderVertical();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void setHasBorderOutline(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getHasBorderOutline();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		IMsoBorder getBorder();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		ChartFont getFont();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		IMsoChartFormat getFormat();
	}

	/// <summary>
	/// Unlike the other interfaces here, extends _IMsoDispObj rather than IDispatch directly, and
	/// Implements names that interface to match.
	/// </summary>
	[Implements(new[]{"excel.office._IMsoDispObj"})]
	public interface IMsoDiagram : _IMsoDispObj
	{
		[HideFromJava]
		static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C036D-0000-0000-C000-000000000046}";
		}

		// Takes the target diagram type as MsoDiagramType, the same enum that getType returns.
		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void convert(MsoDiagramType mdt);

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void fitText();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();

		// Nodes come back as the excel.excel DiagramNodes type, qualified with global:: like the
		// format types above.
		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.DiagramNodes getNodes();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		MsoDiagramType getType();

		// AutoLayout, Reverse and AutoFormat use MsoTriState rather than VariantBool for both
		// reading and writing.
		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		MsoTriState getAutoLayout();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void setAutoLayout(MsoTriState mts);

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		MsoTriState getReverse();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void setReverse(MsoTriState mts);

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		MsoTriState getAutoFormat();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void setAutoFormat(MsoTriState mts);
	}

	/// <summary>
	/// Introduction is the only writable property; Item, Parent and CommandBars come back as bare
	/// IDispatch.
	/// </summary>
	[Implements(new[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IMsoEnvelopeVB : com.jniwrapper.win32.automation.IDispatch
	{
		[HideFromJava]
		static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000672AC-0000-0000-C000-000000000046}";
		}

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getIntroduction();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void setIntroduction(com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getItem();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getCommandBars();
	}


	/// <summary>
	/// Event contract: its two methods carry no Throws attribute, unlike every other member in the
	/// document, and __Fields pairs each with a dispatch id.
	/// </summary>
	[Implements(new[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IMsoEnvelopeVBEvents : com.jniwrapper.win32.automation.IDispatch
	{
		[HideFromJava]
		static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000672AD-0000-0000-C000-000000000046}";
			/// <summary>
			/// Dispatch ids 1 and 2 identify envelopeShow and envelopeHide when the event is
			/// delivered through IDispatch Invoke, so each must stay with the method it is named
			/// after.
			/// </summary>
			public const int DISPID_envelopeShow = 1;
			public const int DISPID_envelopeHide = 2;
		}

		// Neither event takes arguments or returns a value, so a handler receives only the notice
		// that it fired.
		void envelopeShow();

		void envelopeHide();
	}

	/// <summary>
	/// Floor contract: besides select it offers clearFormats and paste, and its Thickness is a
	/// jniwrapper Int32 rather than a DoubleFloat.
	/// </summary>
	[Implements(new[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IMsoFloor : com.jniwrapper.win32.automation.IDispatch
	{
		[HideFromJava]
		static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C1716-0000-0000-C000-000000000046}";
		}

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant select();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant clearFormats();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void paste();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getName();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		IMsoBorder getBorder();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		IMsoInterior getInterior();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		ChartFillFormat getFill();

		// PictureType is read and written as a Variant, so its allowed values are not fixed by a
		// C# type.
		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getPictureType();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void setPictureType(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getThickness();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void setThickness(com.jniwrapper.Int32 i);

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		IMsoChartFormat getFormat();
	}

	/// <summary>
	/// Interior contract made of six Variant properties only: color, color index,
	/// invert-if-negative, pattern, pattern color and pattern color index, each declared as a
	/// setter followed by its getter.
	/// </summary>
	[Implements(new[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IMsoInterior : com.jniwrapper.win32.automation.IDispatch
	{
		[HideFromJava]
		static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C171B-0000-0000-C000-000000000046}";
		}

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void setColor(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getColor();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void setColorIndex(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getColorIndex();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void setInvertIfNegative(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getInvertIfNegative();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void setPattern(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getPattern();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void setPatternColor(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getPatternColor();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void setPatternColorIndex(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getPatternColorIndex();
	}

	/// <summary>
	/// Legend contract: shares select, delete, font, border, fill, shadow and layout members with
	/// the title, but its Position is an XlLegendPosition and Height, Left, Top and Width all have
	/// setters.
	/// </summary>
	[Implements(new[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IMsoLegend : com.jniwrapper.win32.automation.IDispatch
	{
		[HideFromJava]
		static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C1710-0000-0000-C000-000000000046}";
		}

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant select();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant delete();

		// Two overloads of legendEntries, with one Variant argument or with none; both return an
		// untyped IDispatch.
		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch legendEntries(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch legendEntries();

		// Clear returns a Variant, like select and delete on this interface.
		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant clear();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getName();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		IMsoBorder getBorder();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		ChartFont getFont();

		// Legend position uses its own enum, XlLegendPosition, not the XlChartElementPosition the
		// title uses.
		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		XlLegendPosition getPosition();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void setPosition(XlLegendPosition xlp);

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getShadow();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Height, Left, Top and Width are DoubleFloat getter and setter pairs, each getter
		// declared before its setter.
		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		DoubleFloat getHeight();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void setHeight(com.jniwrapper.DoubleFloat df);

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		IMsoInterior getInterior();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		ChartFillFormat getFill();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		DoubleFloat getLeft();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void setLeft(com.jniwrapper.DoubleFloat df);

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		DoubleFloat getTop();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void setTop(com.jniwrapper.DoubleFloat df);

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		DoubleFloat getWidth();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void setWidth(com.jniwrapper.DoubleFloat df);

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v);

		// IncludeInLayout is a VariantBool getter and setter pair, the same as on the title.
		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getIncludeInLayout();

		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		void setIncludeInLayout(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Ends the legend with the same getFormat entry point as the title, data table and floor.
		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		IMsoChartFormat getFormat();
	}
}
