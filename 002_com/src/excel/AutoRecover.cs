/*
 * Declares the AutoRecover COM dispatch interface used through JNIWrapper. It has three read-write
 * properties (an enabled flag, an Int32 time and a BStr path) plus the Application, Creator and
 * Parent getters. Each getter and its setter share one DISPID, with the read or write chosen by
 * the IDispatch invoke kind. __Fields repeats every constant and must stay equal to it.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;


namespace excel
{
	namespace excel
	{
		[Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
		public interface AutoRecover : IDispatch
		{
			public const string INTERFACE_IDENTIFIER = "{0002445A-0000-0000-C000-000000000046}";
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			// The ids are paired: 291 serves getPath and setPath, 394 the time pair and 600 the
			// enabled pair.
			public const int DISPID_getPath = 291;
			public const int DISPID_setPath = 291;
			public const int DISPID_getTime = 394;
			public const int DISPID_setTime = 394;
			public const int DISPID_getEnabled = 600;
			public const int DISPID_setEnabled = 600;
			public const int DISPID_release_ = 0x60000002;
			UInt32 release_();
			_Application getApplication();
			XlCreator getCreator();
			IDispatch getParent();
			VariantBool getEnabled();
			void setEnabled(VariantBool vb);
			Int32 getTime();
			void setTime(Int32 i);
			BStr getPath();
			void setPath(BStr bs);
			/// <summary>
			/// Class __Fields. </summary>
			[HideFromJava]
			public static class __Fields
			{
				/// <summary>
				/// INTERFACE_IDENTIFIER field</summary>
				public const string INTERFACE_IDENTIFIER = "{0002445A-0000-0000-C000-000000000046}";
				/// <summary>
				/// This mirrors the interface constants, so a value changed here must also change
				/// above.
				/// </summary>
				public const int DISPID_getApplication = 148;
				public const int DISPID_getCreator = 149;
				public const int DISPID_getParent = 150;
				public const int DISPID_getPath = 291;
				public const int DISPID_setPath = 291;
				public const int DISPID_getTime = 394;
				public const int DISPID_setTime = 394;
				public const int DISPID_getEnabled = 600;
				public const int DISPID_setEnabled = 600;
				public const int DISPID_release_ = 0x60000002;
			}
		}
	}
}
