/*
 * Declares the automation contract for a collection of module sheets. Callers can count, index and
 * enumerate members, add new modules, and apply copy, move, select, delete, print and visibility
 * operations to the collection. It also exposes the horizontal and vertical page-break
 * collections. Calls go through IDispatch using the DISPID constants below, and getter/setter
 * pairs share one id.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation.types;

namespace excel.excel
{
    [Implements(new String[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface Modules : com.jniwrapper.win32.automation.IDispatch,
    com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        const String INTERFACE_IDENTIFIER = "{000208AE-0000-0000-C000-000000000046}";
        // -4 and 0 are the standard automation ids for the enumerator and the default member,
        // which get_NewEnum and get_Default use.
        const int DISPID_get_NewEnum = -4;
        const int DISPID_get_Default = 0;
        const int DISPID_delete = 117;
        const int DISPID_getCount = 118;
        const int DISPID_getApplication = 148;
        const int DISPID_getCreator = 149;
        const int DISPID_getParent = 150;
        const int DISPID_getItem = 170;
        const int DISPID_add = 181;
        const int DISPID_select = 235;
        const int DISPID_copy = 551;
        const int DISPID_getVisible = 558;
        const int DISPID_setVisible = 558;
        const int DISPID_move = 637;
        const int DISPID___PrintOut = 905;
        const int DISPID_getHPageBreaks = 1418;
        const int DISPID_getVPageBreaks = 1419;
        const int DISPID__PrintOut = 1772;
        const int DISPID_printOut = 2361;
        const int DISPID__Dummy7 = 65543;
        const int DISPID__Dummy12 = 65548;
        const int DISPID_release_ = 0x60000002;

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000208AE-0000-0000-C000-000000000046}";
            public const int DISPID_get_NewEnum = -4;
            public const int DISPID_get_Default = 0;
            public const int DISPID_delete = 117;
            public const int DISPID_getCount = 118;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getItem = 170;
            public const int DISPID_add = 181;
            public const int DISPID_select = 235;
            public const int DISPID_copy = 551;
            public const int DISPID_getVisible = 558;
            public const int DISPID_setVisible = 558;
            public const int DISPID_move = 637;
            public const int DISPID___PrintOut = 905;
            public const int DISPID_getHPageBreaks = 1418;
            public const int DISPID_getVPageBreaks = 1419;
            public const int DISPID__PrintOut = 1772;
            public const int DISPID_printOut = 2361;
            public const int DISPID__Dummy7 = 65543;
            public const int DISPID__Dummy12 = 65548;
            public const int DISPID_release_ = 0x60000002;
        }

        com.jniwrapper.UInt32 release_();

        // add returns the created Module. It takes three explicit Variants, a Variant array, or
        // nothing.
        Module add(Variant v1, Variant v2, Variant v3);

        Module add(Variant[] varr);

        Module add();

        void copy(Variant v1, Variant v2);

        void copy(Variant[] varr);

        void copy();

        void delete();

        // _Dummy7 and _Dummy12 dispatch on ids 65543 and 65548 and take no arguments.
        void _Dummy7();

        void move(Variant v1, Variant v2);

        void move(Variant[] varr);

        void move();

        // Argument widths differ per member: __PrintOut takes up to seven Variants, _PrintOut
        // eight and printOut nine, each on its own DISPID (905, 1772, 2361).
        void __PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7);

        void __PrintOut(Variant[] varr);

        void __PrintOut();

        void _Dummy12();

        void select(Variant v);

        void select();

        void _PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8);

        void _PrintOut(Variant[] varr);

        void _PrintOut();

        void printOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9);

        void printOut(Variant[] varr);

        void printOut();

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        com.jniwrapper.Int32 getCount();

        // getItem and get_Default both take a Variant key but return IDispatch, not Module.
        IDispatch getItem(Variant v);

        IUnknown get_NewEnum();

        HPageBreaks getHPageBreaks();

        VPageBreaks getVPageBreaks();

        // Visible is a plain Variant here, unlike XlSheetVisibility in Module, so callers must
        // build the Variant themselves.
        Variant getVisible();

        void setVisible(Variant v);

        IDispatch get_Default(Variant v);
    }
}
