/*
 * Declares the formatting interface for a line's colors, dash, pattern, style, weight,
 * transparency, visibility and begin and end arrowheads. It is built on the _IMsoDispObj base
 * rather than directly on IDispatch. Unlike the other interfaces in this set, it declares no
 * DISPID constants, only its IID, and every accessor carries a Throws attribute naming
 * ComException. Values travel as Mso enums, ColorFormat wrappers and SingleFloat numbers, and
 * visibility is an MsoTriState rather than a VariantBool.
 */
using com.jniwrapper.win32.automation;
using IKVM.Attributes;
using excel.office;
namespace excel.excel
{
	/// <summary>
	/// Implements names _IMsoDispObj, the first base in the list below.
	/// </summary>
	[Implements("excel.office._IMsoDispObj")]
	public interface LineFormat : global::excel.office._IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		/// <summary>
		/// IID string. The new modifier hides any same-named inherited constant.
		/// </summary>
		new const string INTERFACE_IDENTIFIER = "{000C0317-0000-0000-C000-000000000046}";
		/// <summary>
		/// __Fields here holds only the IID, matching the interface-level constant.
		/// </summary>
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0317-0000-0000-C000-000000000046}";
		}

		/// <summary>
		/// Throws records ComException as a checked exception for Java callers, and each member
		/// below repeats it.
		/// </summary>
		[Throws("com.jniwrapper.win32.com.ComException")]
		new com.jniwrapper.win32.automation.IDispatch getParent();

		/// <summary>
		/// getBackColor returns a ColorFormat object, and setBackColor takes one in.
		/// </summary>
		[Throws("com.jniwrapper.win32.com.ComException")]
		new ColorFormat getBackColor();

		[Throws("com.jniwrapper.win32.com.ComException")]
		new void setBackColor(ColorFormat cf);

		/// <summary>
		/// Begin arrowhead length, style and width each have their own enum type. The end arrowhead
		/// members further down mirror them.
		/// </summary>
		[Throws("com.jniwrapper.win32.com.ComException")]
		new MsoArrowheadLength getBeginArrowheadLength();

		[Throws("com.jniwrapper.win32.com.ComException")]
		new void setBeginArrowheadLength(MsoArrowheadLength mal);

		[Throws("com.jniwrapper.win32.com.ComException")]
		new MsoArrowheadStyle getBeginArrowheadStyle();

		[Throws("com.jniwrapper.win32.com.ComException")]
		new void setBeginArrowheadStyle(MsoArrowheadStyle mas);

		[Throws("com.jniwrapper.win32.com.ComException")]
		new MsoArrowheadWidth getBeginArrowheadWidth();

		[Throws("com.jniwrapper.win32.com.ComException")]
		new void setBeginArrowheadWidth(MsoArrowheadWidth maw);

		/// <summary>
		/// DashStyle uses MsoLineDashStyle, separate from the MsoLineStyle of getStyle below.
		/// </summary>
		[Throws("com.jniwrapper.win32.com.ComException")]
		new MsoLineDashStyle getDashStyle();

		[Throws("com.jniwrapper.win32.com.ComException")]
		new void setDashStyle(MsoLineDashStyle mlds);

		/// <summary>
		/// End arrowhead members use the same three enum types as the begin arrowhead members.
		/// </summary>
		[Throws("com.jniwrapper.win32.com.ComException")]
		new MsoArrowheadLength getEndArrowheadLength();

		[Throws("com.jniwrapper.win32.com.ComException")]
		new void setEndArrowheadLength(MsoArrowheadLength mal);

		[Throws("com.jniwrapper.win32.com.ComException")]
		new MsoArrowheadStyle getEndArrowheadStyle();

		[Throws("com.jniwrapper.win32.com.ComException")]
		new void setEndArrowheadStyle(MsoArrowheadStyle mas);

		[Throws("com.jniwrapper.win32.com.ComException")]
		new MsoArrowheadWidth getEndArrowheadWidth();

		[Throws("com.jniwrapper.win32.com.ComException")]
		new void setEndArrowheadWidth(MsoArrowheadWidth maw);

		/// <summary>
		/// ForeColor, like BackColor, is exchanged as a ColorFormat object rather than a numeric
		/// color.
		/// </summary>
		[Throws("com.jniwrapper.win32.com.ComException")]
		new ColorFormat getForeColor();

		[Throws("com.jniwrapper.win32.com.ComException")]
		new void setForeColor(ColorFormat cf);

		[Throws("com.jniwrapper.win32.com.ComException")]
		new MsoPatternType getPattern();

		[Throws("com.jniwrapper.win32.com.ComException")]
		new void setPattern(MsoPatternType mpt);

		[Throws("com.jniwrapper.win32.com.ComException")]
		new MsoLineStyle getStyle();

		[Throws("com.jniwrapper.win32.com.ComException")]
		new void setStyle(MsoLineStyle mls);

		/// <summary>
		/// Transparency is a SingleFloat in both directions.
		/// </summary>
		[Throws("com.jniwrapper.win32.com.ComException")]
		new com.jniwrapper.SingleFloat getTransparency();

		[Throws("com.jniwrapper.win32.com.ComException")]
		new void setTransparency(com.jniwrapper.SingleFloat sf);

		/// <summary>
		/// Visible is an MsoTriState rather than a VariantBool.
		/// </summary>
		[Throws("com.jniwrapper.win32.com.ComException")]
		new MsoTriState getVisible();

		[Throws("com.jniwrapper.win32.com.ComException")]
		new void setVisible(MsoTriState mts);

		/// <summary>
		/// Weight is a SingleFloat in both directions.
		/// </summary>
		[Throws("com.jniwrapper.win32.com.ComException")]
		new com.jniwrapper.SingleFloat getWeight();

		[Throws("com.jniwrapper.win32.com.ComException")]
		new void setWeight(com.jniwrapper.SingleFloat sf);
	}
}
