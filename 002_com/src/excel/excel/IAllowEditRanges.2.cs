/*
 * Declares a COM collection of AllowEditRange objects. Add builds an entry from a BStr and a
 * Range, and the longer overload takes an extra trailing Variant. getCount, getItem, get_Default
 * and get_NewEnum give the size, keyed lookup and enumeration.
 */
using System;
using global::System.Runtime.CompilerServices;
using global::IKVM.Attributes;
using global::IKVM.Runtime;

namespace excel.excel {
    [Implements(new[]{ "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IAllowEditRanges : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        public const string INTERFACE_IDENTIFIER = "{0002446A-0001-0000-C000-000000000046}";
        // Both Add overloads take the title text as a BStr and the target as a Range, and only the
        // longer one passes a Variant.
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        AllowEditRange Add(com.jniwrapper.win32.automation.types.BStr bs, Range r, com.jniwrapper.win32.automation.types.Variant v);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        AllowEditRange Add(com.jniwrapper.win32.automation.types.BStr bs, Range r);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getCount();
        // getItem and get_Default share one signature, a Variant key returning AllowEditRange.
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        AllowEditRange getItem(com.jniwrapper.win32.automation.types.Variant v);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        AllowEditRange get_Default(com.jniwrapper.win32.automation.types.Variant v);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.com.IUnknown get_NewEnum();
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{0002446A-0001-0000-C000-000000000046}";
        }
    }
}
