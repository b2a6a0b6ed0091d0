/*
 * Declares the Areas COM dispatch interface used through JNIWrapper under IKVM: a collection of
 * Range objects that is read by index, counted or enumerated. Each method pairs with the DISPID
 * constant named after it. The nested __Fields class repeats every constant, so the two copies
 * must change together.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;


namespace excel
{
	namespace excel
	{
		/// <summary>
		/// Implements lists the Java IDispatch interface name so that IKVM treats this .NET
		/// interface as implementing it.
		/// </summary>
		[Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
		public interface Areas : IDispatch
		{
			public const string INTERFACE_IDENTIFIER = "{00020860-0000-0000-C000-000000000046}";
			// DISPID -4 and 0 are the standard COM ids for a collection's enumerator and its
			// default member. get_Default takes the same Int32 index as getItem.
			public const int DISPID_get_NewEnum = -4;
			public const int DISPID_get_Default = 0;
			public const int DISPID_getCount = 118;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_getItem = 170;
			public const int DISPID_release_ = 0x60000002;
			UInt32 release_();
			_Application getApplication();
			XlCreator getCreator();
			IDispatch getParent();
			Int32 getCount();
			Range getItem(Int32 i);
			IUnknown  get_NewEnum();
			Range get_Default(Int32 i);
			/// <summary>
			/// Class __Fields. </summary>
			[HideFromJava]
			public static class __Fields
			{
				/// <summary>
				/// INTERFACE_IDENTIFIER field</summary>
				public const string INTERFACE_IDENTIFIER = "{00020860-0000-0000-C000-000000000046}";
				public const int DISPID_get_NewEnum = -4;
				public const int DISPID_get_Default = 0;
				public const int DISPID_getCount = 118;
				public const int DISPID_getApplication = 148;
				public const int DISPID_getCreator = 149;
				public const int DISPID_getParent = 150;
				public const int DISPID_getItem = 170;
				public const int DISPID_release_ = 0x60000002;
			}
		}
	}
}
