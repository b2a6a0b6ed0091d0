/*
 * Declares the COM automation calls for a chart fill: the void methods pick a fill kind (one- or
 * two-color gradient, preset or user texture, solid, pattern, picture), and the getters report the
 * resulting state. Most settings cross as PlatformInt codes rather than typed enums, so the COM
 * object, not this interface, decides what each number means. getBackColor and getForeColor return
 * ChartColorFormat objects, and the fill's colors are read or changed through those objects.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
namespace excel.office
{
	[Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface ChartFillFormat : global::com.jniwrapper.win32.automation.IDispatch
	{
		const string INTERFACE_IDENTIFIER = "{000C171C-0000-0000-C000-000000000046}";
		
		// Only the gradient degree is a SingleFloat; the other two arguments are PlatformInt codes
		// with no range check here.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void oneColorGradient(PlatformInt i1, PlatformInt i2, global::com.jniwrapper.SingleFloat sf);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void twoColorGradient(PlatformInt i1, PlatformInt i2);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void presetTextured(PlatformInt i);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void solid();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void patterned(PlatformInt i);
		
		// All four userPicture arguments are Variants, so the interface itself neither types nor
		// requires any of them.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void userPicture(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void userTextured(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void presetGradient(PlatformInt i1, PlatformInt i2, PlatformInt i3);
		
		// The fill has no direct color setter; callers fetch a ChartColorFormat here and use its
		// setters.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.ChartColorFormat getBackColor();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.ChartColorFormat getForeColor();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		PlatformInt getGradientColorType();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.SingleFloat getGradientDegree();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		PlatformInt getGradientStyle();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		PlatformInt getGradientVariant();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		PlatformInt getPattern();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		PlatformInt getPresetGradientType();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		PlatformInt getPresetTexture();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getTextureName();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		PlatformInt getTextureType();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		PlatformInt getType();
		
		// Visibility is passed as a PlatformInt, not a VariantBool, and has a matching getter
		// below.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setVisible(PlatformInt i);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		PlatformInt getVisible();
		
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C171C-0000-0000-C000-000000000046}";
		}
	}
}
