/*
 * Declares the Java-facing automation interface for a single watch item. It can be deleted, report
 * its application, creator and parent, and return its source as a Variant. Each call can raise
 * ComException.
 */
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
    public interface IWatch : IDispatch, IUnknown, AutoDeleteParameter {
        #region Fields

        // Interface identifier string. The same value must appear in __Fields below.
        public new const string INTERFACE_IDENTIFIER = "{00024457-0001-0000-C000-000000000046}";

        [HideFromJava]
        public new static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{00024457-0001-0000-C000-000000000046}";
        }

        #endregion

        [Throws("com.jniwrapper.win32.com.ComException")]
        void delete();

        [Throws("com.jniwrapper.win32.com.ComException")]
        _Application getApplication();

        [Throws("com.jniwrapper.win32.com.ComException")]
        XlCreator getCreator();

        [Throws("com.jniwrapper.win32.com.ComException")]
        IDispatch getParent();

        // The source has no setter here and can only be read.
        [Throws("com.jniwrapper.win32.com.ComException")]
        Variant getSource();
    }
}
