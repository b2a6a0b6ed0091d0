/*
 * Listener contract for registry events, each delivered as a plain java.util.EventObject.
 */
using IKVM.Attributes;

namespace com.jniwrapper.win32.registry
{
	[Implements(new[]
	{
		"java.util.EventListener"
	})]
	public interface RegistryEventListener : java.util.EventListener
	{
		void handle(java.util.EventObject eo);
	}
}
