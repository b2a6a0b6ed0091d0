/*
 * Declares how a connector's two ends are read and changed. beginConnect and endConnect attach an
 * end to a Shape at an Int site, and beginDisconnect and endDisconnect detach it. The get methods
 * report, for each end, whether it is connected, to which shape and at which site. The type can be
 * read and set through MsoConnectorType.
 */
namespace excel.office
{
	
	[global::IKVM.Attributes.Implements(new string[] {"excel.office._IMsoDispObj"})]
	public interface ConnectorFormat : global::excel.office._IMsoDispObj
	{
		public const string INTERFACE_IDENTIFIER = "{000C0313-0000-0000-C000-000000000046}";
		#region Runtime
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0313-0000-0000-C000-000000000046}";
		}
		#endregion
		// beginConnect takes the target Shape and an Int site; the site number chosen here is what
		// getBeginConnectionSite later reports.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void beginConnect(global::excel.office.Shape s, com.jniwrapper.Int i);
		
		// The disconnect methods take no arguments because each one acts only on its own end.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void beginDisconnect();
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void endConnect(global::excel.office.Shape s, com.jniwrapper.Int i);
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void endDisconnect();
		
		// getParent is typed only as IDispatch, so the caller must convert it before using any
		// specific interface.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		// Connection state comes back as MsoTriState rather than VariantBool, so callers compare
		// against that type's values.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		global::excel.office.MsoTriState getBeginConnected();
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		global::excel.office.Shape getBeginConnectedShape();
		
		// Begin and end connection sites come back as the Int wrapper.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int getBeginConnectionSite();
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		global::excel.office.MsoTriState getEndConnected();
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		global::excel.office.Shape getEndConnectedShape();
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int getEndConnectionSite();
		
		// Type is the only property here with a setter. Everything else changes only through the
		// connect and disconnect methods.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		global::excel.office.MsoConnectorType getType();

		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void setType(global::excel.office.MsoConnectorType mct);
	}
}
