/*
 * Declares the automation interface for a single horizontal page break. Its position can be read
 * and replaced as a Range, its type can be read and set, and its extent can only be read. The
 * break can be deleted or moved with dragOff. The parent is typed as a worksheet.
 */
namespace excel.excel
{
    public interface IHPageBreak : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {

        /// <summary>
        /// Unlike the Variant-returning delete on IGroupObjects, this delete returns nothing.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void delete();
        /// <summary>
        /// Takes the drag direction as an XlDirection enum, followed by an Int32 count.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void dragOff(global::excel.excel.XlDirection noname0, com.jniwrapper.Int32 noname1);
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.excel._Application getApplication();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.XlCreator getCreator();
        /// <summary>
        /// The parent is typed directly as _Worksheet, so no cast from IDispatch is needed.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.excel._Worksheet getParent();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.XlPageBreak getType();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setType(global::excel.excel.XlPageBreak noname0);
        /// <summary>
        /// The extent has a getter only, while the type just above it can also be set.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.XlPageBreakExtent getExtent();
        /// <summary>
        /// The location is exchanged as a Range, so moving the break means passing a new Range to
        /// the setter.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.Range getLocation();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setLocation(global::excel.excel.Range noname0);

        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024401-0001-0000-C000-000000000046}";
        }
    }

}
