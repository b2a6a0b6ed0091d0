/*
 * Declares, as an interface with no bodies, a data table object reached through COM automation. It
 * can be selected or deleted, can report its application, creator and parent, and exposes
 * read/write settings for the legend key and the horizontal, vertical and outline borders. It also
 * returns its border, font and format objects. Yes/no settings travel as VariantBool, the
 * auto-scale font setting as a general Variant, and IKVM attributes record the Java base interface
 * and the ComException each member may raise.
 */
namespace excel.excel
{
	/// <summary>
	/// ImplementsAttribute names IDispatch as the Java-side interface, while the C# declaration
	/// also lists IUnknown and AutoDeleteParameter as bases.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IDataTable : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// select and delete return nothing, so a failed call can only surface as the ComException
		// this attribute declares.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void select();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void delete();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		// The getter returns the same VariantBool type that the matching setter accepts, so a
		// value read here can be passed straight back to setShowLegendKey.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getShowLegendKey
			();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setShowLegendKey(com.jniwrapper.win32.automation.types.VariantBool vb);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getHasBorderHorizontal
			();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setHasBorderHorizontal(com.jniwrapper.win32.automation.types.VariantBool
			vb);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getHasBorderVertical
			();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setHasBorderVertical(com.jniwrapper.win32.automation.types.VariantBool vb
			);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getHasBorderOutline
			();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setHasBorderOutline(com.jniwrapper.win32.automation.types.VariantBool vb
			);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Border getBorder();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Font getFont();
		// Unlike the border and legend flags, AutoScaleFont is typed as a plain Variant in both
		// directions, so callers wrap and unwrap it themselves.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ChartFormat getFormat();
		// HideFromJavaAttribute keeps this nested holder out of the Java view, leaving the
		// identifier reachable from C# as IDataTable.__Fields.INTERFACE_IDENTIFIER.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// As a C# const, this string is copied into every assembly that reads it, so changing
			/// it means rebuilding those callers too.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00020843-0001-0000-C000-000000000046}";
		}
	}
}
