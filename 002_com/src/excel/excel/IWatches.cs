/*
 * Declares the Java-facing automation interface for a collection of Watch objects, and each call
 * can raise ComException. add takes a Variant and returns the new Watch. Lookups by Variant return
 * a Watch, and getCount gives the size. get_NewEnum returns an IUnknown for enumeration.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel {
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IWatches : IDispatch, IUnknown, AutoDeleteParameter {
        #region Fields

        // Interface identifier string. It must stay equal to the copy in __Fields below.
        public new const string INTERFACE_IDENTIFIER = "{00024456-0001-0000-C000-000000000046}";

        [HideFromJava]
        public new static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{00024456-0001-0000-C000-000000000046}";
        }

        #endregion

        [Throws("com.jniwrapper.win32.com.ComException")]
        Watch add(Variant v);

        // delete takes no argument, so it names no single watch.
        [Throws("com.jniwrapper.win32.com.ComException")]
        void delete();

        [Throws("com.jniwrapper.win32.com.ComException")]
        _Application getApplication();

        [Throws("com.jniwrapper.win32.com.ComException")]
        XlCreator getCreator();

        [Throws("com.jniwrapper.win32.com.ComException")]
        IDispatch getParent();

        [Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.Int32 getCount();

        // get_Default and getItem take the same Variant argument and both return a Watch.
        [Throws("com.jniwrapper.win32.com.ComException")]
        Watch get_Default(Variant v);

        [Throws("com.jniwrapper.win32.com.ComException")]
        Watch getItem(Variant v);

        [Throws("com.jniwrapper.win32.com.ComException")]
        IUnknown get_NewEnum();
    }
}
