/*
 * Declares a small COM interface with no setters, where each language query takes an enum argument
 * choosing which entry to read.
 */
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.office
{
    /// <summary>
    /// This interface builds on _IMsoDispObj, which appears in the base list next to IDispatch and
    /// IUnknown.
    /// </summary>
    [Implements(new string[] { "excel.office._IMsoDispObj" })]
    public interface LanguageSettings : _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{000C0353-0000-0000-C000-000000000046}";

        Int getLanguageID(MsoAppLanguageID malid);
        VariantBool getLanguagePreferredForEditing(MsoLanguageID mlid);
        com.jniwrapper.win32.automation.IDispatch getParent();

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000C0353-0000-0000-C000-000000000046}";
        }
    }
}
