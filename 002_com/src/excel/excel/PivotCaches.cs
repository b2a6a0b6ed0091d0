/*
 * Declares the dispatch contract for a collection of pivot caches. It covers the count, lookup
 * through item or the default member, and enumeration through _NewEnum. It also offers two
 * factories, add and create, that each take a source-type enum plus optional Variant arguments and
 * return a new PivotCache.
 */
using System;

namespace excel.excel
{
    public interface PivotCaches : com.jniwrapper.win32.automation.IDispatch
    {
        public const string INTERFACE_IDENTIFIER = "{0002441D-0000-0000-C000-000000000046}";
        
        // methods
        public const int DISPID__NewEnum = -4;

        /// <summary>
        /// DISPID 0 is the standard COM default-member identifier that get_Default maps to. It
        /// takes the same Variant key as item and likewise returns a PivotCache.
        /// </summary>
        public const int DISPID_get_Default = 0;

        public const int DISPID_getCount = 0x76;

        public const int DISPID_getApplication = 0x94;

        public const int DISPID_getCreator = 0x95;

        public const int DISPID_getParent = 150;

        public const int DISPID_item = 170;

        public const int DISPID_add = 0xB5;

        public const int DISPID_create = 0x768;

        public const int DISPID_release_ = 0x60000002;

        com.jniwrapper.UInt32 release_();
        
        /// <summary>
        /// Unlike Pictures.item, lookup here returns the typed PivotCache directly.
        /// </summary>
        PivotCache item(com.jniwrapper.win32.automation.types.Variant v);
        
        com.jniwrapper.win32.com.IUnknown _NewEnum();
        
        /// <summary>
        /// add always needs the source-type enum; the trailing Variant is optional.
        /// </summary>
        PivotCache add(XlPivotTableSourceType xptst, com.jniwrapper.win32.automation.types.Variant v);
        PivotCache add(XlPivotTableSourceType xptst);
        
        /// <summary>
        /// create overloads: two optional Variants, a Variant array, or just the source type.
        /// </summary>
        PivotCache create(XlPivotTableSourceType xptst, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
        
        PivotCache create(XlPivotTableSourceType xptst, com.jniwrapper.win32.automation.types.Variant[] varr);
        PivotCache create(XlPivotTableSourceType xptst);

        _Application getApplication();
        
        XlCreator getCreator();

        com.jniwrapper.win32.automation.IDispatch getParent();

        com.jniwrapper.Int32 getCount();
        
        PivotCache get_Default(com.jniwrapper.win32.automation.types.Variant v);
    }
}
