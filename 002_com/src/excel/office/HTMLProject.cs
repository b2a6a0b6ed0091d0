/*
 * Controls an HTML project over COM and starts the chain from HTMLProject to HTMLProjectItems to
 * HTMLProjectItem: getHTMLProjectItems returns the collection whose item method yields single
 * items. The refresh and open methods each pair a parameterless overload with one taking a
 * VariantBool or an MsoHTMLProjectOpen value. getState reports the current MsoHTMLProjectState.
 */
namespace excel.office
{
	[global::IKVM.Attributes.Implements(new string[] {
		"excel.office._IMsoDispObj"})]
	public interface HTMLProject : _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{000C0356-0000-0000-C000-000000000046}";
		
		// refreshProject and refreshDocument each pair a VariantBool overload with a parameterless
		// one; the flag is a jniwrapper VariantBool wrapper, not a C# bool.
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void refreshProject(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void refreshProject();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void refreshDocument(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void refreshDocument();
		
		// open takes an MsoHTMLProjectOpen value or nothing, the same choice that
		// HTMLProjectItem.open offers.
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void open(MsoHTMLProjectOpen mhtmlpo);
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void open();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		MsoHTMLProjectState getState();
		
		// The returned collection is declared in HTMLProjectItems and hands out HTMLProjectItem
		// objects.
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		HTMLProjectItems getHTMLProjectItems();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		[global::IKVM.Attributes.HideFromJava]
		public new static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0356-0000-0000-C000-000000000046}";
		}
	}
}
