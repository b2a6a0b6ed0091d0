/*
 * Declares the automation contract for one menu item. It can be deleted, and get/set pairs cover
 * its caption, checked and enabled flags, help context id, help file, on-action text and status
 * bar text. getIndex is read-only. Values pass as BStr, VariantBool or Int32 wrappers, and every
 * member is declared to throw ComException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel {

	/// <summary>
	/// Interface generated from Java
	/// </summary>
	[Implements(new String[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IMenuItem : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {

		// The identifier is repeated in the nested __Fields class, and both values must stay
		// identical.
		public new const String INTERFACE_IDENTIFIER = "{00020868-0001-0000-C000-000000000046}";

		[HideFromJava]
		public new static class __Fields {

			public new const String INTERFACE_IDENTIFIER = "{00020868-0001-0000-C000-000000000046}";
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

		// The checked and enabled flags are separate VariantBool pairs, so setting one does not
		// touch the other.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getChecked();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setChecked(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getEnabled();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);

		// The help context id is an Int32 wrapper pair; the help file it goes with is the separate
		// BStr pair after it.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getHelpContextID();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setHelpContextID(com.jniwrapper.Int32 i);

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getHelpFile();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setHelpFile(com.jniwrapper.win32.automation.types.BStr bs);

		// The position is read-only, so this interface offers no way to move an item.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getIndex();

		// The on-action value is read and written as a BStr string wrapper.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getOnAction();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);

		// The status bar text is another BStr get/set pair, independent of the caption.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getStatusBar();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setStatusBar(com.jniwrapper.win32.automation.types.BStr bs);
	}
}
