/*
 * Declares the Java-facing automation interface for a walls object, and each call can raise
 * ComException. select, clearFormats and paste act on the object itself. Other getters lead to the
 * application, creator and parent, or to border, interior, fill and format wrapper objects.
 * Picture type, picture unit and thickness each have a get/set pair.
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
    public interface IWalls : IDispatch, IUnknown, AutoDeleteParameter {
        #region Fields

        // Interface identifier string. It must stay equal to the copy in __Fields below.
        public new const string INTERFACE_IDENTIFIER = "{000208C8-0001-0000-C000-000000000046}";

        [HideFromJava]
        public new static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{000208C8-0001-0000-C000-000000000046}";
        }

        #endregion

        // select and clearFormats each return a Variant, while paste returns nothing.
        [Throws("com.jniwrapper.win32.com.ComException")]
        Variant select();

        [Throws("com.jniwrapper.win32.com.ComException")]
        Variant clearFormats();

        [Throws("com.jniwrapper.win32.com.ComException")]
        void paste();

        [Throws("com.jniwrapper.win32.com.ComException")]
        _Application getApplication();

        [Throws("com.jniwrapper.win32.com.ComException")]
        XlCreator getCreator();

        [Throws("com.jniwrapper.win32.com.ComException")]
        IDispatch getParent();

        [Throws("com.jniwrapper.win32.com.ComException")]
        BStr getName();

        [Throws("com.jniwrapper.win32.com.ComException")]
        Border getBorder();

        [Throws("com.jniwrapper.win32.com.ComException")]
        Interior getInterior();

        [Throws("com.jniwrapper.win32.com.ComException")]
        ChartFillFormat getFill();

        // Picture type and unit are untyped Variants in both directions, whereas thickness uses
        // com.jniwrapper.Int32.
        [Throws("com.jniwrapper.win32.com.ComException")]
        Variant getPictureType();

        [Throws("com.jniwrapper.win32.com.ComException")]
        void setPictureType(Variant v);

        [Throws("com.jniwrapper.win32.com.ComException")]
        Variant getPictureUnit();

        [Throws("com.jniwrapper.win32.com.ComException")]
        void setPictureUnit(Variant v);

        [Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.Int32 getThickness();

        [Throws("com.jniwrapper.win32.com.ComException")]
        void setThickness(com.jniwrapper.Int32 i);

        // Format returns a ChartFormat, separate from the ChartFillFormat that getFill returns.
        [Throws("com.jniwrapper.win32.com.ComException")]
        ChartFormat getFormat();
    }
}
