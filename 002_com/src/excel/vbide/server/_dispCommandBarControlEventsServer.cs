/*
 * Implements the dispatch side of a command bar control event interface. The constructor registers
 * that interface's methods with the IDispatchServer base, and click is the one event method the
 * class defines.
 */
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.vbide.server
{
	[Implements(new string[] { "excel.vbide._dispCommandBarControlEvents" })]
	public class _dispCommandBarControlEventsServer : com.jniwrapper.win32.com.server.IDispatchServer, _dispCommandBarControlEvents, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public static void InitializeCommandBarControlDispatch()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159, 165, 137, 109
		})]
		public _dispCommandBarControlEventsServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			this.registerMethods(ikvm.@internal.ClassLiteral<_dispCommandBarControlEvents>.Value);
		}
		
		// Empty virtual default: the event is accepted and ignored unless a subclass overrides it.
		// handled and cancelDefault arrive as VariantBool values alongside the control's
		// IDispatch.
		public virtual void click(com.jniwrapper.win32.automation.IDispatch ctrl, com.jniwrapper.win32.automation.types.VariantBool handled, com.jniwrapper.win32.automation.types.VariantBool cancelDefault)
		{
		}
		
		static _dispCommandBarControlEventsServer()
		{
			com.jniwrapper.win32.com.server.IDispatchServer.NoOpIDispatchServerInit();
		}
	}
}
