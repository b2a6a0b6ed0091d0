/*
 * Declares the dispatch interface for a single icon within an icon set. It reports the owning
 * application, the creator, the IconSet it belongs to and its index there, and it exposes
 * release_. The DISPID constants give the identifier an IDispatch caller uses to reach each member
 * by number.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using com.jniwrapper.win32;
using IKVM.Attributes;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    [Implements(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"
    })]
    public interface Icon : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        // __Fields mirrors every constant of the interface in a class hidden from Java, so a
        // change to one value must be made in both places.
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002449A-0000-0000-C000-000000000046}";

            public const int DISPID_getApplication = 148;

            public const int DISPID_getCreator = 149;

            public const int DISPID_getParent = 150;

            public const int DISPID_getIndex = 486;

            public const int DISPID_release_ = 1610612738;
        }

        public const string INTERFACE_IDENTIFIER = "{0002449A-0000-0000-C000-000000000046}";

        public const int DISPID_getApplication = 148;

        public const int DISPID_getCreator = 149;

        public const int DISPID_getParent = 150;

        public const int DISPID_getIndex = 486;

        public const int DISPID_release_ = 1610612738;

        // Unlike the XML schema interfaces, no member here carries a Throws attribute.
        global::com.jniwrapper.UInt32 release_();

        global::excel.excel._Application getApplication();

        global::excel.excel.XlCreator getCreator();

        // The parent is typed as IconSet rather than plain IDispatch, so the owning set can be
        // used without a further interface query.
        global::excel.excel.IconSet getParent();

        global::com.jniwrapper.Int32 getIndex();
    }
}
