/*
 * Declares the COM interface for a single MetaProperty, read through getters for name, id, type
 * and flags. Its value moves in and out as a Variant through getValue and setValue.
 */
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.office
{
    [Implements(new string[] { "excel.office._IMsoDispObj" })]
    public interface MetaProperty : _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{000C038F-0000-0000-C000-000000000046}";

        BStr validate();
        Variant getValue();
        void setValue(Variant v);
        BStr getName();
        BStr getId();
        // The read-only and required flags come back as VariantBool wrappers rather than native
        // booleans, so callers unwrap them before testing.
        VariantBool getIsReadOnly();
        VariantBool getIsRequired();
        MsoMetaPropertyType getType();
        BStr getValidationError();
        com.jniwrapper.win32.automation.IDispatch getParent();

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000C038F-0000-0000-C000-000000000046}";
        }
    }
}
