/*
 * Declares the COM automation calls for a chart font as get/set pairs over properties such as
 * background, bold, color, size, style and underline. Every getter returns a Variant and every
 * setter takes one, even for flags and sizes, so no value type is checked at compile time and
 * callers wrap and unwrap values themselves. Every call may throw ComException.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
namespace excel.office
{
	/// <summary>
	/// Extends IDispatch directly, not _IMsoDispObj as CanvasShapes does.
	/// </summary>
	[Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface ChartFont : global::com.jniwrapper.win32.automation.IDispatch
	{
		// GUID string that names the COM interface; it must stay equal to the copy in __Fields
		// below.
		const string INTERFACE_IDENTIFIER = "{000C1718-0000-0000-C000-000000000046}";
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setBackground(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getBackground();
		
		// Bold is a Variant rather than a VariantBool, so the setter accepts any Variant and
		// leaves its meaning to the COM object.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setBold(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getBold();
		
		// Color and ColorIndex are separate properties, and this interface does not say which one
		// wins when both are set.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setColor(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getColor();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setColorIndex(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getColorIndex();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setFontStyle(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getFontStyle();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setItalic(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getItalic();
		
		// Name is a Variant here, whereas CommandBar's setName takes a BStr.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setName(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getName();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setOutlineFont(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getOutlineFont();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setShadow(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getShadow();
		
		// Size is passed as a Variant, so a numeric size has to be wrapped before the call.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setSize(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getSize();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setStrikeThrough(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getStrikeThrough();
		
		// Subscript and Superscript have independent setters, and nothing in this interface stops
		// both from being set.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setSubscript(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getSubscript();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setSuperscript(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getSuperscript();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setUnderline(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getUnderline();
		
		// Hidden from Java by HideFromJava; this constant must match INTERFACE_IDENTIFIER above.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C1718-0000-0000-C000-000000000046}";
		}
	}
}
