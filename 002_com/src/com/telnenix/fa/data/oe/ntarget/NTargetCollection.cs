/*
 * Keeps one shared, in-memory map of targets built from incoming messages and tells subscribed
 * listeners when targets are added, changed, removed or cleared. getInstance creates the single
 * instance and calls init, which registers two event handlers and a connection listener. TMS
 * events create, change or cancel targets. OE events clear all targets or only those tied to one
 * cache field. Opening a connection, or finding one already open, sends a refresh request. Every
 * change to the map, and the listener calls that go with it, runs under targetLock.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.connection;
using com.telnenix.fa.data.oe.consolidator;
using com.telnenix.fa.data.oe.helpers;
using com.telnenix.fa.data.oe.listeners;
using com.telnenix.fa.data.oe.settings;
using com.telnenix.fa.@event.oe;
using ikvm.@internal;
using IKVM.Runtime;
using java.lang;
using java.util;
using java.util.concurrent;
using IKVM.Attributes;
using com.telnenix.fa.data.ioi.connection;
using org.slf4j;
using EventRegistry = com.telnenix.@event.EventRegistry;
namespace com.telnenix.fa.data.oe.ntarget
{
	/// <summary>
	/// Singleton target store that also acts as a connection listener. Only connectionOpened and
	/// connectionExists do anything: each sends a refresh request.
	/// </summary>
	[Implements(new string[]{"com.telnenix.fa.data.ioi.connection.OEConnectionListener"})]
	public class NTargetCollection : Object, OEConnectionListener
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Logger log;

		// Stays null until the first getInstance call, which creates it under the class lock.
		private static NTargetCollection instance;

		// Monitor for every change to targetList and the listener calls made with it. getTarget,
		// getPendingTargets and removeTargetChangedListener do not take it.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Object targetLock;

		// Targets keyed by getTargetRefID: field 36903 as decimal text when it holds a value,
		// otherwise the string in field 271.
		[Modifiers(Modifiers.Private | Modifiers.Final), Signature("Ljava/util/concurrent/ConcurrentMap<Ljava/lang/String;Lcom/telnenix/fa/data/oe/ntarget/NTarget;>;")]
		private ConcurrentMap targetList;

		// Copy-on-write set, so each notification loop walks a snapshot. Adding the same listener
		// twice keeps one entry.
		[Modifiers(Modifiers.Private | Modifiers.Final), Signature("Ljava/util/concurrent/CopyOnWriteArraySet<Lcom/telnenix/fa/data/oe/ntarget/NTargetSubscriptionListener;>;")]
		private CopyOnWriteArraySet listeners;

		// Handlers hold the message logic. The matching listener fields below wrap them for
		// EventRegistry, and destroy unregisters them through getTarget().
		[Modifiers(Modifiers.Private | Modifiers.Final), Signature("Lcom/telnenix/fa/data/oe/helpers/OEMessageReceivedHandler<Lcom/telnenix/fa/event/oe/TMSMessageReceivedEvent;>;")]
		private OEMessageReceivedHandler tmsMessageHandler;

		[Modifiers(Modifiers.Private | Modifiers.Final), Signature("Lcom/telnenix/fa/data/oe/helpers/OEMessageReceivedHandler<Lcom/telnenix/fa/event/oe/OEMessageReceivedEvent;>;")]
		private OEMessageReceivedHandler oeMessageHandler;

		[Modifiers(Modifiers.Private | Modifiers.Final), Signature("Lcom/telnenix/fa/data/oe/listeners/OEMessageReceivedListener<Lcom/telnenix/fa/event/oe/TMSMessageReceivedEvent;>;")]
		private OEMessageReceivedListener tmsMessageListener;

		[Modifiers(Modifiers.Private | Modifiers.Final), Signature("Lcom/telnenix/fa/data/oe/listeners/OEMessageReceivedListener<Lcom/telnenix/fa/event/oe/OEMessageReceivedEvent;>;")]
		private OEMessageReceivedListener oeMessageListener;

		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void RegisterStatics()
		{
		}

		// Only builds the fields and registers nothing. getInstance calls init afterwards, so both
		// handlers and wrappers exist before any event can be delivered.
		[LineNumberTable(new byte[]
		{
			27, 232, 43, 107, 107, 139, 108, 140,
			114, 242, 77
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private NTargetCollection()
		{
			this.targetLock = new Object();
			this.targetList = new ConcurrentHashMap();
			this.listeners = new CopyOnWriteArraySet();
			this.tmsMessageHandler = new NTargetCollection.TMSMessageHandler(this);
			this.oeMessageHandler = new NTargetCollection.OEMessageHandler(this);
			this.tmsMessageListener = OEMessageReceivedListener.newListener(this.tmsMessageHandler, this);
			this.oeMessageListener = OEMessageReceivedListener.newListener(this.oeMessageHandler, this);
		}

		// The event listeners are registered before startConnection, which can lead to
		// connectionOpened or connectionExists and so to refresh().
		[LineNumberTable(new byte[]
		{
			36, 112, 112, 107, 109
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private void init()
		{
			EventRegistry.addListener("OEMessageReceivedEvent", this.oeMessageListener);
			EventRegistry.addListener("TMSMessageReceivedEvent", this.tmsMessageListener);
			OEAuthenticationHelper.getInstance().registerRefresh(this);
			OEAuthenticationHelper.getInstance().startConnection((OEConnectionListener)this);
		}

		// Removes the entry for the message's reference ID and calls removeTarget on each listener
		// only if an entry was stored. An unknown ID does nothing. clearTargetData calls this
		// while already holding targetLock; C# lock is reentrant, so the nested lock succeeds.
		[LineNumberTable(new byte[]
		{
			160, 102, 141, 103, 146, 131, 155, 8,
			232, 57, 245, 81
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void removeTarget(OEMessage oeMessage)
		{
			Object syncRoot = this.targetLock;
			lock (syncRoot)
			{
				string targetRefID = NTargetCollection.getTargetRefID(oeMessage);
				NTarget nTarget = (NTarget)this.targetList.remove(targetRefID);
				if (nTarget != null)
				{
					Iterator iterator = this.listeners.iterator();
					while (iterator.hasNext())
					{
						NTargetSubscriptionListener nTargetSubscriptionListener = (NTargetSubscriptionListener)iterator.next();
						nTargetSubscriptionListener.removeTarget(nTarget);
					}
				}
			}
		}

		// Example: a message whose field 36903 holds 42 maps to "42". If field 36903 is present
		// but getLongValue gives null, field 271 is used instead. ConcurrentHashMap rejects null
		// keys, so messages reaching get, put or remove must produce a non-null ID.
		[LineNumberTable(new byte[]
		{
			162, 100, 136, 108, 131, 201
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private static string getTargetRefID(OEMessage oeMessage)
		{
			if (NTargetCollection.isPortfolioTargetMessage(oeMessage))
			{
				java.lang.Long portfolioID = oeMessage.getLongValue(36903);
				if (portfolioID != null)
				{
					return portfolioID.toString();
				}
			}

			return oeMessage.getString(271);
		}

		// Does nothing while disconnected. Otherwise it sends message 36869 with the user name,
		// the settings ID field and field 51 set to the connection ID. It runs under targetLock,
		// so it waits for any target update in progress.
		[LineNumberTable(new byte[]
		{
			55, 141, 135, 107, 107, 108, 120, 235,
			56, 245, 75
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private void refresh()
		{
			Object syncRoot = this.targetLock;
			lock (syncRoot)
			{
				if (OEServerConnectionImpl.isConnected())
				{
					OEMessage oEMessage = OEMessageFactory.createOEMessage(36869);
					oEMessage.setUsername(OEServerConnectionImpl.getOEUserID());
					oEMessage.replaceField(OESettingsData.getIDNum());
					OEFieldLong.EnsureInitialized();
					oEMessage.replaceField(new OEFieldLong(51, OEServerConnection.getConnectionID()));
					OEServerConnectionImpl.sendMessage(oEMessage, 1008);
				}
			}
		}

		// Checks only that field 36903 is present. Its value may still be null, and getTargetRefID
		// handles that case.
		[LineNumberTable(721), MethodImpl(MethodImplOptions.NoInlining)]
		private static bool isPortfolioTargetMessage(OEMessage oeMessage)
		{
			if (oeMessage != null && oeMessage.findField(36903) != null)
			{
				return true;
			}
			return false;
		}

		// Removes each target whose field 60 equals cacheField, one at a time through
		// removeTarget, so every listener gets a removeTarget call per target. Removing entries
		// while walking the values view is allowed because ConcurrentHashMap iterators are weakly
		// consistent. Finding the key again relies on getTargetRefID of the wrapped message
		// matching the key the target was stored under.
		[LineNumberTable(new byte[]
		{
			101, 141, 108, 149, 106, 138, 236, 59,
			232, 61, 245, 76
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private void clearTargetData(OEField cacheField)
		{
			Object syncRoot = this.targetLock;
			lock (syncRoot)
			{
				Collection collection = this.targetList.values();
				Iterator iterator = collection.iterator();
				while (iterator.hasNext())
				{
					NTarget nTarget = (NTarget)iterator.next();
					OEField oEField = nTarget.findField(60);
					if (cacheField.equals(oEField))
					{
						this.removeTarget(nTarget.getOEMessage());
					}
				}
			}
		}

		// Empties the map before any listener is told, then calls clearAllTargets once per
		// listener instead of removeTarget per target. It holds both the method's monitor on this
		// and targetLock.
		[LineNumberTable(new byte[]
		{
			117, 141, 107, 154, 6, 232, 61, 245,
			72
		}), MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		private void clearAllTargetData()
		{
			Object syncRoot = this.targetLock;
			lock (syncRoot)
			{
				this.targetList.clear();
				Iterator iterator = this.listeners.iterator();
				while (iterator.hasNext())
				{
					NTargetSubscriptionListener nTargetSubscriptionListener = (NTargetSubscriptionListener)iterator.next();
					nTargetSubscriptionListener.clearAllTargets();
				}
			}
		}

		// Returns true after removing the target when field 518 equals 5 on a target message and
		// field 36871 is missing or at most zero. The caller then skips all other handling for that message.
		[LineNumberTable(new byte[]
		{
			160, 134, 108, 139, 137, 108, 138, 103,
			194
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private bool checkForCancelledTarget(OEMessage oeMessage)
		{
			OEFieldLong oEFieldLong = oeMessage.getLong(518);
			if (oEFieldLong != null && oeMessage.isTarget() && oEFieldLong.getDataAsInt() == 5)
			{
				OEFieldLong oEFieldLong2 = oeMessage.getLong(36871);
				// A positive value keeps the target. Example: 36871 = 3 makes the method return
				// false, and the caller goes on with its normal type switch.
				if (oEFieldLong2 == null || oEFieldLong2.getLongInteger() <= 0L)
				{
					this.removeTarget(oeMessage);
					return true;
				}
			}
			return false;
		}

		[LineNumberTable(new byte[]
		{
			2, 148
		})]
		static NTargetCollection()
		{
			// The logger is named with the class's simple name.
			NTargetCollection.log = LoggerFactory.getLogger(ClassLiteral<NTargetCollection>.Value.getSimpleName());
			NTargetCollection.instance = null;
		}

		// Both creation and init run inside the class lock. Concurrent first callers therefore get
		// exactly one instance, and none of them sees it before its listeners are registered.
		[LineNumberTable(new byte[]
		{
			159, 125, 76, 135, 106, 170
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static NTargetCollection getInstance()
		{
			Class classLock = ClassLiteral<NTargetCollection>.Value;
			lock (classLock)
			{
				if (NTargetCollection.instance == null)
				{
					NTargetCollection.instance = new NTargetCollection();
					NTargetCollection.instance.init();
				}
				return NTargetCollection.instance;
			}
		}

		// targetID must be in reference-ID form, either the portfolio ID text or the field 271
		// string. Returns null when nothing is stored; a null targetID throws from
		// ConcurrentHashMap.
		[LineNumberTable(81), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual NTarget getTarget(string targetID)
		{
			return (NTarget)this.targetList.get(targetID);
		}

		// Unregisters the wrapped handlers and the connection listener only. Stored targets,
		// subscribed listeners and the static instance stay, so a later getInstance returns this
		// same object without re-registering.
		[LineNumberTable(new byte[]
		{
			44, 117, 117, 109
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void destroy()
		{
			EventRegistry.removeListener("OEMessageReceivedEvent", this.oeMessageListener.getTarget());
			EventRegistry.removeListener("TMSMessageReceivedEvent", this.tmsMessageListener.getTarget());
			OEAuthenticationHelper.getInstance().removeOEListener(this);
		}

		// Registers the listener, then replays every stored target to it. With a null account list
		// the listener gets all targets; otherwise it gets only targets whose account is in the
		// list. This all runs under targetLock, so no create or change can fall between
		// registration and replay. Here a target with a null account is decided by
		// list.contains(null), whereas createNewTarget sends such a target to every listener.
		[LineNumberTable(new byte[]
		{
			70, 141, 141, 159, 0, 135, 131, 104,
			138, 135, 162, 231, 50, 232, 60, 245,
			86
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addTargetChangedListener(NTargetSubscriptionListener listener)
		{
			Object syncRoot = this.targetLock;
			lock (syncRoot)
			{
				this.listeners.add(listener);
				Iterator iterator = this.targetList.values().iterator();
				while (iterator.hasNext())
				{
					NTarget nTarget = (NTarget)iterator.next();
					List list = listener.getAccounts();
					if (list != null)
					{
						string account = nTarget.getAccount();
						if (list.contains(account))
						{
							listener.addTarget(nTarget);
						}
					}
					else
					{
						listener.addTarget(nTarget);
					}
				}
			}
		}

		// Takes no lock. A notification loop already walking the old copy-on-write snapshot can
		// still call this listener once more.
		[LineNumberTable(new byte[]
		{
			96, 109
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeTargetChangedListener(NTargetSubscriptionListener listener)
		{
			this.listeners.remove(listener);
		}

		// A repeated new-target message for an ID already stored is ignored: no replacement and no
		// notifications. The message must be an OrderMessage or the cast throws
		// InvalidCastException.
		[LineNumberTable(new byte[]
		{
			160, 72, 141, 103, 145, 103, 103, 142,
			157, 105, 135, 138, 136, 162, 232, 52,
			233, 55, 245, 90
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void createNewTarget(OEMessage oeMessage)
		{
			Object syncRoot = this.targetLock;
			lock (syncRoot)
			{
				string targetRefID = NTargetCollection.getTargetRefID(oeMessage);
				if (this.targetList.get(targetRefID) == null)
				{
					NTarget nTarget = new NTarget((OrderMessage)oeMessage);
					string account = nTarget.getAccount();
					this.targetList.put(targetRefID, nTarget);
					Iterator iterator = this.listeners.iterator();
					while (iterator.hasNext())
					{
						NTargetSubscriptionListener nTargetSubscriptionListener = (NTargetSubscriptionListener)iterator.next();
						List list = nTargetSubscriptionListener.getAccounts();
						// A listener is filtered only when both the target's account and its
						// account list are non-null. Example: account "A1" with list ["A2"] is
						// skipped, and a null list receives it.
						if (account != null && list != null)
						{
							if (list.contains(account))
							{
								nTargetSubscriptionListener.addTarget(nTarget);
							}
						}
						else
						{
							nTargetSubscriptionListener.addTarget(nTarget);
						}
					}
				}
			}
		}

		// Applies an update to a known target and builds a field-ID → TargetTransaction map of
		// what changed, limited to the fields any listener asked for. Updates for unknown IDs are
		// dropped and do not create a target. Example: listeners ask for {19, 24}; the old version
		// has 19="ABC" and 24="X", the new has 19="abc" and no 24. Field 19 counts as unchanged
		// because the comparison ignores case, and 24 becomes a REMOVE.
		[LineNumberTable(new byte[]
		{
			160, 152, 141, 103, 146, 134, 134, 103,
			157, 15, 233, 69, 168, 156, 112, 135,
			111, 146, 122, 117, 165, 105, 137, 142,
			127, 1, 127, 1, 124, 245, 43, 236,
			92, 156, 112, 111, 136, 148, 123, 245,
			55, 236, 78, 114, 132, 169, 103, 142,
			157, 9, 233, 159, 187, 245, 160, 75
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void changeTarget(OEMessage oeMessage)
		{
			Object syncRoot = this.targetLock;
			lock (syncRoot)
			{
				string targetRefID = NTargetCollection.getTargetRefID(oeMessage);
				NTarget nTarget = (NTarget)this.targetList.get(targetRefID);
				if (nTarget != null)
				{
					HashMap hashMap = new HashMap();
					// Union of every listener's transaction field IDs. A set, so an ID requested
					// by several listeners is compared only once.
					CopyOnWriteArraySet copyOnWriteArraySet = new CopyOnWriteArraySet();
					Iterator iterator = this.listeners.iterator();
					while (iterator.hasNext())
					{
						NTargetSubscriptionListener nTargetSubscriptionListener = (NTargetSubscriptionListener)iterator.next();
						copyOnWriteArraySet.addAll(nTargetSubscriptionListener.getTransactionFields());
					}
					OEMessage oEMessage = nTarget.getOEMessage();
					iterator = copyOnWriteArraySet.iterator();
					// First pass, over fields present in the stored version: a missing or empty
					// field in the update gives REMOVE with the old field, and different display
					// text gives UPDATE with both fields.
					while (iterator.hasNext())
					{
						java.lang.Integer integer = (java.lang.Integer)iterator.next();
						OEField field = oEMessage.findField(integer.intValue());
						if (field != null)
						{
							OEField field2 = oeMessage.findField(field.getID());
							if (field2 == null || field2.toString().Length == 0)
							{
								NTargetCollection.TargetTransaction value = new NTargetCollection.TargetTransaction(NTargetCollection.TransactionType.REMOVE, java.lang.Integer.valueOf(field.getID()), field);
								hashMap.put(java.lang.Integer.valueOf(field.getID()), value);
							}
							else
							{
								string displayString = field.getDisplayString();
								string displayString2 = field2.getDisplayString();
								if (!java.lang.String.instancehelper_equalsIgnoreCase(displayString, displayString2))
								{

									NTargetCollection.log.debug("Old VIP Field Value: " + displayString);

									NTargetCollection.log.debug("New VIP Field Value: " + displayString2);

									NTargetCollection.TargetTransaction value = new NTargetCollection.TargetTransaction(NTargetCollection.TransactionType.UPDATE, java.lang.Integer.valueOf(field.getID()), field, field2);
									hashMap.put(java.lang.Integer.valueOf(field.getID()), value);
								}
							}
						}
					}
					// Second pass, over fields that exist only in the update: each one gets an ADD
					// carrying just the new field.
					iterator = copyOnWriteArraySet.iterator();
					while (iterator.hasNext())
					{
						java.lang.Integer integer = (java.lang.Integer)iterator.next();
						OEField field = oEMessage.findField(integer.intValue());
						OEField field2 = oeMessage.findField(integer.intValue());
						if (field2 != null && field == null && !hashMap.containsKey(java.lang.Integer.valueOf(field2.getID())))
						{
							NTargetCollection.TargetTransaction value = new NTargetCollection.TargetTransaction(NTargetCollection.TransactionType.ADD, java.lang.Integer.valueOf(field2.getID()), null, field2);
							hashMap.put(java.lang.Integer.valueOf(field2.getID()), value);
						}
					}
					// The stored version's field 270 is placed into the incoming message before it
					// becomes the new target, so that value carries over across updates. The
					// message is changed in place; the TMS handler passes a deep copy for that
					// reason.
					OEField field3 = nTarget.getOEMessage().findField(270);
					if (field3 != null)
					{
						oeMessage.replaceField(field3);
					}
					// A new NTarget replaces the old one. Listeners still holding the previous
					// instance keep its old data.
					nTarget = new NTarget((OrderMessage)oeMessage);
					this.targetList.put(targetRefID, nTarget);
					Iterator iterator2 = this.listeners.iterator();
					while (iterator2.hasNext())
					{
						NTargetSubscriptionListener nTargetSubscriptionListener2 = (NTargetSubscriptionListener)iterator2.next();
						// Every listener receives the same map instance, covering the union of all
						// requested fields, not only its own.
						nTargetSubscriptionListener2.changedTarget(nTarget, hashMap);
					}
				}
			}
		}

		// Stores each message keyed by getTargetRefID(), as create, change and remove do. Listeners get a
		// null change map, so changedTarget must accept null.
		[LineNumberTable(new byte[]
		{
			160, 232, 141, 130, 103, 135, 109, 104,
			117, 157, 10, 233, 59, 235, 59, 245,
			80
		}), MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/util/List<Lcom/telnenix/fa/data/oe/OEMessage;>;)V")]
		public virtual void reFireChangeTarget(List list)
		{
			Object syncRoot = this.targetLock;
			lock (syncRoot)
			{
				for (int i = 0, count = list.size(); i < count; i++)
				{
					OEMessage oeMessage = (OEMessage)list.get(i);
					// Unlike createNewTarget, this overwrites existing entries and applies no
					// account filter: every listener gets every message.
					NTarget nTarget = new NTarget((OrderMessage)oeMessage);
					this.targetList.put(NTargetCollection.getTargetRefID(oeMessage), nTarget);
					Iterator iterator = this.listeners.iterator();
					while (iterator.hasNext())
					{
						NTargetSubscriptionListener nTargetSubscriptionListener = (NTargetSubscriptionListener)iterator.next();
						nTargetSubscriptionListener.changedTarget(nTarget, null);
					}
				}
			}
		}

		// Stored targets are kept when the connection closes; only a later open or existing
		// connection triggers refresh.
		public virtual void connectionClosed()
		{
		}

		// Reached when a connection is already present at registration, so the target data is
		// requested once here too.
		[LineNumberTable(new byte[]
		{
			161, 145, 104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void connectionExists(string serverConnectionName)
		{
			this.refresh();
		}

		[LineNumberTable(new byte[]
		{
			161, 150, 104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void connectionOpened(string serverConnectionName)
		{
			this.refresh();
		}

		// Filters pending targets. A null criterion is skipped, and a target lacking the field
		// passes that criterion. Text fields compare ignoring case. Side uses two groups: 1 with
		// 99, and 2 with 3. Example: side 99 matches target side 1, and side 5 excludes every
		// target that has field 26. Runs without targetLock.
		[LineNumberTable(new byte[]
		{
			161, 161, 134, 159, 3, 139, 130, 134,
			111, 132, 105, 138, 226, 69, 134, 111,
			132, 105, 138, 226, 69, 134, 114, 132,
			105, 138, 226, 69, 141, 111, 132, 137,
			117, 203, 116, 234, 70, 226, 69, 135,
			111, 132, 105, 139, 226, 69, 131, 232,
			159, 172, 235, 160, 89
		}), MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)Ljava/util/List<Lcom/telnenix/fa/data/oe/ntarget/NTarget;>;")]
		public virtual List getPendingTargets(string symbol, string accountName, string assignedUserName, java.lang.Integer side, java.lang.Integer exchange)
		{
			ArrayList arrayList = new ArrayList();
			Iterator iterator = this.targetList.values().iterator();
			while (iterator.hasNext())
			{
				NTarget nTarget = (NTarget)iterator.next();
				if (nTarget.isPending())
				{
					bool matches = true;
					if (symbol != null && matches)
					{
						OEFieldString oEFieldString = (OEFieldString)nTarget.findField(19);
						if (oEFieldString != null)
						{
							string displayString = oEFieldString.getDisplayString();
							if (!java.lang.String.instancehelper_equalsIgnoreCase(symbol, displayString))
							{
								matches = false;
							}
						}
					}
					if (accountName != null && matches)
					{
						OEFieldString oEFieldString = (OEFieldString)nTarget.findField(24);
						if (oEFieldString != null)
						{
							string displayString = oEFieldString.getDisplayString();
							if (!java.lang.String.instancehelper_equalsIgnoreCase(accountName, displayString))
							{
								matches = false;
							}
						}
					}
					if (assignedUserName != null && matches)
					{
						OEFieldString oEFieldString = (OEFieldString)nTarget.findField(517);
						if (oEFieldString != null)
						{
							string displayString = oEFieldString.getDisplayString();
							if (!java.lang.String.instancehelper_equalsIgnoreCase(assignedUserName, displayString))
							{
								matches = false;
							}
						}
					}
					if (side != null && matches)
					{
						// The found fields are cast to OEFieldString or OEFieldLong; a field of
						// another type throws InvalidCastException.
						OEFieldLong oEFieldLong = (OEFieldLong)nTarget.findField(26);
						if (oEFieldLong != null)
						{
							int targetSide = oEFieldLong.getInteger();
							bool buySideMatches = (side.intValue() == 1 || side.intValue() == 99) && (targetSide == 1 || targetSide == 99);
							bool sellSideMatches = (side.intValue() == 2 || side.intValue() == 3) && (targetSide == 2 || targetSide == 3);
							if (!buySideMatches && !sellSideMatches)
							{
								matches = false;
							}
						}
					}
					if (exchange != null && matches)
					{
						OEFieldLong oEFieldLong = (OEFieldLong)nTarget.findField(29);
						if (oEFieldLong != null)
						{
							int dataAsInt = oEFieldLong.getDataAsInt();
							if (exchange.intValue() != dataAsInt)
							{
								matches = false;
							}
						}
					}
					if (matches)
					{
						arrayList.add(nTarget);
					}
				}
			}
			return arrayList;
		}

		// Returns a new list built under the lock. Later map changes don't alter the list, but the
		// NTarget objects in it are shared with the map.
		[LineNumberTable(new byte[]
		{
			162, 1, 141, 134, 159, 0, 136, 232,
			60, 232, 72, 239, 52
		}), MethodImpl(MethodImplOptions.NoInlining), Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/ntarget/NTarget;>;")]
		public virtual List getAllPendingTargets()
		{
			Object syncRoot = this.targetLock;
			lock (syncRoot)
			{
				ArrayList arrayList = new ArrayList();
				Iterator iterator = this.targetList.values().iterator();
				while (iterator.hasNext())
				{
					NTarget nTarget = (NTarget)iterator.next();
					if (nTarget.isPending())
					{
						arrayList.add(nTarget);
					}
				}
				return arrayList;
			}
		}

		[LineNumberTable(new byte[]
		{
			162, 19, 141, 134, 159, 0, 8, 232,
			69, 239, 55
		}), MethodImpl(MethodImplOptions.NoInlining), Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/ntarget/NTarget;>;")]
		public virtual List getAllTargets()
		{
			Object syncRoot = this.targetLock;
			lock (syncRoot)
			{
				ArrayList arrayList = new ArrayList();
				Iterator iterator = this.targetList.values().iterator();
				while (iterator.hasNext())
				{
					NTarget nTarget = (NTarget)iterator.next();
					arrayList.add(nTarget);
				}
				return arrayList;
			}
		}

		// User info and service updates leave the targets unchanged.
		public virtual void userInfoReceived(OEMessage message)
		{
		}

		public virtual void serviceUpdate(OEMessage message)
		{
		}

		// Handles OE events: ID 7 clears every target, 532 clears targets sharing the message's
		// field 60, 55 is only logged, and any other ID is ignored.
		[InnerClass(null, 0), Implements(new string[]{"com.telnenix.fa.data.oe.helpers.OEMessageReceivedHandler"}), Signature("Ljava/lang/Object;Lcom/telnenix/fa/data/oe/helpers/OEMessageReceivedHandler<Lcom/telnenix/fa/event/oe/OEMessageReceivedEvent;>;"), SourceFile("NTargetCollection.java"), Modifiers(Modifiers.Super)]
		internal sealed class OEMessageHandler : Object, OEMessageReceivedHandler
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal NTargetCollection owningCollection;

			[LineNumberTable(401), MethodImpl(MethodImplOptions.NoInlining)]
			internal OEMessageHandler(NTargetCollection owner) : base()
			{
				owningCollection = owner;
			}

			[LineNumberTable(new byte[]
			{
				161, 35, 103, 103, 191, 60, 111, 105,
				140, 130, 130, 130, 130, 111, 130, 130,
				130, 173
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public void handleMessage(OEMessageReceivedEvent receivedEvent)
			{
				OEMessage oEMessage = receivedEvent.getMessage();
				switch (oEMessage.getID())
				{
				case 7:
					this.owningCollection.clearAllTargetData();
					break;
				case 55:
					NTargetCollection.log.debug("OEMessageInfo.OE_CLEAR_ORDER_DATA");
					break;
				case 532:
					NTargetCollection.log.debug("OEMessageInfo.OE_RESET_CACHE");
					OEField field = oEMessage.findField(60);
					this.owningCollection.clearTargetData(field);
					break;
				}
			}
		}

		// Handles TMS events on a deep copy of the message, since changeTarget writes field 270
		// into the message it is given.
		[InnerClass(null, 0), Implements(new string[]{"com.telnenix.fa.data.oe.helpers.OEMessageReceivedHandler"}), Signature("Ljava/lang/Object;Lcom/telnenix/fa/data/oe/helpers/OEMessageReceivedHandler<Lcom/telnenix/fa/event/oe/TMSMessageReceivedEvent;>;"), SourceFile("NTargetCollection.java"), Modifiers(Modifiers.Super)]
		internal sealed class TMSMessageHandler : Object, OEMessageReceivedHandler
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal NTargetCollection owningCollection;

			[LineNumberTable(435), MethodImpl(MethodImplOptions.NoInlining)]
			internal TMSMessageHandler(NTargetCollection owner) : base()
			{
				this.owningCollection = owner;
			}

			[LineNumberTable(new byte[]
			{
				161, 69, 231, 69, 103, 108, 103, 191,
				40, 111, 107, 165, 110, 135, 191, 19,
				111, 108, 226, 73, 236, 69, 226, 70,
				162, 186, 102, 130, 102, 162, 102, 130,
				166, 194
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public void handleMessage(TMSMessageReceivedEvent receivedEvent)
			{
				OEMessage message = receivedEvent.getMessage();
				OEMessage oEMessage = message.deepCopy();
				// The message type is read once and used by both the 344 and 36865 branches.
				int dataAsInt = oEMessage.getType().getDataAsInt();
				switch (oEMessage.getID())
				{
				// The cancellation check runs first. If it removes the target, the type switch is
				// skipped. Otherwise type 5 creates, types 2, 3, 4, 6, 8, 9 and 11 change, and any
				// other type is ignored.
				case 344:
					if (this.owningCollection.checkForCancelledTarget(oEMessage))
					{
						break;
					}
					switch (dataAsInt)
					{
					case 5:
						NTargetCollection.log.debug("OEMessageInfo.TM_NEW_TARGET");
						this.owningCollection.createNewTarget(oEMessage);
						break;
					case 2:
					case 3:
					case 4:
					case 6:
					case 8:
					case 9:
					case 11:
						this.owningCollection.changeTarget(oEMessage);
						break;
					}
					break;
				// Updates only user state: types 1 and 2 set and clear busy, type 4 sets off-desk
				// and type 3 clears it. Targets are untouched.
				case 36865:
					switch (dataAsInt)
					{
					case 1:
						TMUserState.setBusy(true);
						break;
					case 2:
						TMUserState.setBusy(false);
						break;
					case 3:
						TMUserState.setOffDesk(false);
						break;
					case 4:
						TMUserState.setOffDesk(true);
						break;
					}
					break;
				case 36874:
					NTargetCollection.log.debug("OEMessageInfo.TMS_CLEAR_TARGET_DATA");
					this.owningCollection.clearAllTargetData();
					break;
				}
			}

			// Bridge for the generic handler interface. An event that is not a
			// TMSMessageReceivedEvent makes the cast throw InvalidCastException.
			[LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public void handleMessage(OEMessageReceivedEvent receivedEvent)
			{
				this.handleMessage((TMSMessageReceivedEvent)receivedEvent);
			}
		}

		// Kind of per-field change recorded in the maps that changeTarget passes to listeners.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), SourceFile("NTargetCollection.java"), Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/oe/ntarget/NTargetCollection$TransactionType;>;"), Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum), System.Serializable]
		public sealed class TransactionType : Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static NTargetCollection.TransactionType addValue;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static NTargetCollection.TransactionType removeValue;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static NTargetCollection.TransactionType updateValue;

			/// <summary>
			/// values() hands out a fresh copy of this array, so callers cannot alter the shared
			/// one.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static NTargetCollection.TransactionType[] allValues;


            public static NTargetCollection.TransactionType ADD
            {
                [HideFromJava]
                get
                {
                    return NTargetCollection.TransactionType.addValue;
                }
            }

            public static NTargetCollection.TransactionType REMOVE
            {
                [HideFromJava]
                get
                {
                    return NTargetCollection.TransactionType.removeValue;
                }
            }

            public static NTargetCollection.TransactionType UPDATE
            {
                [HideFromJava]
                get
                {
                    return NTargetCollection.TransactionType.updateValue;
                }
            }

			[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
			public static void InitEnumValues()
			{
			}

			/// <summary>
			/// Ordinals 0, 1 and 2 match the numbers in __Enum.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				162, 34, 112, 112, 240, 60
			})]
			static TransactionType()
			{
				NTargetCollection.TransactionType.addValue = new NTargetCollection.TransactionType("ADD", 0);
				NTargetCollection.TransactionType.removeValue = new NTargetCollection.TransactionType("REMOVE", 1);
				NTargetCollection.TransactionType.updateValue = new NTargetCollection.TransactionType("UPDATE", 2);
				NTargetCollection.TransactionType.allValues = new NTargetCollection.TransactionType[]
				{
					NTargetCollection.TransactionType.addValue,
					NTargetCollection.TransactionType.removeValue,
					NTargetCollection.TransactionType.updateValue
				};
			}

			[LineNumberTable(658), MethodImpl(MethodImplOptions.NoInlining)]
			private TransactionType(string name, int ordinal) : base(name, ordinal)
			{
				System.GC.KeepAlive(this);
			}

			[System.Serializable, HideFromJava]
			public enum __Enum : int
			{
				ADD = 0,
				REMOVE = 1,
				UPDATE = 2
			}

			[LineNumberTable(1)]
			public static TransactionType[] values()
			{
				NTargetCollection.TransactionType[] source = NTargetCollection.TransactionType.allValues;
				NTargetCollection.TransactionType[] copy = new NTargetCollection.TransactionType[source.Length];
				ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, source.Length);
				return copy;
			}

			/// <summary>
			/// The name must match "ADD", "REMOVE" or "UPDATE" exactly; otherwise Java's
			/// Enum.valueOf throws IllegalArgumentException.
			/// </summary>
			[LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
			public static TransactionType valueOf(string str)
			{
				return (NTargetCollection.TransactionType)Enum.valueOf(ClassLiteral<NTargetCollection.TransactionType>.Value, str);
			}
		}

		// One field's change. REMOVE carries only oldField, ADD only newField (oldField null), and
		// UPDATE carries both.
		[InnerClass(null, Modifiers.Public | Modifiers.Static), SourceFile("NTargetCollection.java")]
		public class TargetTransaction : Object
		{
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private java.lang.Integer fid;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private NTargetCollection.TransactionType transactionType;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private OEField oldField;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private OEField newField;

			/// <summary>
			/// Leaves newField null; changeTarget uses this form for REMOVE.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				162, 49, 108
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public TargetTransaction(NTargetCollection.TransactionType transactionType, java.lang.Integer fid, OEField oldField) : this(transactionType, fid, oldField, null)
			{
			}

			[LineNumberTable(new byte[]
			{
				162, 52, 136, 103, 103, 103, 104
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public TargetTransaction(NTargetCollection.TransactionType transactionType, java.lang.Integer fid, OEField oldField, OEField newField)
			{
				this.transactionType = transactionType;
				this.fid = fid;
				this.oldField = oldField;
				this.newField = newField;
			}

			public virtual OEField getOldField()
			{
				return this.oldField;
			}

			public virtual OEField getNewField()
			{
				return this.newField;
			}

			public virtual java.lang.Integer getFid()
			{
				return this.fid;
			}

			public virtual NTargetCollection.TransactionType getTransactionType()
			{
				return this.transactionType;
			}
		}
	}
}
