/*
 * Polls the user's input-idle time once a second and reports the machine as active or idle to
 * SystemIdleHandler. A platform-specific subclass supplies getIdleTimeMillis, and the lazy holder
 * picks it once by OS. The base constructor reads the enable flag and the timeout from the master
 * user's settings. start schedules a StateCheckThread on the shared NTimer; each tick turns idle
 * milliseconds into whole minutes, compares them with timeOutMinutes and fires the matching event.
 * setIsEnabled and setTimeOutTime stop or restart that task so new values take effect.
 */
namespace com.telnenix.fa.idle
{
	using System;

	using com.telnenix.common.data;
	using com.telnenix.fa.data;
	using com.telnenix.fa.util;
	using com.telnenix.util;

	public class IdleListener : java.lang.Object
	{
		public const string SETTINGS_DATA_NAME = "AutoAwayTimerSettings";
		public const string TIMER_ENABLED_SETTING = "time.out.enabled";
		public const string TIME_OUT_MINUTES_SETTING = "time.out.minutes";
		public const int DEFAULT_TIMEOUT_MINUTES = 30;

		/// <summary>
		/// Read once from the idle.timer.verbose system property; when true, each tick prints its
		/// idle minute count.
		/// </summary>
		private readonly bool VERBOSE;
		private int timeOutMinutes = DEFAULT_TIMEOUT_MINUTES;
		protected internal bool isEnabled = false;

		/// <summary>
		/// The base getIdleTimeMillis forwards to this, and only setDelegate sets it; it is a
		/// separate field from LazyInitializationHolder.@delegate, which instance() returns.
		/// </summary>
		private static IdleListener @delegate;

		private java.util.TimerTask stateCheckTask;

		protected internal virtual long getIdleTimeMillis()
		{
			return @delegate.getIdleTimeMillis();
		}

		public virtual void start()
		{
			// Cancelling any earlier task first keeps a repeated start from leaving two tasks
			// firing on the shared timer.
			if (stateCheckTask != null)
			{
				stateCheckTask.cancel();
			}

			if (isEnabled)
			{
				StringOut.println("Starting idle listener");
				stateCheckTask = new StateCheckThread(this);
				// The first check runs after one second, then once every second at a fixed rate.
				NTimer.getMainTimer().scheduleAtFixedRate(stateCheckTask, 1000L, 1000L);
			}
			else
			{
				StringOut.println("Cannot start idle listener because it's not enabled");
			}
		}

		public virtual void stop()
		{
			StringOut.println("Stopping idle listener");
			if (stateCheckTask != null)
			{
				stateCheckTask.cancel();
			}
		}

		public static void setDelegate(IdleListener @delegate)
		{
			IdleListener.@delegate = @delegate;
		}

		public static IdleListener instance()
		{
			// The holder's static constructor runs on first access, so the OS check and the
			// construction happen only once, on the first call.
			return LazyInitializationHolder.@delegate;
		}

		private sealed class LazyInitializationHolder : java.lang.Object
		{
			internal static IdleListener @delegate;
			static LazyInitializationHolder()
			{
				if (OSUtil.isWindows())
				{
					StringOut.println("Using Windows Idle Timer");
					@delegate = new WindowsIdleListener();
				}
				else if (OSUtil.isMac())
				{
					StringOut.println("Using Mac Idle Timer");
					@delegate = new MacIdleListener();
				}
				else if (OSUtil.isUnix())
				{
					StringOut.println("Using Unix/Linux Idle Timer");
					@delegate = new UnsupportedPlatformIdleListener();
				}
				else
				{
					StringOut.println("Using Default Idle Timer");
					@delegate = new UnsupportedPlatformIdleListener();
				}
			}

			private LazyInitializationHolder()
			{
			}
		}

