/*
 * Declares the COM interface for the two ends of a connector. beginConnect and endConnect attach
 * an end to a Shape at a numbered site, and the Disconnect methods detach an end. The getters
 * return the shape, the site and the connected state for each end. All calls use JNIWrapper types
 * and may throw ComException.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

using IKVM.Attributes;

namespace excel.office {
	[Implements(new[] { "excel.office._IMsoDispObj" })]
	public interface ConnectorFormat : _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter
	{

		// The site is a PlatformInt, the same type getBeginConnectionSite returns, so a value that
		// was read can be passed straight back.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void beginConnect(Shape s, PlatformInt i);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void beginDisconnect();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void endConnect(Shape s, PlatformInt i);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void endDisconnect();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getParent();

		// The connected state is an MsoTriState rather than a VariantBool, so test it against that
		// enum's members, not as a boolean.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		MsoTriState getBeginConnected();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		Shape getBeginConnectedShape();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		PlatformInt getBeginConnectionSite();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		MsoTriState getEndConnected();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		Shape getEndConnectedShape();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		PlatformInt getEndConnectionSite();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		MsoConnectorType getType();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void setType(MsoConnectorType mct);

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0313-0000-0000-C000-000000000046}";
		}}
}
