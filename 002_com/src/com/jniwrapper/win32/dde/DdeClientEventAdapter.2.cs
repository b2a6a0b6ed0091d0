/*
 * Supplies do-nothing defaults for DDE client event callbacks, so a subclass overrides only the
 * ones it needs. It also re-exposes the base adapter's disconnect, register and unregister
 * operations through pairs of forwarding methods. Each pair calls the same base method with
 * unchanged arguments: one member is public and hidden from reflection, the other is protected
 * internal and hidden from Java.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace com.jniwrapper.win32.dde
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.dde.DdeClientEventHandler"
	})]
	public abstract class DdeClientEventAdapter : DdeEventAdapter, DdeClientEventHandler, DdeEventHandler
	{
		[LineNumberTable(13), MethodImpl(MethodImplOptions.NoInlining)]
		public DdeClientEventAdapter() : base()
		{
		}

		public virtual void error(int errorCode)
		{
		}

		public virtual DdeResponse itemChanged(DdeItem item, byte[] data)
		{
			// The default builds no response object and returns null unless a subclass overrides
			// this method.
			return null;
		}

		public virtual void asyncActionComplete(DdeItem item, byte[] data, long transactionID)
		{
		}

		[HideFromReflection, NameSig("<accessstub>0|disconnect", "(Z)V")]
		public void disconnect(bool value)
		{
			base.disconnect(value);
		}

		[HideFromJava]
		protected internal void DisconnectClient(bool value)
		{
			// Same base call as disconnect above, reachable under a different name and access
			// level.
			base.disconnect(value);
		}

		[HideFromReflection, NameSig("<accessstub>1|serviceRegister", "(Ljava.lang.String;Ljava.lang.String;)V")]
		public void serviceRegister(string serviceName, string instanceName)
		{
			base.serviceRegister(serviceName, instanceName);
		}

		[HideFromJava]
		protected internal void RegisterService(string serviceName, string instanceName)
		{
			base.serviceRegister(serviceName, instanceName);
		}

		[HideFromReflection, NameSig("<accessstub>2|serviceUnregister", "(Ljava.lang.String;Ljava.lang.String;)V")]
		public void serviceUnregister(string serviceName, string instanceName)
		{
			base.serviceUnregister(serviceName, instanceName);
		}

		[HideFromJava]
		protected internal void UnregisterService(string serviceName, string instanceName)
		{
			base.serviceUnregister(serviceName, instanceName);
		}
	}
}
