/*
 * Declares the COM sort object. A caller sets the range with setRange, sets header handling, case
 * matching, orientation and sort method, and fills the SortFields collection from getSortFields
 * with keys. It then calls apply, which takes no arguments and so can only act on state set
 * beforehand on this object. The range is written through setRange but read back through getRng, a
 * differently named member. Every call can throw ComException.
 */
namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface ISort : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Kept identical to the __Fields copy.
        public const string INTERFACE_IDENTIFIER = "{000244AB-0001-0000-C000-000000000046}";

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setRange(global::excel.excel.Range r);

        // No parameters: everything apply works on comes from state set earlier through this
        // object's other members.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void apply();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        _Application getApplication();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getParent();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Range getRng();

        // Header handling uses the three-way XlYesNoGuess enum rather than a VariantBool, so it is
        // not a simple on/off choice.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlYesNoGuess getHeader();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setHeader(global::excel.excel.XlYesNoGuess xyng);

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getMatchCase();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setMatchCase(com.jniwrapper.win32.automation.types.VariantBool vb);

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlSortOrientation getOrientation();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setOrientation(global::excel.excel.XlSortOrientation xso);

        // The sort method is an enum pair, read and written with the same XlSortMethod type.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlSortMethod getSortMethod();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setSortMethod(global::excel.excel.XlSortMethod xsm);

        // Sort keys live in the returned SortFields collection, not on this object, so keys are
        // added there before apply is called.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.SortFields getSortFields();

        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000244AB-0001-0000-C000-000000000046}";
        }

    }

}
