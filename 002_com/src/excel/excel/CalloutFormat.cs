/*
 * Declares the automation contract for callout formatting on top of the Office interface
 * _IMsoDispObj. Unlike the other interfaces here, it keeps no DISPID constants, only its interface
 * ID, and every member carries a Throws attribute. Properties are get/set pairs of MsoTriState,
 * enum or SingleFloat values. Drop and length have getters only, alongside the customDrop,
 * presetDrop, customLength and automaticLength methods.
 */
using excel.office;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using IKVM.Attributes;



namespace excel.excel
{
	/// <summary>
	/// Implements names excel.office._IMsoDispObj, which is also first in the base list, rather
	/// than naming IDispatch directly.
	/// </summary>
	[Implements(new[] { "excel.office._IMsoDispObj" })]
	public interface CalloutFormat : _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{000C0311-0000-0000-C000-000000000046}";

		// Throws records for Java callers that this call can raise
		// com.jniwrapper.win32.com.ComException. Every member below carries the same attribute.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		public void automaticLength();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		public void customDrop(SingleFloat drop);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		public void customLength(SingleFloat length);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		public void presetDrop(MsoCalloutDropType dropType);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		public com.jniwrapper.win32.automation.IDispatch getParent();

		// Flags such as Accent, AutoAttach, AutoLength and Border use MsoTriState instead of
		// VariantBool.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		public MsoTriState getAccent();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		public void setAccent(MsoTriState value);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		public MsoCalloutAngleType getAngle();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		public void setAngle(MsoCalloutAngleType value);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		public MsoTriState getAutoAttach();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		public void setAutoAttach(MsoTriState value);

		// getAutoLength has no setter. The only members here that touch length are automaticLength
		// and customLength.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		public MsoTriState getAutoLength();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		public MsoTriState getBorder();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		public void setBorder(MsoTriState value);

		// getDrop and getDropType are read-only here. Drop values are passed in through customDrop
		// (a SingleFloat) and presetDrop (an MsoCalloutDropType).
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		public SingleFloat getDrop();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		public MsoCalloutDropType getDropType();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		public SingleFloat getGap();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		public void setGap(SingleFloat value);

		// getLengthProperty returns the length as a SingleFloat, and no matching setter is
		// declared.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		public SingleFloat getLengthProperty();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		public MsoCalloutType getType();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		public void setType(MsoCalloutType value);

		// __Fields holds only the interface ID, since this interface declares no dispatch-ID
		// constants.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0311-0000-0000-C000-000000000046}";
		}
	}
}
