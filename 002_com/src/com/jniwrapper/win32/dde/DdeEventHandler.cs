/*
 * Callbacks common to both DDE client and service handlers: registration and disconnect events.
 */
using System;
using java.util;

namespace com.jniwrapper.win32.dde
{
	public interface DdeEventHandler
	{
		void serviceRegister(String service, String topic);
		void disconnect(bool all);
		void serviceUnregister(String service, String topic);
	}
}
