/*
 * Declares a read-only automation collection of sheet views, offering a count, an indexed lookup,
 * enumeration and the usual application, creator and parent links. Items come back only as
 * IDispatch, so callers must query for a concrete view interface. The spellings differ from Shapes
 * (_NewEnum, getItem, get_Default), although the IDs -4, 0 and 170 match those used there.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface SheetViews : IDispatch, IUnknown, AutoDeleteParameter
    {
        #region Constants

        const string INTERFACE_IDENTIFIER = "{0002448C-0000-0000-C000-000000000046}";
        const int DISPID__NewEnum = -4;
        const int DISPID_get_Default = 0;
        const int DISPID_getCount = 118;
        const int DISPID_getApplication = 148;
        const int DISPID_getCreator = 149;
        const int DISPID_getParent = 150;
        const int DISPID_getItem = 170;
        const int DISPID_release_ = 1610612738;
        #endregion

        com.jniwrapper.UInt32 release_();
        IUnknown _NewEnum();
        _Application getApplication();
        XlCreator getCreator();
        IDispatch getParent();
        com.jniwrapper.Int32 getCount();
        // getItem uses ID 170 and get_Default uses the default ID 0. Both take a Variant index and
        // return an untyped IDispatch.
        IDispatch getItem(Variant index);
        IDispatch get_Default(Variant index);

        // Hidden from Java; mirrors the constants above, and both copies must stay equal.
        [HideFromJava]
        public static class __Fields {
            #region Constants

            public const string INTERFACE_IDENTIFIER = "{0002448C-0000-0000-C000-000000000046}";
            public const int DISPID__NewEnum = -4;
            public const int DISPID_get_Default = 0;
            public const int DISPID_getCount = 118;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getItem = 170;
            public const int DISPID_release_ = 1610612738;
            #endregion
        }
    }
}