		[Serializable]
		private sealed class State : java.lang.Enum
		{
			public static readonly State UNKNOWN = new State("UNKNOWN", 0);
			public static readonly State ACTIVE = new State("ACTIVE", 1);
			public static readonly State IDLE = new State("IDLE", 2);
			public static readonly State AWAY = new State("AWAY", 3);
			private static readonly State[] ENUM_Field = {UNKNOWN, ACTIVE, IDLE, AWAY};
			public static State[] values()
			{
				return (State[])ENUM_Field.Clone();
			}
			public static State valueOf(string name)
			{
				return (State) java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<State>.Value, name);
			}
			private State(string a, int b) : base(a, b)
			{
			}



		}

		private sealed class StateCheckThread : java.util.TimerTask
		{
			internal IdleListener Owner;
			private static int[] switchMap;
			/// <summary>
			/// Built on first use and then cached; each State ordinal indexes the array.
			/// </summary>
			internal static int[] GetSwitchMap()
			{
				if (switchMap != null)
				{
					return switchMap;
				}
				int[] map = new int[State.values().Length];
				map[State.ACTIVE.ordinal()] = 2;
				map[State.AWAY.ordinal()] = 4;
				map[State.IDLE.ordinal()] = 3;
				map[State.UNKNOWN.ordinal()] = 1;
				return switchMap = map;
			}

			internal StateCheckThread(IdleListener owner)
			{
				this.Owner = owner;
			}

			public override void run()
			{
				long idleMinutes = Owner.getIdleTimeMillis() / 1000L / 60L;
				if (Owner.VERBOSE)
				{
					java.lang.System.@out.println("idle minutes = " + idleMinutes);
				}

				// Equal to the timeout gives IDLE, above it gives AWAY, below it gives ACTIVE:
				// with 30 minutes, 29 is ACTIVE, 30 is IDLE and 31 is AWAY. Minutes are truncated,
				// so 1,799,999 ms counts as 29.
				State state = idleMinutes >= Owner.timeOutMinutes?idleMinutes <= Owner.timeOutMinutes?State.IDLE:State.AWAY:State.ACTIVE;

				// UNKNOWN and ACTIVE map to 1 and 2, which fire the active event; IDLE and AWAY
				// map to 3 and 4, which fire the idle event. An event fires on every tick, not
				// only when the state changes.
				switch (GetSwitchMap()[state.ordinal()])
				{
					case 1:
					case 2:
						SystemIdleHandler.instance().fireSystemActive();
						break;
					case 3:
					case 4:
						SystemIdleHandler.instance().fireSystemIdle();
						break;
					default:
						SystemIdleHandler.instance().fireSystemActive();
						break;
				}
			}
		}

		public IdleListener()
		{
			VERBOSE = java.lang.Boolean.getBoolean("idle.timer.verbose");
			timeOutMinutes = DEFAULT_TIMEOUT_MINUTES;
			// With no master user or no stored AutoAwayTimerSettings entry, the listener stays
			// disabled with the 30-minute default. Subclass constructors run after this one and
			// can override what it loads.
			DataSource ds = UserData.getMasterUser();
			if (ds != null)
			{
				SettingsCollection settings = ds.getSettingsList(0);
				SettingsData idleData = settings.get(SETTINGS_DATA_NAME);
				if (idleData != null)
				{
					isEnabled = idleData.getBoolean(TIMER_ENABLED_SETTING, isEnabled);
					timeOutMinutes = idleData.getInt(TIME_OUT_MINUTES_SETTING, DEFAULT_TIMEOUT_MINUTES);
				}
				StringOut.println(new java.lang.StringBuilder("Initial idle timer state - delay:").append(timeOutMinutes).append(" minute(s)   enabled:").append(isEnabled).toString());
			}
		}

		public virtual void setIsEnabled(bool isEnabled)
		{
			// Stored before start, because start schedules only while isEnabled is true.
			this.isEnabled = isEnabled;

			if (isEnabled)
			{
				start();
			}
			else
			{
				stop();
			}
		}

		public virtual void setTimeOutTime(int timeInMinutes)
		{
			// The restart applies the new value; if the listener is disabled, start schedules
			// nothing, but the timeout is still stored.
			stop();

			timeOutMinutes = timeInMinutes;

			start();
		}
	}
}
