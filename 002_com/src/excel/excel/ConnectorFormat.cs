/*
 * Describes the two ends of a connector shape through automation. beginConnect and endConnect
 * attach an end to a Shape at an Int32 site, and beginDisconnect and endDisconnect detach them.
 * The getBegin and getEnd getters read back whether each end is connected (as an MsoTriState),
 * which Shape it is attached to and which site it uses. Type is a read-write property, and both of
 * its accessors share one id. __Fields mirrors every constant with the same values.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
	
	[Implements(new System.String[]{ "com.jniwrapper.win32.automation.IDispatch"})]
	public interface ConnectorFormat: com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const System.String INTERFACE_IDENTIFIER = "{0002443E-0000-0000-C000-000000000046}";
		public const int DISPID_getType = 108;
		// setType shares 108 with getType because automation tells a property get from a put by
		// the invoke flags, not by the id. The two constants must therefore stay equal.
		public const int DISPID_setType = 108;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		// The connect and disconnect members sit at 1750 and 1753 to 1755, and the six read-back
		// getters follow at 1756 to 1761. 1751 and 1752 are not used here.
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
		
		com.jniwrapper.UInt32 release_();
		
		// The Shape and Int32 passed here pair by name with getBeginConnectedShape and
		// getBeginConnectionSite. endConnect takes the same pair for the other end.
		void beginConnect(Shape s, com.jniwrapper.Int32 i);
		
		void beginDisconnect();
		
		void endConnect(Shape s, com.jniwrapper.Int32 i);
		
		void endDisconnect();
		
		_Application getApplication();
		
		XlCreator getCreator();
		
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		// Connection state comes back as the three-valued MsoTriState from excel.office, not as
		// the VariantBool used by the flags in ControlFormat.
		global::excel.office.MsoTriState getBeginConnected();
		
		Shape getBeginConnectedShape();
		
		com.jniwrapper.Int32 getBeginConnectionSite();
		
		global::excel.office.MsoTriState getEndConnected();
		
		Shape getEndConnectedShape();
		
		com.jniwrapper.Int32 getEndConnectionSite();
		
		global::excel.office.MsoConnectorType getType();
		
		void setType(global::excel.office.MsoConnectorType mct);
		
		// Hidden from Java by IKVM. Every id here must match its interface constant, including the
		// shared 108 for the Type pair.
		[HideFromJava]
		public static class __Fields
		{
		    public const System.String INTERFACE_IDENTIFIER = "{0002443E-0000-0000-C000-000000000046}";
		    public const System.Int32 DISPID_getType = 108;
		    public const System.Int32 DISPID_setType = 108;
		    public const System.Int32 DISPID_getApplication = 148;
		    public const System.Int32 DISPID_getCreator = 149;
		    public const System.Int32 DISPID_getParent = 150;
		    public const System.Int32 DISPID_beginConnect = 1750;
		    public const System.Int32 DISPID_beginDisconnect = 1753;
		    public const System.Int32 DISPID_endConnect = 1754;
		    public const System.Int32 DISPID_endDisconnect = 1755;
		    public const System.Int32 DISPID_getBeginConnected = 1756;
		    public const System.Int32 DISPID_getBeginConnectedShape = 1757;
		    public const System.Int32 DISPID_getBeginConnectionSite = 1758;
		    public const System.Int32 DISPID_getEndConnected = 1759;
		    public const System.Int32 DISPID_getEndConnectedShape = 1760;
		    public const System.Int32 DISPID_getEndConnectionSite = 1761;
		    public const System.Int32 DISPID_release_ = 1610612738;
		}
	}
}
