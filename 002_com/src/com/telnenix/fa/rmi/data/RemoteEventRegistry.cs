/*
 * Forwards a named event to the master peer of the master user, whose object is cast to
 * RemoteUserData; a RemoteException from the remote call is printed and not rethrown, so callers
 * are not told that delivery failed.
 */
using System;
using java.rmi;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util;

namespace com.telnenix.fa.rmi.data
{
	public class RemoteEventRegistry : java.lang.Object
	{
		[LineNumberTable(new byte[] { 159, 166, 171, 127, 0, 98, 129, 134 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void postEvent(string eventString, EventObject @event)
		{
			RemoteUserData remoteUserData = (RemoteUserData)RemoteUserData.getMasterUser();
			try
			{
				remoteUserData.getMasterPeer().postEvent(eventString, @event);
			}
			catch (RemoteException ex)
			{
				ex.printStackTrace();
			}
		}

		[LineNumberTable(20)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RemoteEventRegistry()
		{
		}
	}
}
