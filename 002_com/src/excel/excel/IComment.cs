/*
 * Declares the COM automation contract for a comment. Its text is read through three text
 * overloads, and the comment can be deleted. next and previous link it to neighbouring Comment
 * objects. It also exposes its author and its Shape, and a visible flag that can be read and
 * written. All calls pass through IDispatch and declare ComException.
 */
namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IComment : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// The three text overloads make the same call in different shapes: three separate
		// Variants, an array of Variants, or no arguments. Each returns a BStr.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr text(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3);
		// With the array form the caller chooses how many Variants to pass, and this signature
		// sets no length.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr text(com.jniwrapper.win32.automation.types.Variant[] varr);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr text();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		void delete();
		// next and previous return the Comment type rather than IComment, so each step along the
		// chain yields that type.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Comment next();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Comment previous();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();
		// Author is read-only here, since no setAuthor exists.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getAuthor();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Shape getShape();
		// Visibility uses VariantBool, the automation boolean, in both the getter and the setter.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getVisible();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const global::System.String INTERFACE_IDENTIFIER = "{00024427-0001-0000-C000-000000000046}";
		}
	}
}
