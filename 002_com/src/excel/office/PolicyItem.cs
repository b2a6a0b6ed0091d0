/*
 * Declares a COM interface of getters only, exposing four BStr text properties and the parent
 * object.
 */
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.office
{
    [Implements(new string[] { "excel.office._IMsoDispObj" })]
    public interface PolicyItem : _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
    {
        // This identifier must stay equal to the copy in __Fields below.
        public const string INTERFACE_IDENTIFIER = "{000C0391-0000-0000-C000-000000000046}";

        BStr getId();
        BStr getName();
        BStr getDescription();
        BStr getData();
        com.jniwrapper.win32.automation.IDispatch getParent();

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000C0391-0000-0000-C000-000000000046}";
        }
    }
}
