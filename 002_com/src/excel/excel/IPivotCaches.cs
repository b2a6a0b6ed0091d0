/*
 * Declares the collection of pivot caches as a COM automation interface. Entries are looked up by
 * a Variant key through item or get_Default and enumerated through _NewEnum. New entries are made
 * with add or create, each of which takes a required XlPivotTableSourceType. Every member may
 * throw ComException.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    /// <summary>
    /// Interface declaration of the excel.excel.IPivotCaches interface.
    /// GUID: {0002441D-0001-0000-C000-000000000046}
    /// </summary>
    [ImplementsAttribute(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
    public interface IPivotCaches : IDispatch
    {
        #region Interface identifier
        // Holds the GUID from the summary; COM matches interfaces by this value.
        public const string INTERFACE_IDENTIFIER = "{0002441D-0001-0000-C000-000000000046}";
        #endregion
        // item and get_Default both take a Variant and return a PivotCache.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        PivotCache item(Variant v);
        // The enumerator is returned only as an IUnknown, with no more specific type declared.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        IUnknown _NewEnum();
        // add comes in two forms, with or without a Variant after the source type. create has
        // three forms: two Variants, a Variant[] of trailing arguments, or none.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        PivotCache add(XlPivotTableSourceType xptst, Variant v);
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        PivotCache add(XlPivotTableSourceType xptst);
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        PivotCache create(XlPivotTableSourceType xptst, Variant v1, Variant v2);
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        PivotCache create(XlPivotTableSourceType xptst, Variant[] varr);
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        PivotCache create(XlPivotTableSourceType xptst);
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        _Application getApplication();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        XlCreator getCreator();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        IDispatch getParent();
        // The number of caches comes back as a com.jniwrapper.Int32 and cannot be set.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getCount();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        PivotCache get_Default(Variant v);
    }
}
