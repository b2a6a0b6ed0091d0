/*
 * Logs each failure's message and stack trace, then tells the supervisor to stop the failing
 * actor, whatever the error.
 */
using System;
using akka.actor;
using akka.japi;
using com.telnenix.util;
using ikvm.@internal;

namespace com.telnenix.fa.data.tm.position
{
	internal sealed class PositionSupervisorDecider : object, Function
	{
		/// <summary>
		/// Casts the argument to Exception and hands it to the typed overload.
		/// </summary>
		public object apply(object throwable)
		{
			return apply((Exception)throwable);
		}

		public akka.actor.SupervisorStrategy.Directive apply(Exception throwable)
		{
			// The log line is prefixed with PositionMessageProvider's simple class name.
			StringOut.println(new java.lang.StringBuilder().append(ClassLiteral<PositionMessageProvider>.Value.getSimpleName()).append(" Error: ").append(java.lang.Throwable.instancehelper_getMessage(throwable)).toString());
			StringOut.printException(throwable);
			return SupervisorStrategy.stop();
		}

		internal PositionSupervisorDecider()
		{
		}
	}
}
