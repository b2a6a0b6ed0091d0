/*
 * Declares the tab stop collection. item looks up a TabStop2 by a Variant, add creates one from a
 * type and a SingleFloat position, and getCount and get_NewEnum count and enumerate the stops.
 * DefaultSpacing is a settable SingleFloat. Every member may throw ComException.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace excel.office
{
    [Implements(new string[] {
				"excel.office._IMsoDispObj"})]
    public interface TabStops2 : _IMsoDispObj
    {
        public const string INTERFACE_IDENTIFIER = "{000C03BA-0000-0000-C000-000000000046}";

        // item is the only lookup here and, unlike getItem in the other collections, takes a
        // Variant rather than an Int.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        TabStop2 item(com.jniwrapper.win32.automation.types.Variant v);

        // add takes the tab type first and the position second.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        TabStop2 add(MsoTabStopType mtst, com.jniwrapper.SingleFloat sf);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int getCount();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.SingleFloat getDefaultSpacing();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDefaultSpacing(com.jniwrapper.SingleFloat sf);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.com.IUnknown get_NewEnum();

        // A holder hidden from Java that repeats the identifier; keep it equal to the constant
        // above.
        [HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000C03BA-0000-0000-C000-000000000046}";
        }
    }
}
