/*
 * Runs a thread that repeatedly sleeps for a shared interval, then calls its action's keepAlive
 * while the action's doKeepAlive still returns true. When the loop ends, the current action's
 * clean-up runs.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using com.telnenix.util;

#pragma warning disable 1591

namespace com.telnenix.fa.data.oe
{
	[Modifiers(Modifiers.Synchronized)]
	internal sealed class KeepAliveThread : java.lang.Thread
	{
		private const long ONE_MINUTE = 60000L;
		/// <summary>
		/// Static, so one interval in milliseconds applies to every thread of this class.
		/// </summary>
		private static long keepAliveExpire;
		private KeepAliveAction keepAliveAction;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 169, 242, 48, 231, 81, 105})]
		public KeepAliveThread(KeepAliveAction a) : base(ClassLiteral<KeepAliveThread>.Value.getName())
		{
			keepAliveAction = null;
			setKeepAliveAction(a);
		}

		public void setKeepAliveAction(KeepAliveAction a)
		{
			keepAliveAction = a;
		}

		[LineNumberTable(new byte[] {159, 140, 101, 235, 70, 107, 131, 103, 173})]
		static KeepAliveThread()
		{
			keepAliveExpire = 15000L;
			java.lang.Integer integer1 = java.lang.Integer.getInteger("oePing");
			if (integer1 == null)
				return;
			// oePing=30 gives 30 * 1000 = 30000 ms; a missing or unparsable property leaves 15000.
			int num = integer1.intValue();
			keepAliveExpire = num * 1000;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 180, 127, 0, 194, 117, 98, 193, 149, 235, 52, 245, 79, 136, 139, 127, 0})]
		public override void run()
		{
			StringOut.println(new java.lang.StringBuilder("starting OE keep alive thread. keepaliveaction:").append((object)keepAliveAction).toString());
			while (keepAliveAction != null && keepAliveAction.doKeepAlive())
			{
				try
				{
					// An interrupt is swallowed, so it only cuts the wait short and does not stop
					// the thread.
					java.lang.Thread.sleep(keepAliveExpire);
				}
				catch (java.lang.InterruptedException)
				{
				}
				// Checked again after sleeping, because the action may have been replaced or set
				// to null meanwhile.
				if (keepAliveAction != null && keepAliveAction.doKeepAlive())
					keepAliveAction.keepAlive();
			}
			if (keepAliveAction != null)
				keepAliveAction.doCleanUp();
			StringOut.println(new java.lang.StringBuilder("exiting OE keep alive thread. keepaliveaction:").append((object)keepAliveAction).toString());
		}
	}
}
