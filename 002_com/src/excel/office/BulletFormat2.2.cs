/*
 * Declares the automation contract for bullet formatting that extends _IMsoDispObj. It pairs
 * getters and setters for the bullet character, relative size, start value, style, bullet type and
 * three MsoTriState switches. picture sets an image from a BStr, getFont returns the Font2
 * interface, and getNumber and getParent can only be read. Each method may raise ComException.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;

namespace excel.office
{
	[IKVM.Attributes.Implements(new string[]{"excel.office._IMsoDispObj"})]
	public interface BulletFormat2 : global::excel.office._IMsoDispObj
	{
		// picture is an action taking a BStr, not a property; no getter returns the picture.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void picture(com.jniwrapper.win32.automation.types.BStr bs) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent() ;


		// The character is handled as a PlatformInt, so callers pass a numeric code rather than a
		// string.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.PlatformInt getCharacter() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setCharacter(com.jniwrapper.PlatformInt i) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.Font2 getFont() ;


		// Number has no setter, unlike StartValue below, which also uses PlatformInt and can be
		// written.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.PlatformInt getNumber() ;


		// RelativeSize is the only SingleFloat property in this interface, so fractional values
		// are passed here.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.SingleFloat getRelativeSize() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setRelativeSize(com.jniwrapper.SingleFloat sf) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.PlatformInt getStartValue() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setStartValue(com.jniwrapper.PlatformInt i) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.MsoNumberedBulletStyle getStyle() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setStyle(global::excel.office.MsoNumberedBulletStyle mnbs) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.MsoBulletType getType() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setType(global::excel.office.MsoBulletType mbt) ;


		// UseTextColor, UseTextFont and Visible use MsoTriState rather than VariantBool, so they
		// can hold a third state besides on and off.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.MsoTriState getUseTextColor() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setUseTextColor(global::excel.office.MsoTriState mts) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.MsoTriState getUseTextFont() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setUseTextFont(global::excel.office.MsoTriState mts) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.MsoTriState getVisible() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setVisible(global::excel.office.MsoTriState mts) ;

		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Both copies of the identifier must stay identical; the nested one is hidden from
			/// Java.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{000C03B9-0000-0000-C000-000000000046}";
		}
		public const string INTERFACE_IDENTIFIER = "{000C03B9-0000-0000-C000-000000000046}";
	}
}
