/*
 * Declares a COM automation interface for a view of a dialog sheet, reached through IDispatch. It
 * exposes four read-only members: the owning application, its creator code, the parent object and
 * the sheet itself, with parent and sheet returned as bare IDispatch.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;

namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface DialogSheetView : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		
		public const string INTERFACE_IDENTIFIER = "{0002448A-0000-0000-C000-000000000046}";
		// Application, Creator and Parent keep the IDs 148, 149 and 150 in every interface
		// alongside this one, so a shared caller can rely on them.
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_getSheet = 751;
		public const int DISPID_release_ = 1610612738;
		
		com.jniwrapper.UInt32 release_();
		global::excel.excel._Application getApplication();
		global::excel.excel.XlCreator getCreator();
		com.jniwrapper.win32.automation.IDispatch getParent();
		com.jniwrapper.win32.automation.IDispatch getSheet();
		// Repeats each interface constant in a nested static class hidden from Java callers;
		// nothing links the two copies, so a changed value must be edited in both.
		[HideFromJava()]
		
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002448A-0000-0000-C000-000000000046}";
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_getSheet = 751;
			public const int DISPID_release_ = 1610612738;
		}
	}
}
