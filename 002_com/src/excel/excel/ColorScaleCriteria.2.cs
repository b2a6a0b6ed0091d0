/*
 * Declares a read-only collection of ColorScaleCriterion objects: its count, lookup by Variant key
 * through getItem or the default member, and an enumerator. There is no add, delete or clear, so
 * its contents are changed only through the criterion objects themselves.
 */
using excel.excel;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace excel.excel
{
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface ColorScaleCriteria : IDispatch, com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
    {
        const string INTERFACE_IDENTIFIER = "{00024494-0000-0000-C000-000000000046}";

        // Standard ids for the enumerator (-4) and the default member (0).
        const int DISPID_get_NewEnum = -4;

        const int DISPID_get_Default = 0;

        const int DISPID_getCount = 118;

        const int DISPID_getItem = 170;

        const int DISPID_release_ = 1610612738;

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024494-0000-0000-C000-000000000046}";

            public const int DISPID_get_NewEnum = -4;

            public const int DISPID_get_Default = 0;

            public const int DISPID_getCount = 118;

            public const int DISPID_getItem = 170;

            public const int DISPID_release_ = 1610612738;
        }

        UInt32 release_();

        Int32 getCount();

        // get_Default and getItem take the same Variant key and return the same type, but each
        // goes through its own id, 0 and 170.
        ColorScaleCriterion get_Default(Variant v);

        com.jniwrapper.win32.com.IUnknown get_NewEnum();

        ColorScaleCriterion getItem(Variant v);
    }
}
