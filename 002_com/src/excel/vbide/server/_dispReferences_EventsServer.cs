/*
 * Has the same shape as the _dispReferencesEvents server but registers the _dispReferences_Events
 * interface, so its methods are registered from that type. itemAdded and itemRemoved are virtual
 * no-op handlers.
 */
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.vbide.server
{
	[Implements(new string[] { "excel.vbide._dispReferences_Events" })]
	public class _dispReferences_EventsServer : com.jniwrapper.win32.com.server.IDispatchServer, _dispReferences_Events, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public static void InitializeReferencesEventsDispatch()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159, 171, 137, 109
		})]
		public _dispReferences_EventsServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			this.registerMethods(ikvm.@internal.ClassLiteral<_dispReferences_Events>.Value);
		}
		
		public virtual void itemAdded(Reference reference)
		{
		}
		
		public virtual void itemRemoved(Reference reference)
		{
		}
		
		// Calls NoOpIDispatchServerInit on the IDispatchServer base, so that base type finishes
		// its static setup before this one is used.
		static _dispReferences_EventsServer()
		{
			com.jniwrapper.win32.com.server.IDispatchServer.NoOpIDispatchServerInit();
		}
	}
}
