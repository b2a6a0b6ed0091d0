/*
 * Declares the COM automation interface for a single pivot filter, bridged through jniwrapper in
 * the same way as PivotField. A nested __Fields class holds the interface identifier and the
 * dispatch IDs, and the methods read the filter's type, name, description, active flag, linked
 * fields and two values. Order is the only property with a setter, and delete removes the filter.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface PivotFilter : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024483-0000-0000-C000-000000000046}";
			public const int DISPID_getName = 110;
			public const int DISPID_delete = 117;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			/// <summary>
			/// Order is the only writable property, so getOrder and setOrder share 192.
			/// </summary>
			public const int DISPID_getOrder = 192;
			public const int DISPID_setOrder = 192;
			public const int DISPID_getDescription = 218;
			public const int DISPID_getPivotField = 731;
			/// <summary>
			/// Value2 is numbered 1388 and Value1 is 2688, so the numbers do not follow the names.
			/// </summary>
			public const int DISPID_getValue2 = 1388;
			public const int DISPID_getDataField = 2091;
			public const int DISPID_getActive = 2312;
			public const int DISPID_getFilterType = 2686;
			public const int DISPID_getDataCubeField = 2687;
			public const int DISPID_getValue1 = 2688;
			public const int DISPID_getMemberPropertyField = 2689;
			public const int DISPID_getIsMemberPropertyFilter = 2690;

			public const int DISPID_release_ = 0x60000002;
		}

		com.jniwrapper.UInt32 release_ ();

		void delete ();

		_Application getApplication ();

		XlCreator getCreator ();

		com.jniwrapper.win32.automation.IDispatch getParent ();

		com.jniwrapper.Int32 getOrder ();

		void setOrder (com.jniwrapper.Int32 lpPropValue1);

		XlPivotFilterType getFilterType ();

		com.jniwrapper.win32.automation.types.BStr getName ();

		com.jniwrapper.win32.automation.types.BStr getDescription ();

		com.jniwrapper.win32.automation.types.VariantBool getActive ();

		PivotField getPivotField ();

		PivotField getDataField ();

		CubeField getDataCubeField ();

		// Value1 and Value2 come back as Variant, so their content has to be inspected before use.
		com.jniwrapper.win32.automation.types.Variant getValue1 ();

		com.jniwrapper.win32.automation.types.Variant getValue2 ();

		PivotField getMemberPropertyField ();

		com.jniwrapper.win32.automation.types.VariantBool getIsMemberPropertyFilter ();
	}
}
