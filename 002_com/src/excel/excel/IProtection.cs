/*
 * Declares a read-only COM automation contract for protection options. Eleven getters each return
 * a VariantBool flag for an allowed action (formatting, inserting, deleting, sorting, filtering
 * and using pivot tables), and one returns the AllowEditRanges object. No setters are declared, so
 * none of these values can be changed through this interface. Each method is marked as throwing
 * ComException.
 */
namespace excel.excel {
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
public interface IProtection : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {

    // These are the formatting flags for cells, columns and rows; VariantBool uses -1 for true and
    // 0 for false.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.VariantBool getAllowFormattingCells();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.VariantBool getAllowFormattingColumns();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.VariantBool getAllowFormattingRows();

    // The inserting flags cover columns, rows and hyperlinks, while the deleting flags that follow
    // cover only columns and rows.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.VariantBool getAllowInsertingColumns();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.VariantBool getAllowInsertingRows();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.VariantBool getAllowInsertingHyperlinks();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.VariantBool getAllowDeletingColumns();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.VariantBool getAllowDeletingRows();

    // Sorting, filtering and pivot-table use are single flags with no split by row or column.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.VariantBool getAllowSorting();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.VariantBool getAllowFiltering();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.VariantBool getAllowUsingPivotTables();

    // Unlike the flags above, this returns an AllowEditRanges object rather than a VariantBool.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.AllowEditRanges getAllowEditRanges();
    [global::IKVM.Attributes.HideFromJavaAttribute]
    public static class __Fields {
        /// <summary>
        /// Read this constant as IProtection.__Fields.INTERFACE_IDENTIFIER.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{00024467-0001-0000-C000-000000000046}";
    }
}

}
