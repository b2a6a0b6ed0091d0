/*
 * Declares a COM automation interface whose object has a BStr title and a Range, each of which can
 * be read and replaced, plus a UserAccessList getter. It also has actions with no result:
 * changePassword, delete and two unprotect overloads. Each call may throw ComException.
 */
using System;
using global::System.Runtime.CompilerServices;
using global::IKVM.Attributes;
using global::IKVM.Runtime;

namespace excel.excel {
    [Implements(new[]{ "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IAllowEditRange : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        public const string INTERFACE_IDENTIFIER = "{0002446B-0001-0000-C000-000000000046}";
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void changePassword(com.jniwrapper.win32.automation.types.BStr bs);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void delete();
        // unprotect has a Variant overload and a no-argument overload, so callers with nothing to
        // pass need not build a Variant.
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void unprotect(com.jniwrapper.win32.automation.types.Variant v);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void unprotect();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getTitle();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void setTitle(com.jniwrapper.win32.automation.types.BStr bs);
        // getRange and setRange use the same Range wrapper type, so a value read here can be
        // written back unchanged.
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        Range getRange();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void setRange(Range r);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        UserAccessList getUsers();
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{0002446B-0001-0000-C000-000000000046}";
        }
    }
}
