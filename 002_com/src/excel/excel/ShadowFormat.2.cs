/*
 * Declares a COM interface, derived from _IMsoDispObj, for shadow settings. It uses get/set pairs
 * plus two relative offset moves. Unlike the IDispatch-based interfaces beside it, it has no
 * dispatch-ID constants. Every member is marked as throwing ComException, so Java callers must
 * handle that checked exception. Distances, blur, size and transparency travel as SingleFloat, and
 * type, style and on/off states travel as enumerations. Shape.getShadow returns this type, which
 * is the way in from a shape.
 */
using System.Runtime.CompilerServices;
using TypeAttribute = global::IKVM.Attributes.TypeAttribute;
using ImplementsAttribute = global::IKVM.Attributes.ImplementsAttribute;
namespace excel.excel
{
	#pragma warning disable 109
	[Implements(new string[]{"excel.office._IMsoDispObj"})]
	public interface ShadowFormat : global::excel.office._IMsoDispObj
	{
		const global::System.String INTERFACE_IDENTIFIER = "{000C031B-0000-0000-C000-000000000046}";
		
		// The nested class holds only a copy of the GUID, hidden from Java, and it must match the
		// interface constant above.
		[global::IKVM.Attributes.HideFromJava]
		static class __Fields
		{
			public const global::System.String INTERFACE_IDENTIFIER = "{000C031B-0000-0000-C000-000000000046}";
		}
		
		// incrementOffsetX and incrementOffsetY are members separate from the offset getters and
		// setters below. Each takes one SingleFloat and returns nothing, so the offset that
		// results must be read back with getOffsetX or getOffsetY.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void incrementOffsetX(global::com.jniwrapper.SingleFloat sf);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void incrementOffsetY(global::com.jniwrapper.SingleFloat sf);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ColorFormat getForeColor();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setForeColor(global::excel.excel.ColorFormat cf);
		
		// Obscured, Visible and RotateWithShape are read and written as MsoTriState, not as a
		// boolean, so callers pass and receive that enumeration's values.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.MsoTriState getObscured();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setObscured(global::excel.office.MsoTriState mts);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.SingleFloat getOffsetX();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setOffsetX(global::com.jniwrapper.SingleFloat sf);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.SingleFloat getOffsetY();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setOffsetY(global::com.jniwrapper.SingleFloat sf);
		
		// Transparency, Blur and Size use SingleFloat, as the offsets do. The interface itself
		// imposes no range on any of them.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.SingleFloat getTransparency();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setTransparency(global::com.jniwrapper.SingleFloat sf);
		
		// getType and setType use MsoShadowType, while getStyle and setStyle use MsoShadowStyle.
		// These are two distinct enumerations and cannot be swapped for each other.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.MsoShadowType getType();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setType(global::excel.office.MsoShadowType mst);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.MsoTriState getVisible();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setVisible(global::excel.office.MsoTriState mts);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.MsoShadowStyle getStyle();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setStyle(global::excel.office.MsoShadowStyle mss);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.SingleFloat getBlur();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setBlur(global::com.jniwrapper.SingleFloat sf);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.SingleFloat getSize();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setSize(global::com.jniwrapper.SingleFloat sf);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.MsoTriState getRotateWithShape();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setRotateWithShape(global::excel.office.MsoTriState mts);
	}
	#pragma warning restore 109
}
