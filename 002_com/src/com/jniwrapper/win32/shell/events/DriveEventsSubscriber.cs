/*
 * Narrows shell change notifications down to drive add and remove callbacks. The base
 * ShellEventsSubscriber constructor runs first and sets up the notification window and the shell
 * registration. This class then adds itself as one of its ShellEventsListeners. processEvent
 * forwards ids 256 and 128 to each DriveListener, passing the path resolved from the event's first
 * item.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using java.util;

namespace com.jniwrapper.win32.shell.events
{
	[Implements(new string[] { "com.jniwrapper.win32.shell.events.ShellEventsListener" })]
	public class DriveEventsSubscriber : ShellEventsSubscriber, ShellEventsListener, java.util.EventListener
	{
		private List _driveListeners;

		[LineNumberTable(new byte[]
		{
			159,
			165,
			232,
			61,
			208,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DriveEventsSubscriber()
		{
			// Wrapped with Collections.synchronizedList so adds and removes from different threads
			// are serialized with each other.
			this._driveListeners = Collections.synchronizedList(new LinkedList());
			this.addShellEventsListener(this);
		}

		[LineNumberTable(new byte[]
		{
			159,
			171,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addDriveListener(DriveListener listener)
		{
			this._driveListeners.add(listener);
		}

		[LineNumberTable(new byte[]
		{
			159,
			176,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeDriveListener(DriveListener listener)
		{
			this._driveListeners.remove(listener);
		}

		[LineNumberTable(new byte[]
		{
			159,
			181,
			103,
			250,
			69,
			108,
			148,
			108,
			104,
			137,
			137,
			162
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void processEvent(ShellEvent @event)
		{
			int id = @event.getId();
			// Only ids 128 and 256 continue; every other id returns before the path lookup.
			if (id != 128)
			{
				if (id != 256)
				{
					return;
				}
			}
			string pathFromIDList = ShellFolder.getPathFromIDList(@event.getItem1());
			Iterator iterator = this._driveListeners.iterator();
			while (iterator.hasNext())
			{
				DriveListener driveListener = (DriveListener)iterator.next();
				// 256 goes to driveAdded and 128 to driveRemoved, with the same path string for
				// every listener.
				if (id == 256)
				{
					driveListener.driveAdded(pathFromIDList);
				}
				else
				{
					driveListener.driveRemoved(pathFromIDList);
				}
			}
		}
	}
}
