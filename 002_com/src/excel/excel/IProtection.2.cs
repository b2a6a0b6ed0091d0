/*
 * Gives a read-only view of protection permissions. Each Allow getter returns a VariantBool, and
 * getAllowEditRanges returns an AllowEditRanges collection. No setter is declared, so these
 * permissions cannot be changed through this interface. Each method declares ComException through
 * ThrowsAttribute.
 */
#pragma warning disable 1591

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute("com.jniwrapper.win32.automation.IDispatch")]
	public interface IProtection : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		/// <summary>
		/// Formatting permission is split into three flags for cells, columns and rows. A caller
		/// asking whether any formatting is allowed has to read all three.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getAllowFormattingCells();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getAllowFormattingColumns();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getAllowFormattingRows();
		/// <summary>
		/// Inserting is split by target into columns, rows and hyperlinks. Deleting, below, covers
		/// only columns and rows.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getAllowInsertingColumns();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getAllowInsertingRows();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getAllowInsertingHyperlinks();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getAllowDeletingColumns();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getAllowDeletingRows();
		/// <summary>
		/// Sorting, filtering and pivot-table use are single flags, not split by target.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getAllowSorting();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getAllowFiltering();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getAllowUsingPivotTables();
		/// <summary>
		/// The only getter here that returns an object rather than a VariantBool.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.AllowEditRanges getAllowEditRanges();
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// Braced GUID string for this COM interface, kept in a nested static class hidden from
			/// Java.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00024467-0001-0000-C000-000000000046}";
		}
	}
}
