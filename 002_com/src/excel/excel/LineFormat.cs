/*
 * Declares the Office line-format interface: colour, dash, pattern, arrowhead, transparency,
 * visibility and weight settings for a line. It extends _IMsoDispObj as well as IDispatch, and it
 * defines no DISPID table, only the interface identifier. Every method carries a Throws attribute
 * for com.jniwrapper.win32.com.ComException, so Java callers see each call as able to throw that
 * exception. Settings come as get/set pairs, and arrowhead settings exist twice, once for the
 * start of the line and once for its end.
 */
using IKVM.Attributes;
using global::System.Runtime.CompilerServices;
namespace excel.excel
{
	/// <summary>
	/// The Implements attribute names excel.office._IMsoDispObj, the first base listed, rather than
	/// IDispatch as the other interfaces here do.
	/// </summary>
	[Implements(new string[] { "excel.office._IMsoDispObj" })]
	public interface LineFormat : global::excel.office._IMsoDispObj, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// The hidden __Fields copy holds only the identifier, because no DISPID constants are
		// declared for this interface.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0317-0000-0000-C000-000000000046}";
		}
		public const string INTERFACE_IDENTIFIER = "{000C0317-0000-0000-C000-000000000046}";

		// Methods
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public abstract global::com.jniwrapper.win32.automation.IDispatch getParent();
		// Back and fore colours are ColorFormat objects, not numbers; setBackColor and
		// setForeColor take such an object.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public abstract global::excel.excel.ColorFormat getBackColor();
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public abstract void setBackColor(global::excel.excel.ColorFormat cf);
		// Begin arrowhead length, style and width each have their own Office enum type; the End
		// versions further down use the same three types.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public abstract global::excel.office.MsoArrowheadLength getBeginArrowheadLength();
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public abstract void setBeginArrowheadLength(global::excel.office.MsoArrowheadLength mal);
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public abstract global::excel.office.MsoArrowheadStyle getBeginArrowheadStyle();
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public abstract void setBeginArrowheadStyle(global::excel.office.MsoArrowheadStyle mas);
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public abstract global::excel.office.MsoArrowheadWidth getBeginArrowheadWidth();
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public abstract void setBeginArrowheadWidth(global::excel.office.MsoArrowheadWidth maw);
		// DashStyle uses MsoLineDashStyle, while the separate Style property uses MsoLineStyle.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public abstract global::excel.office.MsoLineDashStyle getDashStyle();
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public abstract void setDashStyle(global::excel.office.MsoLineDashStyle mlds);
		// End arrowhead settings mirror the Begin ones and are set independently of them.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public abstract global::excel.office.MsoArrowheadLength getEndArrowheadLength();
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public abstract void setEndArrowheadLength(global::excel.office.MsoArrowheadLength mal);
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public abstract global::excel.office.MsoArrowheadStyle getEndArrowheadStyle();
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public abstract void setEndArrowheadStyle(global::excel.office.MsoArrowheadStyle mas);
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public abstract global::excel.office.MsoArrowheadWidth getEndArrowheadWidth();
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public abstract void setEndArrowheadWidth(global::excel.office.MsoArrowheadWidth maw);
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public abstract global::excel.excel.ColorFormat getForeColor();
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public abstract void setForeColor(global::excel.excel.ColorFormat cf);
		// Pattern takes an MsoPatternType value.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public abstract global::excel.office.MsoPatternType getPattern();
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public abstract void setPattern(global::excel.office.MsoPatternType mpt);
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public abstract global::excel.office.MsoLineStyle getStyle();
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public abstract void setStyle(global::excel.office.MsoLineStyle mls);
		// Transparency is a SingleFloat, unlike the DoubleFloat sizes used elsewhere in this
		// namespace.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public abstract global::com.jniwrapper.SingleFloat getTransparency();
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public abstract void setTransparency(global::com.jniwrapper.SingleFloat sf);
		// Visible uses MsoTriState, not VariantBool, so it is an Office tri-state value rather
		// than a plain boolean.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public abstract global::excel.office.MsoTriState getVisible();
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public abstract void setVisible(global::excel.office.MsoTriState mts);
		// Weight is a SingleFloat, read and written through the pair below.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public abstract global::com.jniwrapper.SingleFloat getWeight();
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public abstract void setWeight(global::com.jniwrapper.SingleFloat sf);
	}
} // namespace excel.excel
