/*
 * Keeps a set of destinations loaded from the OE connection and reports it to registered
 * DestinationProviderListener objects as a clear event, one add event per cached entry, and a
 * finished event. The constructor starts a connection through the shared OEAuthenticationHelper,
 * using the inner connection listener. After that, connection callbacks and the
 * "global.defaults.changed" service message clear and reload the cache. Destinations come either
 * from OEServerConnectionImpl.getDestinations or straight from a service-update message, and
 * createDestinations parses both. subscribe optionally makes a simple connection first, using
 * values set through setSimpleOEConnection, and then replays the current cache to listeners.
 */
using System;
using System.Runtime.CompilerServices;
using com.google.common.collect;
using com.telnenix.fa.data.oe.connection;
using com.telnenix.fa.data.oe.consolidator.destination;
using com.telnenix.fa.data.oe.helpers;
using com.telnenix.fa.data.oe.listeners;
using com.telnenix.fa.@event.oe;
using com.telnenix.@event;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;
using java.util.concurrent;
using Enum = java.lang.Enum;
using Object = java.lang.Object;
using EventRegistry = com.telnenix.@event.EventRegistry;

namespace com.telnenix.fa.data.oe.consolidator.destination
{
	[Implements(new[]
	            {
	            	"com.telnenix.fa.data.oe.consolidator.destination.DestinationProvider",
	            	"com.telnenix.fa.data.oe.helpers.OEServiceChangedHandler"
	            })]
	public partial class NeoDestinationProvider : Object, DestinationProvider, OEServiceChangedHandler
	{
		[InnerClass(null, Modifiers.Private)]
		[Implements(new[]
		            {
		            	"com.telnenix.fa.data.ioi.connection.OEConnectionListener"
		            })]
		[SourceFile("NeoDestinationProvider.java")]
		[Modifiers(Modifiers.Super)]
		internal sealed partial class OEConnectionListenerImpl : Object, com.telnenix.fa.data.ioi.connection.OEConnectionListener
		{
			// The outer provider; the callbacks below drive its cache and its event methods.
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal NeoDestinationProvider ParentProvider;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable((ushort) 166)]
			private OEConnectionListenerImpl(NeoDestinationProvider parentProvider)
			{
				ParentProvider = parentProvider;
			}

			/// <summary>The outer class's way to the private constructor (the second argument is unused).</summary>
			internal OEConnectionListenerImpl(NeoDestinationProvider parentProvider, OEConnectionListenerImpl access) : this(parentProvider)
			{
			}

