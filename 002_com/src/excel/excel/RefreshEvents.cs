/*
 * Declares the two refresh callbacks, beforeRefresh and afterRefresh, which each take a
 * VariantBool. Their dispatch IDs and the interface identifier are kept in __Fields.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface RefreshEvents : IDispatch, IUnknown, AutoDeleteParameter
	{
		UInt32 release_();

		void beforeRefresh(VariantBool vb);

		void afterRefresh(VariantBool vb);

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002441B-0000-0000-C000-000000000046}";

			public const int DISPID_beforeRefresh = 1596;

			public const int DISPID_afterRefresh = 1597;

			/// <summary>
			/// This release_ value, 0x60000002 in hex, appears unchanged in every interface
			/// declared in these files.
			/// </summary>
			public const int DISPID_release_ = 1610612738;
		}
	}
}
