/*
 * Declares the dispatch contract for one menu item: delete, get/set pairs for caption, checked,
 * enabled, help context ID, help file, on-action and status bar text, and a read-only index. Each
 * method declares ComException, and the interface stores nothing, so every getter reads from and
 * every setter writes to the implementing object.
 */
using System;

namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IMenuItem : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter 
	{
		public const global::System.String INTERFACE_IDENTIFIER = "{00020868-0001-0000-C000-000000000046}";
		
		// delete takes no arguments and returns nothing, and a failure surfaces as ComException.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void delete();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		// The text properties here (caption, help file, on-action and status bar) all use BStr for
		// both get and set.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getCaption();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);
		// Checked and enabled are VariantBool pairs, so callers build a VariantBool before calling
		// the setters.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getChecked();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setChecked(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		// The help context ID is a jniwrapper Int32 object in both directions and is set by a
		// separate call from the help file below.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 getHelpContextID();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setHelpContextID(global::com.jniwrapper.Int32 i);
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getHelpFile();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setHelpFile(global::com.jniwrapper.win32.automation.types.BStr bs);
		// getIndex has no setter, so an item's position cannot be changed through this interface.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 getIndex();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getOnAction();
		// The on-action value is passed as BStr text, not as a delegate or callback object.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getStatusBar();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setStatusBar(global::com.jniwrapper.win32.automation.types.BStr bs);
		// Lets C# code read the identifier as IMenuItem.__Fields.INTERFACE_IDENTIFIER; keep it
		// identical to the constant above.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const global::System.String INTERFACE_IDENTIFIER = "{00020868-0001-0000-C000-000000000046}";
		}
	}
}
