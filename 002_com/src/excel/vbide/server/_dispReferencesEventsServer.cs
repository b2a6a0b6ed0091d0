/*
 * Serves a references event interface over IDispatch. The constructor registers
 * _dispReferencesEvents with the IDispatchServer base, and itemAdded and itemRemoved are virtual
 * no-op handlers for subclasses to override.
 */
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.vbide.server
{
	[Implements(new string[] { "excel.vbide._dispReferencesEvents" })]
	public class _dispReferencesEventsServer : com.jniwrapper.win32.com.server.IDispatchServer, _dispReferencesEvents, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public static void InitializeReferencesDispatch()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159, 171, 137, 109
		})]
		public _dispReferencesEventsServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			this.registerMethods(ikvm.@internal.ClassLiteral<_dispReferencesEvents>.Value);
		}
		
		// Does nothing by default; a subclass overrides this, and itemRemoved, to act when the
		// event arrives with the affected Reference.
		public virtual void itemAdded(Reference reference)
		{
		}
		
		public virtual void itemRemoved(Reference reference)
		{
		}
		
		static _dispReferencesEventsServer()
		{
			com.jniwrapper.win32.com.server.IDispatchServer.NoOpIDispatchServerInit();
		}
	}
}
