#pragma warning disable 1591

namespace excel.excel
{
	using System.Runtime.CompilerServices;


	#if !COREJAVA
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	#endif
	public interface ConnectorFormat : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002443E-0000-0000-C000-000000000046}";
			public const int DISPID_getType = 108;
			public const int DISPID_setType = 108;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_beginConnect = 1750;
			public const int DISPID_beginDisconnect = 1753;
			public const int DISPID_endConnect = 1754;
			public const int DISPID_endDisconnect = 1755;
			public const int DISPID_getBeginConnected = 1756;
			public const int DISPID_getBeginConnectedShape = 1757;
			public const int DISPID_getBeginConnectionSite = 1758;
			public const int DISPID_getEndConnected = 1759;
			public const int DISPID_getEndConnectedShape = 1760;
			public const int DISPID_getEndConnectionSite = 1761;
			public const int DISPID_release_ = 1610612738;
		}
		
		
		com.jniwrapper.UInt32 release_();
		
		void beginConnect(global::excel.excel.Shape s, com.jniwrapper.Int32 i);
		
		void beginDisconnect();
		
		void endConnect(global::excel.excel.Shape s, com.jniwrapper.Int32 i);
		
		void endDisconnect();
		
		global::excel.excel._Application getApplication();
		
		global::excel.excel.XlCreator getCreator();
		
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		global::excel.office.MsoTriState getBeginConnected();
		
		global::excel.excel.Shape getBeginConnectedShape();
		
		com.jniwrapper.Int32 getBeginConnectionSite();
		
		global::excel.office.MsoTriState getEndConnected();
		
		global::excel.excel.Shape getEndConnectedShape();
		
		com.jniwrapper.Int32 getEndConnectionSite();
		
		global::excel.office.MsoConnectorType getType();
		
		void setType(global::excel.office.MsoConnectorType mct);
	}
}
