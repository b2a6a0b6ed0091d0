/*
 * Declares the automation contract for one menu. It can be deleted, its caption and enabled flag
 * are read and written as BStr and VariantBool wrappers, and its items are reached through
 * getMenuItems. getIndex gives its position as an Int32 wrapper. Every member is declared to throw
 * ComException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel {

	/// <summary>
	/// Interface generated from Java
	/// </summary>
	[Implements(new String[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IMenu : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {

		// The identifier is repeated in __Fields, and both copies must stay the same.
		public new const String INTERFACE_IDENTIFIER = "{00020866-0001-0000-C000-000000000046}";

		[HideFromJava]
		public new static class __Fields {

			public new const String INTERFACE_IDENTIFIER = "{00020866-0001-0000-C000-000000000046}";
		}


		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void delete();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel._Application getApplication();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel.XlCreator getCreator();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getCaption();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setCaption(com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getEnabled();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);

		// The index is read-only here; no setter moves the menu.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getIndex();

		// The items are returned as a MenuItems collection, not as an array.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel.MenuItems getMenuItems();
	}
}
