/*
 * COM binding for an indexed set of single-precision values, read and written by PlatformInt
 * position, built on excel.office._IMsoDispObj rather than bare IDispatch.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace excel.excel
{
    [IKVM.Attributes.ImplementsAttribute(new string[] { "excel.office._IMsoDispObj" })]
    public interface Adjustments : global::excel.office._IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Only the interface id is defined; these methods have no DISPID constants, unlike the
        // other Excel interfaces here.
        public const string INTERFACE_IDENTIFIER = "{000C0310-0000-0000-C000-000000000046}";
        // Every method here declares ComException, which callers should expect when a call fails.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch getParent();
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        PlatformInt getCount();
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        SingleFloat getItem(PlatformInt i);
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setItem(PlatformInt i, SingleFloat sf);
        [IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000C0310-0000-0000-C000-000000000046}";
        }

    }
}
