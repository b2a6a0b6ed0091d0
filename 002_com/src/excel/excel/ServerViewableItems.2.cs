/*
 * Declares a COM automation collection interface over IDispatch. Items are added, looked up,
 * deleted singly or all at once, counted and enumerated, and each member has a named dispatch ID.
 * The same constants are duplicated in a nested class hidden from Java, and both copies must stay
 * equal when one is edited.
 */
using System.Runtime.CompilerServices;
using TypeAttribute = global::IKVM.Attributes.TypeAttribute;
using ImplementsAttribute = global::IKVM.Attributes.ImplementsAttribute;
namespace excel.excel
{
	#pragma warning disable 109
	[Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface ServerViewableItems : global::com.jniwrapper.win32.automation.IDispatch
	{
		const global::System.String INTERFACE_IDENTIFIER = "{000244A4-0000-0000-C000-000000000046}";
		
		[global::IKVM.Attributes.HideFromJava]
		static class __Fields
		{
			public const global::System.String INTERFACE_IDENTIFIER = "{000244A4-0000-0000-C000-000000000046}";
			/// <summary>
			/// Dispatch ID -4 is the standard automation ID for a collection's enumerator, and 0 is
			/// the standard ID for an object's default member. That is why get_NewEnum and
			/// get_Default carry these two values.
			/// </summary>
			public const int DISPID_get_NewEnum = -4;
			public const int DISPID_get_Default = 0;
			public const int DISPID_delete = 117;
			public const int DISPID_getCount = 118;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_item = 170;
			public const int DISPID_add = 181;
			public const int DISPID_deleteAll = 2239;
			public const int DISPID_release_ = 1610612738;
		}
		
		const global::System.Int32 DISPID_get_NewEnum = -4;
		const global::System.Int32 DISPID_get_Default = 0;
		const global::System.Int32 DISPID_delete = 117;
		const global::System.Int32 DISPID_getCount = 118;
		const global::System.Int32 DISPID_getApplication = 148;
		const global::System.Int32 DISPID_getCreator = 149;
		const global::System.Int32 DISPID_getParent = 150;
		const global::System.Int32 DISPID_item = 170;
		const global::System.Int32 DISPID_add = 181;
		const global::System.Int32 DISPID_deleteAll = 2239;
		
		const global::System.Int32 DISPID_release_ = 1610612738;
		global::com.jniwrapper.UInt32 release_();
		
		global::com.jniwrapper.win32.automation.IDispatch add(global::com.jniwrapper.win32.automation.types.Variant v);
		
		void delete(global::com.jniwrapper.win32.automation.types.Variant v);
		
		void deleteAll();
		
		// item and get_Default take the same kind of Variant key and return the same IDispatch
		// type, so either one reaches an element. The interface itself puts no limit on what the
		// key holds.
		global::com.jniwrapper.win32.automation.IDispatch item(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::excel.excel._Application getApplication();
		
		global::excel.excel.XlCreator getCreator();
		
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		global::com.jniwrapper.Int32 getCount();
		
		global::com.jniwrapper.win32.automation.IDispatch get_Default(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
	}
	#pragma warning restore 109
}
