/*
 * Declares the callout-formatting contract as an extension of excel.office._IMsoDispObj rather
 * than of IDispatch directly. Unlike the other interfaces here, it defines no DISPID constants,
 * and its __Fields holds only the interface identifier. Every member carries a ThrowsAttribute
 * naming com.jniwrapper.win32.com.ComException, so Java-side callers see each call as able to
 * throw that checked exception. Values are typed with office enums such as MsoTriState,
 * MsoCalloutAngleType and MsoCalloutType, or with SingleFloat.
 */
using com.jniwrapper.win32.automation;

namespace excel {
namespace excel {
	/// <summary>
	/// Tells the IKVM runtime the type implements excel.office._IMsoDispObj, matching the base
	/// interface declared on the next line.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"excel.office._IMsoDispObj"})]
	public interface CalloutFormat : global::excel.office._IMsoDispObj {
		public const string INTERFACE_IDENTIFIER = "{000C0311-0000-0000-C000-000000000046}";
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void automaticLength();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void customDrop(com.jniwrapper.SingleFloat sf);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void customLength(com.jniwrapper.SingleFloat sf);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void presetDrop(global::excel.office.MsoCalloutDropType mcdt);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.MsoTriState getAccent();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setAccent(global::excel.office.MsoTriState mts);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.MsoCalloutAngleType getAngle();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setAngle(global::excel.office.MsoCalloutAngleType mcat);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.MsoTriState getAutoAttach();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setAutoAttach(global::excel.office.MsoTriState mts);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.MsoTriState getAutoLength();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.MsoTriState getBorder();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setBorder(global::excel.office.MsoTriState mts);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.SingleFloat getDrop();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.MsoCalloutDropType getDropType();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.SingleFloat getGap();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setGap(com.jniwrapper.SingleFloat sf);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.SingleFloat getLengthProperty();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.MsoCalloutType getType();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setType(global::excel.office.MsoCalloutType mct);
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public new static class __Fields {
			public const string INTERFACE_IDENTIFIER = "{000C0311-0000-0000-C000-000000000046}";
		}
	}
}
}
