/*
 * Declares the automation contract for a chart view object, with read-only getters and matching
 * dispatch IDs; only UInt32 is aliased, because no Int32 member is used.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
using ikvm.@internal;
using UInt32 = com.jniwrapper.UInt32;

namespace excel.excel
{
	

	[Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface ChartView : IDispatch
	{
		[HideFromJava]
		public static class __Fields
		{
			public const String INTERFACE_IDENTIFIER = "{00024488-0000-0000-C000-000000000046}";
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_getSheet = 751;
			public const int DISPID_release_ = 1610612738;
		}
		
		
		UInt32 release_();
		
		_Application getApplication();
		
		XlCreator getCreator();
		
		IDispatch /*IDispatch*/ getParent();
		
		// The sheet is typed as plain IDispatch, so the concrete sheet interface has to be
		// obtained from the returned object.
		IDispatch /*IDispatch*/ getSheet();
		
	}
}