			// Empties the cache and sends clearEvent to listeners. No finished event follows, so
			// listeners are left with an empty list.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			                 {
				                 121, 109
			                 })]
			public void connectionClosed()
			{
				ParentProvider.clearDestinations();
			}

			// Loads only when the cache is empty. Reporting a connection that already exists does
			// not reload over destinations already held.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			                 {
				                 127, 146, 141
			                 })]
			public void connectionExists(string connection)
			{
				if (ParentProvider.cache.isEmpty())
				{
					ParentProvider.updateDestinations();
				}
			}

			// A newly opened connection always triggers a reload. A non-empty cache is cleared
			// here, and updateDestinations clears again, so listeners can receive two clearEvent
			// calls in a row.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			                 {
				                 160, 72, 146, 139, 109
			                 })]
			public void connectionOpened(string connection)
			{
				if (!ParentProvider.cache.isEmpty())
				{
					ParentProvider.clearDestinations();
				}
				ParentProvider.updateDestinations();
			}

			// No effect on destinations.
			public void userInfoReceived(OEMessage message)
			{
			}

			// Rebuilds from the pushed message itself rather than asking the server: clear, then
			// add events, then finished.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			                 {
				                 160, 87, 139, 140, 109
			                 })]
			public void serviceUpdate(OEMessage message)
			{
				ParentProvider.clearDestinations();
				ParentProvider.createDestinations(message);
				ParentProvider.fireFinishedEvent();
			}
		}

		// Holds the parameters that subscribe passes to helper.doSimpleConnection before it starts
		// the connection; all four values are fixed at construction.
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("NeoDestinationProvider.java")]
		[Modifiers(Modifiers.Super)]
		public sealed class SimpleOEConnection : Object
		{
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private string server;
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private int port;
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private string user;
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private string password;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			                 {
				                 160, 102, 136, 103, 103, 103, 104
			                 })]
			internal SimpleOEConnection(string server, int port, string user, string password)
			{
				this.server = server;
				this.port = port;
				this.user = user;
				this.password = password;
			}

			public string getServer()
			{
				return server;
			}

			public int getPort()
			{
				return port;
			}

			public string getUser()
			{
				return user;
			}

			public string getPassword()
			{
				return password;
			}
		}

		// A copy-on-write set, so each fire method iterates a snapshot and is not disturbed if a
		// listener is added during a callback. A listener added twice is held once.
		[Signature("Ljava/util/concurrent/CopyOnWriteArraySet<Lcom/telnenix/fa/data/oe/consolidator/destination/DestinationProviderListener;>;")]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private CopyOnWriteArraySet listeners;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private OEAuthenticationHelper helper;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private OEConnectionListenerImpl oeConnectionListener;
		// Built with this provider passed in twice. It is registered with EventRegistry only when
		// addListener sees the first listener.
		private OEServiceChangedListener serviceChangedListener;
		// A concurrent set of loaded destinations, shared by the connection callbacks and
		// subscribe. Whether it is empty decides if connectionExists reloads and if subscribe
		// replays anything.
		[Signature("Ljava/util/Set<Lcom/telnenix/fa/data/oe/consolidator/destination/DestinationData;>;")]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Set cache;
		private SimpleOEConnection simpleOEConnection;

		// Every field is assigned before startConnection runs. A callback that arrives during or
		// right after that call therefore finds cache and listeners ready.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 {
			                 159, 176, 232, 53, 139, 107, 141, 141, 235,
			                 70, 115
		                 })]
		public NeoDestinationProvider()
		{
			listeners = new CopyOnWriteArraySet();
			helper = OEAuthenticationHelper.getInstance();
			oeConnectionListener = new OEConnectionListenerImpl(this, null);
			serviceChangedListener = new OEServiceChangedListener(this, this);
			cache = Sets.newConcurrentHashSet();
			helper.startConnection(oeConnectionListener);
		}

		// Casts and forwards to the typed overload. An argument of another type throws
		// InvalidCastException; null passes through.
		[NameSig("setSimpleOEConnection", "(Lcom.telnenix.fa.data.oe.consolidator.destination.NeoDestinationProvider$SimpleOEConnection;)V")]
		[HideFromJava]
		public void setSimpleOEConnection(object simpleOEConnection)
		{
			setSimpleOEConnection((SimpleOEConnection) simpleOEConnection);
		}

		// Only read by subscribe, so it must be set before subscribe is called. With null,
		// subscribe skips the simple connection.
		public virtual void setSimpleOEConnection(SimpleOEConnection simpleOEConnection)
		{
			this.simpleOEConnection = simpleOEConnection;
		}

		[LineNumberTable(new byte[]
		                 {
			                 84, 103, 149, 7, 200
		                 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void fireAddEvent(DestinationData destination)
		{
			Iterator iterator = listeners.iterator();
			while (iterator.hasNext())
			{
				((DestinationProviderListener) iterator.next()).addEvent(destination);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 {
			                 75, 103, 149, 6, 200
		                 })]
		private void fireFinishedEvent()
		{
			Iterator iterator = listeners.iterator();
			while (iterator.hasNext())
			{
				((DestinationProviderListener) iterator.next()).finishedEvent();
			}
		}

		// Always sends clearEvent, even when the cache was already empty.
		[LineNumberTable(new byte[]
		                 {
			                 102, 107, 104
		                 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void clearDestinations()
		{
			cache.clear();
			fireClearEvent();
		}

		// Adds to the cache without emptying it, so callers clear first. After parsing, add events
		// go out for every entry then in the cache, not only the ones taken from this message.
		[LineNumberTable(new byte[]
		                 {
			                 55, 108, 130, 108, 136, 103, 103, 237, 57,
			                 232, 75, 157, 8, 201
		                 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void createDestinations(OEMessage message)
		{
			// Fields returned for this id that are not OEFieldDestination are skipped.
			Enumeration enumeration = message.findFields(142);
			while (enumeration.hasMoreElements())
			{
				OEField field = (OEField) enumeration.nextElement();
				if (field is OEFieldDestination)
				{
					cache.add(new DestinationData((OEFieldDestination) field));
				}
			}
			// Events are sent only after the whole message has been read, so no listener sees a
			// list that is still being built.
			Iterator iterator = cache.iterator();
			while (iterator.hasNext())
			{
				fireAddEvent((DestinationData) iterator.next());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 {
			                 93, 103, 149, 6, 200
		                 })]
		private void fireClearEvent()
		{
			Iterator iterator = listeners.iterator();
			while (iterator.hasNext())
			{
				((DestinationProviderListener) iterator.next()).clearEvent();
			}
		}

		// The full reload used by connectionOpened, connectionExists and the service handler:
		// clear, fetch from the server, add events, then finished.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 {
			                 45, 134, 102, 135, 104
		                 })]
		private void updateDestinations()
		{
			clearDestinations();
			OEDestinations destinations = OEServerConnectionImpl.getDestinations();
			createDestinations(destinations);
			fireFinishedEvent();
		}

		// The size check ties the EventRegistry registration to the first listener. Adding the
		// same listener again leaves the size at 1 and does not register a second time.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 {
			                 159, 184, 109, 142, 146
		                 })]
		public virtual void addListener(DestinationProviderListener listener)
		{
			listeners.add(listener);
			if (listeners.size() == 1)
			{
				EventRegistry.addListener(OEServiceChangedEvent.EVENT_STRING, serviceChangedListener);
			}
		}

		// The constructor already started the connection with the same listener. What only this
		// method adds is the optional simple connection and the replay.
		[LineNumberTable(new byte[]
		                 {
			                 17, 136, 102, 107, 107, 107, 235, 60, 230,
			                 70, 113, 141, 154, 7, 200, 136
		                 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void subscribe()
		{
			if (simpleOEConnection != null)
			{
				helper.doSimpleConnection(simpleOEConnection.getServer(), simpleOEConnection.getPort(), simpleOEConnection.getUser(), simpleOEConnection.getPassword());
			}
			helper.startConnection(oeConnectionListener);
			// Cached destinations are replayed as add events plus finished, with no clear first,
			// so a new listener catches up without a reload. With an empty cache nothing is sent,
			// and the connection callbacks supply the data.
			if (!cache.isEmpty())
			{
				Iterator iterator = cache.iterator();
				while (iterator.hasNext())
				{
					fireAddEvent((DestinationData) iterator.next());
				}
				fireFinishedEvent();
			}
		}

		// Only the "global.defaults.changed" service, compared case-insensitively, causes a
		// reload; every other service is ignored.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 {
			                 109, 108, 141, 136
		                 })]
		public virtual void handleServiceMessage(OEServiceChangedEvent @event)
		{
			string service = (string) @event.getService();
			if (java.lang.String.instancehelper_equalsIgnoreCase(service, "global.defaults.changed"))
			{
				updateDestinations();
			}
		}
	}
}
