/*
 * Declares a research interface with a query call, a service check and a language-pair setter. It
 * also has the application, creator and parent getters, whose IDs 148 to 150 recur across these
 * interfaces.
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
	public interface Research : IDispatch, IUnknown, AutoDeleteParameter
	{
		UInt32 release_();

		Variant query(BStr bs, Variant v1, Variant v2, Variant v3, Variant v4);

		Variant query(BStr bs, Variant[] varr);

		Variant query(BStr bs);

		VariantBool isResearchService(BStr bs);

		Variant setLanguagePair(Int32 i1, Int32 i2);

		_Application getApplication();

		XlCreator getCreator();

		IDispatch getParent();

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000244AC-0000-0000-C000-000000000046}";

			public const int DISPID_getApplication = 148;

			public const int DISPID_getCreator = 149;

			public const int DISPID_getParent = 150;

			/// <summary>
			/// One DISPID serves all three query overloads. They differ only in whether the four
			/// trailing Variants are passed singly, as an array, or left out.
			/// </summary>
			public const int DISPID_query = 2751;

			public const int DISPID_isResearchService = 2757;

			public const int DISPID_setLanguagePair = 2758;

			public const int DISPID_release_ = 1610612738;
		}
	}
}
