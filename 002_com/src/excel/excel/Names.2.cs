/*
 * Declares the IDispatch contract for a collection of Name objects and keeps each member's
 * dispatch ID in the nested __Fields class. Callers either use the typed methods or invoke a
 * member by its ID. add, item and _Default each come in three shapes: fixed Variant arguments, a
 * Variant array, or no arguments. Every shape of one member shares that member's single ID.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface Names : IDispatch, IUnknown, AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208B8-0000-0000-C000-000000000046}";
			/// <summary>
			/// -4 and 0 are the standard IDispatch IDs for the enumerator and for the default
			/// member. get_NewEnum therefore serves iteration, and _Default is what runs when the
			/// collection itself is invoked.
			/// </summary>
			public const int DISPID_get_NewEnum = -4;
			public const int DISPID__Default = 0;
			public const int DISPID_getCount = 118;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_item = 170;
			public const int DISPID_add = 181;
			public const int DISPID_release_ = 1610612738;
		}

		UInt32 release_();

		Name add(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11);

		Name add(Variant[] varr);

		Name add();

		Name item(Variant v1, Variant v2, Variant v3);

		Name item(Variant[] varr);

		Name item();

		Name _Default(Variant v1, Variant v2, Variant v3);

		Name _Default(Variant[] varr);

		Name _Default();

		_Application getApplication();

		XlCreator getCreator();

		IDispatch getParent();

		Int32 getCount();

		IUnknown get_NewEnum();
	}
}
