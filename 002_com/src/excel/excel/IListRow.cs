/*
 * Declares the automation contract for a single list row. delete removes it, getIndex gives its
 * position as an Int32 wrapper, getInvalidData returns a VariantBool flag, and getRange returns
 * its cells, alongside the application, creator and parent getters. No setter is declared, and
 * every member may throw ComException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel {

	/// <summary>
	/// Interface generated from Java
	/// </summary>
	[Implements(new String[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IListRow : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {

		// The identifier is duplicated in __Fields below, and both strings must stay equal.
		public new const String INTERFACE_IDENTIFIER = "{00024475-0001-0000-C000-000000000046}";

		[HideFromJava]
		public new static class __Fields {

			public new const String INTERFACE_IDENTIFIER = "{00024475-0001-0000-C000-000000000046}";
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
		com.jniwrapper.Int32 getIndex();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getInvalidData();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel.Range getRange();
	}
}
