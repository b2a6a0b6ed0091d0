/*
 * Runs as a background task that asks the analytics instance from AnalyticsFactory to send field
 * definitions to the given listener, but only while the server connection is authenticated. Its
 * Boolean result reports whether the request was made.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.tm
{
	internal sealed class FieldDefinitionsTask : global::java.lang.Object, global::java.util.concurrent.Callable
	{
		private global::com.telnenix.fa.data.analytics.AnalyticsListener listener;

		public global::java.lang.Boolean call()
		{
			if (global::com.telnenix.fa.data.oe.OEServerConnectionImpl.isAuthenticated())
			{
				global::com.telnenix.fa.data.analytics.Analytics instance = global::com.telnenix.fa.data.analytics.AnalyticsFactory.getInstance();
				instance.getFieldDefinitions(listener);
				return global::java.lang.Boolean.TRUE;
			}
			return global::java.lang.Boolean.FALSE;
		}

		/// <summary>
		/// Untyped Callable entry that Akka's future runs; it forwards to the typed call.
		/// </summary>
		object global::java.util.concurrent.Callable.call()
		{
			return call();
		}

		internal FieldDefinitionsTask(global::com.telnenix.fa.data.analytics.AnalyticsListener listener)
		{
			this.listener = listener;
		}
	}
}
