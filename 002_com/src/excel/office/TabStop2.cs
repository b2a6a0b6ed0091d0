/*
 * Declares one text tab stop. It has a clear action and getParent, plus a position held as a
 * SingleFloat and a type held as an MsoTabStopType, each with a getter and a setter. Every member
 * may throw ComException.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace excel.office
{
	[Implements(new string[] {
				"excel.office._IMsoDispObj"})]
	public interface TabStop2 : _IMsoDispObj
	{
		public const string INTERFACE_IDENTIFIER = "{000C03BB-0000-0000-C000-000000000046}";

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void clear();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();

		// The position is a jniwrapper SingleFloat, so callers wrap a float value before passing
		// it to setPosition.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.SingleFloat getPosition();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPosition(com.jniwrapper.SingleFloat sf);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		MsoTabStopType getType();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setType(MsoTabStopType mtst);

		// A holder hidden from Java that repeats the identifier above; both must match.
		[HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C03BB-0000-0000-C000-000000000046}";
		}
	}
}
