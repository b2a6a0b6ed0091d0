/*
 * Declares a COM collection interface over MetaProperty objects. Items are fetched by Variant key
 * or by internal name, counted, or enumerated, and validation results come back as BStr strings.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.office
{
    [Implements(new string[] { "excel.office._IMsoDispObj" })]
    public interface MetaProperties : _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{000C038E-0000-0000-C000-000000000046}";

        MetaProperty getItemByInternalName(BStr bs);
        BStr validate();
        MetaProperty getItem(Variant v);
        com.jniwrapper.Int32 getCount();
        BStr getValidationError();
        com.jniwrapper.win32.automation.IDispatch getParent();
        BStr getSchemaXml();
        // The returned IUnknown is the enumerator object, and it has to be queried for an
        // enumeration interface before items can be walked.
        IUnknown get_NewEnum();

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000C038E-0000-0000-C000-000000000046}";
        }
    }
}
