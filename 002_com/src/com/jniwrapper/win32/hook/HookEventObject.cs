/*
 * Defines a base event type for hooks plus three helpers bound to one IdleTracker. Two hook
 * listeners restart the tracker's timer on every hook event, and a timer action listener calls
 * timeoutElapsed on each registered idle listener. The tracker's timer and listener collection are
 * the shared state, reached through static accessors.
 */
using System;

namespace com.jniwrapper.win32.hook {
	/// <Description>
	///  <para>A base class for event objects produced by hooks. 
	///  </para>
	///</Description>
	[Serializable()]
	public class HookEventObject : java.util.EventObject {
		/// <Description>
		///  <para>Constructs a default hook event object.
		///  </para>
		///  <para>@param source The source object.
		///  </para>
		///</Description>
		internal HookEventObject(object source):base(source) {
		}
	}
	internal sealed class IdleResetListener : java.lang.Object, HookEventListener {
		private IdleTracker tracker;
		
		internal IdleResetListener(IdleTracker tracker) {
			
			this.tracker = tracker;
		}
		
		public void onHookEvent(HookEventObject hookEvent) {
			// The event's content is ignored, so any hook event counts as activity.
			IdleTracker.GetTimer(this.tracker).restart();
		}
	}
	internal sealed class ActivityListener : java.lang.Object, HookEventListener {
		private IdleTracker tracker;
		
		internal ActivityListener(IdleTracker tracker) {
			
			this.tracker = tracker;
		}
		
		public void onHookEvent(HookEventObject hookEvent) {
			IdleTracker.GetTimer(this.tracker).restart();
		}
	}
	internal sealed class TimeoutNotifier : java.lang.Object, java.awt.@event.ActionListener {
		private IdleTracker tracker;
		
		internal TimeoutNotifier(IdleTracker tracker) {
			
			this.tracker = tracker;
		}
		
		public void actionPerformed(java.awt.@event.ActionEvent actionEvent) {
			// Listeners are called in the collection's iteration order; an empty collection does
			// nothing.
			java.util.Iterator iterator = IdleTracker.GetListeners(this.tracker).iterator();
			while (iterator.hasNext()) {
				IdleTrackerListener idleTrackerListener = (IdleTrackerListener)iterator.next();
				idleTrackerListener.timeoutElapsed();
			}
		}
	}
}
