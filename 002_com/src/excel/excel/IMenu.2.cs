/*
 * Declares the dispatch contract for one menu: delete, caption and enabled get/set pairs, a
 * read-only index, and getMenuItems for its items. The return types tie it into a chain:
 * IMenuBars.add yields a MenuBar, IMenuBar.getMenus yields Menus, and getMenuItems here yields
 * MenuItems. Each method declares ComException.
 */
using System;

namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IMenu : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter 
	{
		public const global::System.String INTERFACE_IDENTIFIER = "{00020866-0001-0000-C000-000000000046}";
		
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
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getCaption();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);
		// Enabled is read and written as VariantBool, not bool.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		// The index is a jniwrapper Int32 with no setter, so the menu's position cannot be changed
		// through this interface.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 getIndex();
		// Returns the item collection as a MenuItems object, so items are reached through it and
		// not through IMenu itself.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.MenuItems getMenuItems();
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const global::System.String INTERFACE_IDENTIFIER = "{00020866-0001-0000-C000-000000000046}";
		}
	}
}
