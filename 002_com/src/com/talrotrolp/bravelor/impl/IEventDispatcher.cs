/*
 * Declares a dispatcher that queues Callable tasks, reports whether it is running and how many
 * tasks wait, and can be started and switched between two modes. DispatchMode follows the Java
 * enum pattern. Its two fixed instances, SYNC and ASYNC, are built once by the static constructor,
 * and an __Enum mirror has matching ordinals.
 */
using System;
namespace com.talrotrolp.bravelor.impl
{
	using global::com.talrotrolp.bravelor;

	public interface IEventDispatcher
	{
		void Enqueue(global::java.util.concurrent.Callable task);
		bool IsRunning();
		bool start();
		void SetDispatchMode(IEventDispatcher.DispatchMode mode);

		int GetQueueSize();

		[global::System.Serializable]
		public sealed class DispatchMode : global::java.lang.Enum
		{
			internal static IEventDispatcher.DispatchMode SyncValue;

			internal static IEventDispatcher.DispatchMode AsyncValue;

			private static IEventDispatcher.DispatchMode[] AllValues;

			/// <summary>
			/// The body is empty; calling it makes the runtime run the static constructor first, so
			/// both mode instances exist.
			/// </summary>
			public static void InitializeModes()
			{
			}

			private DispatchMode(string name, int ordinal) : base(name, ordinal)
			{
			}

			public static IEventDispatcher.DispatchMode Sync
			{
				get
				{
					return IEventDispatcher.DispatchMode.SyncValue;
				}
			}

			public static IEventDispatcher.DispatchMode Async
			{
				get
				{
					return IEventDispatcher.DispatchMode.AsyncValue;
				}
			}

			public static IEventDispatcher.DispatchMode[] values()
			{
				// Returns a copy so callers cannot alter the shared array.
				return (IEventDispatcher.DispatchMode[])IEventDispatcher.DispatchMode.AllValues.Clone();
			}

			public static IEventDispatcher.DispatchMode valueOf(string str)
			{
				return (IEventDispatcher.DispatchMode)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<IEventDispatcher.DispatchMode>.Value, str);
			}

			static DispatchMode()
			{
				SyncValue = new IEventDispatcher.DispatchMode("SYNC", 0);
				AsyncValue = new IEventDispatcher.DispatchMode("ASYNC", 1);
				IEventDispatcher.DispatchMode[] all = new IEventDispatcher.DispatchMode[2];
				all[0] = SyncValue;
				all[1] = AsyncValue;
				AllValues = all;
			}

			[global::System.Serializable]
			public enum __Enum
			{
				Sync = 0,
				Async = 1
			}
		}
	}
}
