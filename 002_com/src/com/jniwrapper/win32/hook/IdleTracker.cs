namespace com.jniwrapper.win32.hook
{
	using LineNumberTable = IKVM.Attributes.LineNumberTableAttribute;

	/// <summary>
	/// Watches the global mouse and keyboard hooks and fires a Swing timer after the idle delay;
	/// input from either hook goes to listeners built around this tracker.
	/// </summary>
	public class IdleTracker : java.lang.Object
	{
		private long _idleDelay;
		private java.util.List _listeners;
		private Hook _mouseHook;
		private Hook _keyboardHook;
		private javax.swing.Timer _timer;
		/// <summary>
		/// Static accessors let the listener classes reach the timer and listener list without
		/// widening field visibility.
		/// </summary>
		[LineNumberTable(24)]
		internal static javax.swing.Timer GetTimer(IdleTracker tracker)
		{
			return tracker._timer;
		}

		[LineNumberTable(24)]
		internal static java.util.List GetListeners(IdleTracker tracker)
		{
			return tracker._listeners;
		}

		[LineNumberTable(new byte[]{159, 190, 232, 43, 107, 107, 235, 84, 135, 241, 72, 241, 72, 248, 75})]
		public IdleTracker(long idleDelay)
		{
			// The listener list must exist before the hook listeners are registered, since they
			// may read it as soon as a hook delivers input.
			this._listeners = new java.util.ArrayList();
			this._mouseHook = Hook.baan;
			this._keyboardHook = Hook.baai;
			this._idleDelay = idleDelay;
			this._mouseHook.addListener(new IdleResetListener(this));
			this._keyboardHook.addListener(new ActivityListener(this));
			// The delay is narrowed to int for the Swing timer, so values above int.MaxValue
			// milliseconds (about 24.8 days) wrap.
			this._timer = new javax.swing.Timer((int) this._idleDelay, (java.awt.@event.ActionListener) new TimeoutNotifier(this));
		}

		/// <summary>
		/// Defaults to a 60000 ms delay, that is one minute of inactivity.
		/// </summary>
		[LineNumberTable(new byte[]{159, 180, 110})]
		public IdleTracker()
		  : this(60000L)
		{
		}

		/// <summary>
		/// Hooks are installed only if not already installed, so calling start twice does not
		/// double-install; the timer starts after both hooks are active.
		/// </summary>
		[LineNumberTable(new byte[]{35, 141, 139, 141, 139, 109})]
		public virtual void start()
		{
			if (!this._mouseHook.isInstalled())
				this._mouseHook.install();
			if (!this._keyboardHook.isInstalled())
				this._keyboardHook.install();
			this._timer.start();
		}

		/// <summary>
		/// Uninstalls only installed hooks, so stop is harmless when called before start or twice.
		/// </summary>
		[LineNumberTable(new byte[]{51, 141, 139, 141, 139, 109})]
		public virtual void stop()
		{
			if (this._mouseHook.isInstalled())
				this._mouseHook.uninstall();
			if (this._keyboardHook.isInstalled())
				this._keyboardHook.uninstall();
			this._timer.stop();
		}

		[LineNumberTable(new byte[]{69, 109})]
		public virtual void addListener(IdleTrackerListener listener) => this._listeners.add((object) listener);

		[LineNumberTable(new byte[]{79, 109})]
		public virtual void removeListener(IdleTrackerListener listener) => this._listeners.remove((object) listener);
	}
}
