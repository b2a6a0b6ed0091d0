/*
 * Declares the COM sort object for a range over IDispatch. A caller sets the target with setRange,
 * adjusts Header, MatchCase, Orientation and SortMethod, and fills the SortFields collection. Then
 * apply runs the sort with those settings. Header, orientation and method are typed enum wrappers,
 * MatchCase is a VariantBool, and every call may throw ComException.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    [ImplementsAttribute(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface ISort : IDispatch, IUnknown, AutoDeleteParameter
    {
        // COM interface identifier. It must match the copy in __Fields.
        public const string INTERFACE_IDENTIFIER = "{000244AB-0001-0000-C000-000000000046}";

        [HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000244AB-0001-0000-C000-000000000046}";
        }
        
        // The range is written here, but it is read back through getRng, not a getRange method.
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setRange(global::excel.excel.Range r);

        // Runs the sort with the range, options and sort fields set so far, so configure them
        // before calling this.
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void apply();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel._Application getApplication();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        IDispatch getParent();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Range getRng();

        // Header uses XlYesNoGuess, so the header row can be declared present, absent or left for
        // Excel to guess.
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlYesNoGuess getHeader();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setHeader(global::excel.excel.XlYesNoGuess xyng);

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        VariantBool getMatchCase();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setMatchCase(VariantBool vb);

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlSortOrientation getOrientation();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setOrientation(global::excel.excel.XlSortOrientation xso);

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlSortMethod getSortMethod();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setSortMethod(global::excel.excel.XlSortMethod xsm);

        // Returns the SortFields collection that holds this sort's keys. Adding or clearing fields
        // there changes what apply does.
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.SortFields getSortFields();
    }
}
