/*
 * Serves the envelope event interface over COM dispatch. The constructor registers the methods of
 * IMsoEnvelopeVBEvents with the IDispatchServer base. The two handlers are empty virtual methods
 * for subclasses to override.
 */
namespace excel.office.server
{
	[global::IKVM.Attributes.Implements(new string[] { "excel.office.IMsoEnvelopeVBEvents" })]
	public class IMsoEnvelopeVBEventsServer : com.jniwrapper.win32.com.server.IDispatchServer, IMsoEnvelopeVBEvents, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public static void EnvelopeEventsInitMarker()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 165, 137, 109 })]
		public IMsoEnvelopeVBEventsServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			IMsoEnvelopeVBEventsServer iMsoEnvelopeVBEventsServer = this;
			// Registers against the interface's class literal, so the dispatchable methods come
			// from IMsoEnvelopeVBEvents.
			registerMethods(ikvm.@internal.ClassLiteral<IMsoEnvelopeVBEvents>.Value);
		}

		// Does nothing by default. A subclass overrides it, and envelopeHide, to react.
		public virtual void envelopeShow()
		{
		}

		public virtual void envelopeHide()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		static IMsoEnvelopeVBEventsServer()
		{
            com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
	}
}
