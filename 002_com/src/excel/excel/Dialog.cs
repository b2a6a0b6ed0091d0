/*
 * Declares the COM automation interface for a dialog object. Its main member is show, which
 * returns a VariantBool; the others are the application, creator and parent accessors. Each member
 * has a DISPID constant, repeated in __Fields.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;


namespace excel.excel {
	[Implements(new String[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface Dialog : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {

		[HideFromJava]
		public static class __Fields {

			public const System.String INTERFACE_IDENTIFIER = "{0002087A-0000-0000-C000-000000000046}";
			public const System.Int32 DISPID_getApplication = 148;
			public const System.Int32 DISPID_getCreator = 149;
			public const System.Int32 DISPID_getParent = 150;
			/// <summary>
			/// Dispatch ID for every show overload; the __Fields copy and the interface copy must
			/// agree.
			/// </summary>
			public const System.Int32 DISPID_show = 496;
			public const System.Int32 DISPID_release_ = 1610612738;

		}

		public const System.String INTERFACE_IDENTIFIER = "{0002087A-0000-0000-C000-000000000046}";

		public const System.Int32 DISPID_getApplication = 148;

		public const System.Int32 DISPID_getCreator = 149;

		public const System.Int32 DISPID_getParent = 150;

		public const System.Int32 DISPID_show = 496;

		public const System.Int32 DISPID_release_ = 1610612738;

		com.jniwrapper.UInt32 release_ ();
		// show accepts up to thirty Variant arguments. The overloads pass all thirty by position,
		// pass them as one array, or pass none.
		VariantBool show (Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);
		VariantBool show (Variant[] varr);
		VariantBool show ();
		_Application getApplication ();
		XlCreator getCreator ();
		IDispatch getParent ();
    }

}
