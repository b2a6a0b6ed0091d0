/*
 * Implements KeepAliveAction by delegating to static methods on OEServerConnectionImpl. A
 * keep-alive is requested only while the authentication status is 1. There is nothing to clean up.
 */
using System;
using ikvm;
using ikvm.@internal;
using java.lang;
using java.util.concurrent;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data.oe
{
	[Implements(new string[]
	{
		"com.telnenix.fa.data.oe.KeepAliveAction"
	})]
	public class OEKeepAliveAction : java.lang.Object, KeepAliveAction
	{
		[LineNumberTable(14)]
		public OEKeepAliveAction()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			163,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void keepAlive()
		{
			// The call goes through the static connection, so no per-instance state is involved.
			OEServerConnectionImpl.keepAlive();
		}
		
		[LineNumberTable(28)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool doKeepAlive()
		{
			bool result;
			// Any status other than 1 suppresses the keep-alive.
			if (OEServerConnectionImpl.authenticationStatus() == 1)
			{
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}

		public virtual void doCleanUp()
		{
		}
	}
}
