/*
 * Narrows shell change notifications down to media insert and remove callbacks. The base
 * ShellEventsSubscriber constructor runs first and sets up the notification window and the shell
 * registration. This class then adds itself as one of its ShellEventsListeners. processEvent
 * forwards ids 32 and 64 to each MediaListener, passing the path resolved from the event's first
 * item.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using java.util;

namespace com.jniwrapper.win32.shell.events
{
	[Implements(new string[] { "com.jniwrapper.win32.shell.events.ShellEventsListener" })]
	public class MediaEventsSubscriber : ShellEventsSubscriber, ShellEventsListener, java.util.EventListener
	{
		private List _mediaListeners;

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
		public MediaEventsSubscriber()
		{
			// Wrapped with Collections.synchronizedList so adds and removes from different threads
			// are serialized with each other.
			this._mediaListeners = Collections.synchronizedList(new LinkedList());
			this.addShellEventsListener(this);
		}

		[LineNumberTable(new byte[]
		{
			159,
			171,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addMediaListener(MediaListener listener)
		{
			this._mediaListeners.add(listener);
		}

		[LineNumberTable(new byte[]
		{
			159,
			176,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMediaListener(MediaListener listener)
		{
			this._mediaListeners.remove(listener);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			181,
			103,
			244,
			69,
			108,
			148,
			108,
			101,
			137,
			137,
			162
		})]
		public virtual void processEvent(ShellEvent @event)
		{
			int id = @event.getId();
			// Only ids 32 and 64 continue; every other id returns before the path lookup.
			if (id != 32)
			{
				if (id != 64)
				{
					return;
				}
			}
			string pathFromIDList = ShellFolder.getPathFromIDList(@event.getItem1());
			Iterator iterator = this._mediaListeners.iterator();
			while (iterator.hasNext())
			{
				MediaListener mediaListener = (MediaListener)iterator.next();
				// 64 goes to mediaRemoved and 32 to mediaInserted, with the same path string for
				// every listener.
				if (id == 64)
				{
					mediaListener.mediaRemoved(pathFromIDList);
				}
				else
				{
					mediaListener.mediaInserted(pathFromIDList);
				}
			}
		}
	}
}
