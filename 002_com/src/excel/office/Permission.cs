/*
 * Declares a COM collection interface of UserPermission entries plus settings that apply to the
 * whole collection. Entries are added by BStr, fetched by Variant key, counted, enumerated through
 * get_NewEnum or cleared with removeAll. Paired getters and setters cover the settings, while the
 * policy name, description and permission-from-policy flag are read-only.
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
    public interface Permission : _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{000C0376-0000-0000-C000-000000000046}";

        // The three add overloads differ only in how trailing arguments are passed: as two
        // Variants, as a Variant array, or left out.
        UserPermission add(BStr bs, Variant v1, Variant v2);
        UserPermission add(BStr bs, Variant[] varr);
        UserPermission add(BStr bs);
        void applyPolicy(BStr bs);
        void removeAll();
        UserPermission getItem(Variant v);
        com.jniwrapper.Int32 getCount();
        VariantBool getEnableTrustedBrowser();
        void setEnableTrustedBrowser(VariantBool vb);
        com.jniwrapper.win32.automation.IDispatch getParent();
        VariantBool getEnabled();
        void setEnabled(VariantBool vb);
        BStr getRequestPermissionURL();
        void setRequestPermissionURL(BStr bs);
        // Policy name and description have no setters, and applyPolicy is the only declared call
        // that takes a policy argument.
        BStr getPolicyName();
        BStr getPolicyDescription();
        VariantBool getStoreLicenses();
        void setStoreLicenses(VariantBool vb);
        BStr getDocumentAuthor();
        void setDocumentAuthor(BStr bs);
        VariantBool getPermissionFromPolicy();
        IUnknown get_NewEnum();

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000C0376-0000-0000-C000-000000000046}";
        }
    }
}
