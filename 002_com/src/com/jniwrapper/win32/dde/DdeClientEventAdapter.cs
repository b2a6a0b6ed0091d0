/*
 * Gives DDE client event handlers empty default callbacks, so subclasses override only the events
 * they need, and adds protected wrappers that pass disconnect and service registration calls
 * straight to the base adapter.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;

namespace com.jniwrapper.win32.dde
{
	[Implements(new string[] { "com.jniwrapper.win32.dde.DdeClientEventHandler" })]
	public abstract class DdeClientEventAdapter : DdeEventAdapter, DdeClientEventHandler, DdeEventHandler
	{
		[LineNumberTable(13)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DdeClientEventAdapter()
		{
		}

		public virtual void error(int errorCode)
		{
		}

		// The default returns no DdeResponse; a subclass overrides this to answer a changed item.
		public virtual DdeResponse itemChanged(DdeItem item, byte[] data)
		{
			return null;
		}

		public virtual void asyncActionComplete(DdeItem item, byte[] data, long transactionID)
		{
		}

		[HideFromJava]

		protected internal void DisconnectClient(bool flag)
		{
			base.disconnect(flag);
		}

		[HideFromJava]

		protected internal void RegisterService(string serviceName, string topicName)
		{
			// The service and topic names go to the base registration unchanged.
			base.serviceRegister(serviceName, topicName);
		}

		[HideFromJava]

		protected internal void UnregisterService(string serviceName, string topicName)
		{
			base.serviceUnregister(serviceName, topicName);
		}
	}
}
