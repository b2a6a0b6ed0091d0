/*
 * Tracks strategy orders and keeps an audit trail for them. OEEventListener takes each received
 * order-entry message whose strategy field is "COStrategy" and sends it one of two ways. Replies
 * from the strategy server go to handleStrategyServerMessage, which updates the matching
 * COStrategy, the shared target-order maps in COSModel and the audit entries. All other order
 * messages go to the strategy's StatusMinder. When a reply leaves a strategy unconfirmed,
 * StrategyServerSynchronizationThread starts or restarts and republishes unsent top-level
 * strategies every 30 seconds. COStrategyAuditEntry turns audit records into XML settings and
 * reads them back.
 */
using com.telnenix.@event;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.@event.oe;
using com.telnenix.util;
using java.io;
using java.lang;
using java.text;
using java.util;
using java.util.zip;
using javax.swing.tree;
using org.jdom;
using org.jdom.input;
using org.slf4j;

namespace com.telnenix.fa.data.cos
{
	/// <summary>
	/// Background loop that resends strategies the server has not confirmed; it is started on a new
	/// Thread by OEEventListener and ends itself when COSModel has no strategy element listeners.
	/// </summary>
	internal sealed class StrategyServerSynchronizationThread : Object, Runnable
	{
		static StrategyServerSynchronizationThread()
		{
			msgLog = LoggerFactory.getLogger("ds.contingent.message");
		}

		/// <summary>
		/// Starts as stopped, so isRunning reports false until run has begun and cleared the flag.
		/// </summary>
		public StrategyServerSynchronizationThread()
		{
			this.stopped = true;
		}

		public void run()
		{
			StrategyServerSynchronizationThread.msgLog.debug("started");
			this.stopped = false;
			while (!this.stopped)
			{
				// With no listeners left there is nobody to keep in sync, so the loop ends after
				// this pass instead of sleeping again.
				if (COSModel.getStrategyElementListenerCount() == 0)
				{
					this.stopped = true;
				}
				else
				{
					Iterator strategyIterator = COSModel.getStrategyIterator();
					while (strategyIterator.hasNext())
					{
						COStrategy costrategy = (COStrategy)strategyIterator.next();
						// Only top-level strategies are republished; a strategy with a parent is
						// skipped, and one already marked sent is left alone.
						if (costrategy.getParent() == null && !costrategy.isSent())
						{
							StrategyServerSynchronizationThread.msgLog.debug("sending unconfirmed strategy: " + costrategy.getKey());
							COSModel.publish(costrategy);
						}
					}
					try
					{
						// An interrupt is only logged and the loop carries on, so shutdown, not
						// interruption, is the way to stop it; the flag is checked once per
						// 30-second cycle.
						Thread.sleep(30000L);
					}
					catch (InterruptedException ex)
					{
						StrategyServerSynchronizationThread.msgLog.debug("exception during sleep", ex);
					}
				}
			}
			StrategyServerSynchronizationThread.msgLog.debug("done");
		}

		public bool isRunning()
		{
			return !this.stopped;
		}

		/// <summary>
		/// Takes effect only when the loop next checks the flag, which can be up to one sleep
		/// interval later.
		/// </summary>
		public void shutdown()
		{
			this.stopped = true;
		}

		private const int POLL_INTERVAL_MILLIS = 30000;

		private bool stopped;

		internal static Logger msgLog;
	}

	/// <summary>
	/// One audit record for a strategy, stored in the settings as an XML string under the key
	/// "COStrategyAuditEntry:" plus a name; sequence numbers come from a static counter shared by
	/// all instances.
	/// </summary>
	public class COStrategyAuditEntry : Object
	{
		public COStrategyAuditEntry()
		{
			this.deleted = false;
			this.auditLog = LoggerFactory.getLogger("ds.contingent.audit");
			this.formatter = DateFormat.getDateTimeInstance(1, 1);
		}

		/// <summary>
		/// A timestamp of 0 means now, so the caller can pass 0L to stamp the entry with the
		/// current time.
		/// </summary>
		public COStrategyAuditEntry(string strategyKey, long timestamp, string orderID, string description)
		{
			this.deleted = false;
			this.auditLog = LoggerFactory.getLogger("ds.contingent.audit");
			this.formatter = DateFormat.getDateTimeInstance(1, 1);
			if (timestamp == 0L)
			{
				this.timestamp = java.lang.System.currentTimeMillis();
			}
			else
			{
				this.timestamp = timestamp;
			}
			this.strategyKey = strategyKey;
			this.orderID = orderID;
			this.description = description;
			// Post-increment hands out the current counter value and then advances it, e.g.
			// counter 5 gives this entry 5 and leaves 6 for the next.
			this.setSequenceNumber(COStrategyAuditEntry.NEXT_SEQUENCE_NUMBER++);
		}

		public virtual void saveLayout(string name, SettingsData settingsData)
		{
			string name2 = "COStrategyAuditEntry:" + name;
			this.auditLog.debug("Saving audit entry: " + name2 + ", seqno= " + this.getSequenceNumber());
			// The root element is written with no indent, so its children get an empty indent as
			// well.
			settingsData.put(name2, this.getAsXML(""));
		}

		/// <summary>
		/// A missing key returns without touching the entry; XML that cannot be parsed is rethrown
		/// as IllegalArgumentException carrying only the parser's message.
		/// </summary>
		public virtual void loadLayout(string s, Properties settingsData)
		{
			string text = "COStrategyAuditEntry:" + s;
			this.auditLog.debug("Loading audit entry: " + text);
			string property = settingsData.getProperty(text);
			if (property == null)
			{
				return;
			}
			Element rootElement;
			try
			{
				SAXBuilder saxbuilder = new SAXBuilder();
				// Makes the parser reject any input that contains a DOCTYPE declaration.
				saxbuilder.setFeature("http://apache.org/xml/features/disallow-doctype-decl", true);
				Document document = saxbuilder.build(new StringReader(property));
				rootElement = document.getRootElement();
			}
			catch (Exception x)
			{
				throw new IllegalArgumentException(x.getMessage());
			}
			this.loadFromElement(rootElement);
			this.auditLog.debug("Loaded seqno: " + this.sequenceNumber + ", " + this.toString());
		}

		public override string toString()
		{
			return this.getStrategyKey() + ", " + new Date(this.getTimestamp()) + ", " + this.getDescription();
		}

		/// <summary>
		/// Child elements are indented with the indent written twice, e.g. "  " puts them four
		/// spaces in. The current master user's ID goes into the username attribute, but
		/// loadFromElement does not read it back.
		/// </summary>
		public virtual string getAsXML(string indent)
		{
			StringBuffer stringBuffer = new StringBuffer();
			stringBuffer.append(indent + "<COStrategyAuditEntry ");
			stringBuffer.append("username=\"" + UserData.getMasterUser().getUserID() + "\" ");
			stringBuffer.append("sequenceNumber=\"" + this.sequenceNumber + "\">");
			COStrategyElement.appendElement(stringBuffer, indent + indent, "strategyKey", this.strategyKey);
			COStrategyElement.appendElement(stringBuffer, indent + indent, "orderID", this.orderID);
			// The timestamp is written as text in the long date-time style, so a round trip
			// through loadFromElement keeps only what that format prints and drops milliseconds.
			COStrategyElement.appendElement(stringBuffer, indent + indent, "timestamp", this.formatter.format(new Date(this.getTimestamp())));
			COStrategyElement.appendElement(stringBuffer, indent + indent, "description", this.description);
			stringBuffer.append(indent + "</COStrategyAuditEntry>\r\n");
			return stringBuffer.toString();
		}

		/// <summary>
		/// Every failure here, including a wrong element name or a missing child, is logged and not
		/// thrown, so fields set before the failure stay changed.
		/// </summary>
		public virtual void loadFromElement(Element e)
		{
			try
			{
				if (e.getName() != "COStrategyAuditEntry")
				{
					string message = "Expecting element named COStrategyAuditEntry, received= " + e.getName();
					throw new IllegalArgumentException(message);
				}
				this.sequenceNumber = Integer.parseInt(e.getAttribute("sequenceNumber").getValue());
				// Moves the shared counter past every loaded number, e.g. loading 41 while the
				// counter is 10 sets it to 42, so new entries do not reuse loaded numbers.
				if (this.sequenceNumber >= COStrategyAuditEntry.NEXT_SEQUENCE_NUMBER)
				{
					COStrategyAuditEntry.NEXT_SEQUENCE_NUMBER = this.sequenceNumber + 1;
				}
				this.setStrategyKey(e.getChild("strategyKey").getValue());
				this.setOrderID(e.getChild("orderID").getValue());
				// The literal text "null" read back from the XML is turned back into a null order
				// ID.
				if (this.getOrderID() == "null")
				{
					this.setOrderID(null);
				}
				string value = e.getChild("timestamp").getValue();
				// Parsed with the same formatter that getAsXML used, so the text must match this
				// locale's long date-time style.
				Date date = this.formatter.parse(value);
				this.setTimestamp(date.getTime());
				this.setDescription(e.getChild("description").getValue());
			}
			catch (Exception ex)
			{
				this.auditLog.warn("Unable to parse XML", ex);
			}
		}

		public virtual long getTimestamp()
		{
			return this.timestamp;
		}

		public virtual void setTimestamp(long timestamp)
		{
			this.timestamp = timestamp;
		}

		public virtual void setStrategyKey(string strategyName)
		{
			this.strategyKey = strategyName;
		}

		public virtual string getStrategyKey()
		{
			return this.strategyKey;
		}

		public virtual void setOrderID(string orderID)
		{
			this.orderID = orderID;
		}

		public virtual string getOrderID()
		{
			return this.orderID;
		}

		public virtual void setDescription(string description)
		{
			this.description = description;
		}

		public virtual string getDescription()
		{
			return this.description;
		}

		public virtual bool isDeleted()
		{
			return this.deleted;
		}

		public virtual void setDeleted(bool isDeleted)
		{
			this.deleted = isDeleted;
		}

		public virtual void setSequenceNumber(int sequenceNumber)
		{
			this.sequenceNumber = sequenceNumber;
		}

		public virtual int getSequenceNumber()
		{
			return this.sequenceNumber;
		}

		protected internal const string COSTRATEGY_AUDIT_LID = "COStrategyAuditEntry";

		protected internal const string COSTRATEGY_AUDIT_TIMESTAMP_LID = "timestamp";

		protected internal const string COSTRATEGY_AUDIT_STRATEGY_LID = "strategyKey";

		protected internal const string COSTRATEGY_AUDIT_ORDER_ID_LID = "orderID";

		protected internal const string COSTRATEGY_AUDIT_DESCRIPTION_LID = "description";

		protected internal const string COSTRATEGY_AUDIT_SEQNO_LID = "sequenceNumber";

		protected internal static int NEXT_SEQUENCE_NUMBER = 0;

		private long timestamp;

		private string userID;

		private string orderID;

		private string description;

		private string strategyKey;

		private int sequenceNumber;

		private bool deleted;

		internal Logger auditLog;

		internal DateFormat formatter;
	}

	/// <summary>
	/// Receives order-entry events for COSModel and applies strategy-server replies and strategy
	/// order updates to the strategies it holds.
	/// </summary>
	internal sealed class OEEventListener : EREventListener
	{
		public OEEventListener(object cosmodel) : base(cosmodel)
		{
			this.serverSynchThread = null;
		}

		/// <summary>
		/// Finds the strategy for a server reply by order ID or, failing that, by the packed XML in
		/// the custom data field. It ignores replies older than the strategy's last update, except
		/// to link the order to it. It chooses a result from the action code and then applies it to
		/// the strategy and the order maps.
		/// </summary>
		private void handleStrategyServerMessage(OEMessage oe)
		{
			string orderID = oe.getString(17);
			string strategyKey = (string)COSModel.getTargetOrdersMap().get(orderID);
			if (strategyKey == null)
			{
				OEFieldData customData = (OEFieldData)oe.findField(462);
				if (customData == null)
				{
					OEEventListener.msgLog.debug("No Strategy in reply (no sOE_VARIABLE_CUSTOM_DATA).");
				}
				else
				{
					StringBuffer stringBuffer = new StringBuffer();
					try
					{
						// The custom data is inflated and read line by line, and each line is
						// rejoined with CRLF; if reading fails partway, whatever was read so far
						// is still searched for a key.
						BufferedReader bufferedReader = new BufferedReader(new InputStreamReader(new InflaterInputStream(new ByteArrayInputStream(customData.getData()))));
						string line;
						while ((line = bufferedReader.readLine()) != null)
						{
							stringBuffer.append(line + "\r\n");
						}
					}
					catch (Exception ex)
					{
						OEEventListener.msgLog.error("Error unpacking strategy message from target order", ex);
					}
					OEEventListener.msgLog.debug("Strategy contained in reply: " + stringBuffer.toString());
					strategyKey = COSModel.getStrategyKeyFromXML(stringBuffer.toString());
				}
			}
			if (strategyKey == null)
			{
				OEEventListener.msgLog.debug("Ignoring message, unable to associate it with a strategy.");
				return;
			}
			COStrategy costrategy = (COStrategy)COSModel.getStrategies().get(strategyKey);
			if (costrategy == null)
			{
				OEEventListener.msgLog.debug("Strategy for key: " + strategyKey + " not found, ignoring message.");
				return;
			}
			long time = oe.getDateTime().getDate().getTime();
			// A late reply still links the order ID and message to the strategy so that later
			// replies can find it, but it leaves the strategy's status unchanged.
			if (time < costrategy.getLastUpdate())
			{
				OEEventListener.msgLog.debug("Message time precedes last update for strategy, associating target order with strategy but otherwise ignoring message.");
				COSModel.getTargetOrders().put(strategyKey, oe);
				COSModel.getTargetOrdersMap().put(orderID, strategyKey);
				return;
			}
			OEEventListener.targetMsgLog.debug(orderID + ": " + OEUtil.getFieldDisplayString(oe, 25));
			// accepted decides whether anything is applied; confirmed becomes the strategy's sent
			// flag; clearOrder decides whether the order link is dropped or refreshed. Action
			// codes not listed here leave accepted false, so the reply changes nothing.
			bool accepted = false;
			bool confirmed = true;
			bool clearOrder = false;
			int action = oe.getLong(25).getInteger();
			string text;
			switch (action)
			{
			case 3:
				accepted = true;
				break;
			case 4:
			case 11:
				accepted = true;
				break;
			case 14:
			case 65115:
			case 65116:
				text = oe.getString(45);
				// An unavailable server leaves the strategy unconfirmed, which later starts the
				// resend thread; a replace on an order that is not live is accepted with no
				// change. Any other text sets the error state and adds a rejection audit entry.
				if (text.Trim().EndsWith(">>Strategy Server unavailable", System.StringComparison.Ordinal))
				{
					accepted = true;
					confirmed = false;
				}
				else if (text.Trim().EndsWith(">>Cannot replace: Order Not Live", System.StringComparison.Ordinal))
				{
					accepted = true;
				}
				else
				{
					costrategy.setStatusCode(COStrategy.State.ErrorInstance);
					COSModel.addAuditEntry(time, strategyKey, null, "Rejected: " + text);
					accepted = true;
				}
				// All three outcomes drop the order link for the strategy.
				clearOrder = true;
				break;
			case 16:
			{
				string statusText = oe.getString(280);
				// The text after "Status:" is split at its first colon, e.g. "Status:Name:why"
				// gives state "Name" and reason "why"; without a colon the whole rest must be a
				// state name, and valueOf throws if it is not.
				string status = statusText.Substring("Status:".Length);
				int separator = status.IndexOf(':');
				string reason = null;
				COStrategy.State state;
				if (separator >= 0)
				{
					state = COStrategy.State.valueOf(status.Substring(0, separator).Trim());
					reason = status.Substring(separator + 1);
				}
				else
				{
					state = COStrategy.State.valueOf(status);
				}
				// Only the active and error states change the strategy here; any other state name
				// is still accepted, so only the sent flag and update time change.
				if (state.Equals(COStrategy.State.ActiveInstance))
				{
					costrategy.setStatusCode(state);
					COSModel.addAuditEntry(time, strategyKey, null, "Strategy set to: " + state);
				}
				if (state.Equals(COStrategy.State.ErrorInstance))
				{
					costrategy.setStatusCode(state);
					COSModel.addAuditEntry(time, strategyKey, null, "Order Rejected: " + reason);
					COSModel.addAuditEntry(time, strategyKey, null, "Strategy set to: " + state);
				}
				accepted = true;
				break;
			}
			case 6:
			case 65113:
				text = oe.getString(45);
				// A strategy already deleted or cancelled as a child just drops its order. Expiry
				// moves only an active or executing strategy to the expired state, and an invalid
				// stop time sets the error state. Any other cancel text leaves accepted false and
				// the reply is ignored.
				if (costrategy.getStatusCode().Equals(COStrategy.State.DeletedInstance) || costrategy.getStatusCode().Equals(COStrategy.State.CancelledAsChildInstance))
				{
					accepted = true;
					clearOrder = true;
				}
				else if (text.Contains("cancelled by strategy COStrategy: order expired"))
				{
					accepted = true;
					clearOrder = true;
					COSModel.addAuditEntry(time, strategyKey, null, "Strategy EXPIRED");
					if (costrategy.getStatusCode().Equals(COStrategy.State.ActiveInstance) || costrategy.getStatusCode().Equals(COStrategy.State.ExecutingInstance))
					{
						costrategy.setStatusCode(COStrategy.State.ExpiredInstance);
					}
				}
				else if (text.Contains("rejected by strategy COStrategy: an invalid stop time was specified"))
				{
					accepted = true;
					clearOrder = true;
					COSModel.addAuditEntry(time, strategyKey, null, "Error: rejected by strategy COStrategy: an invalid stop time was specified");
					costrategy.setStatusCode(COStrategy.State.ErrorInstance);
				}
				break;
			}
			if (accepted)
			{
				// Notifications stay blocked while several fields and maps change, so listeners
				// are told once afterwards; an exception in this block is only logged and the
				// blocking is still lifted.
				COSModel.setBlockNotifications(true);
				try
				{
					costrategy.setSent(confirmed);
					costrategy.setLastUpdate(oe.getDateTime().getDate().getTime());
					if (clearOrder)
					{
						costrategy.setOrderID(null);
						COSModel.getTargetOrders().remove(strategyKey);
						COSModel.getTargetOrdersMap().remove(orderID);
					}
					else
					{
						COSModel.getTargetOrders().put(strategyKey, oe);
						// When the strategy moves to a new order ID, the old ID's map entry is
						// removed first, so each strategy stays linked to a single order ID.
						if (costrategy.getOrderID() != null && costrategy.getOrderID() != orderID)
						{
							COSModel.getTargetOrdersMap().remove(costrategy.getOrderID());
						}
						if (orderID != null)
						{
							COSModel.getTargetOrdersMap().put(orderID, strategyKey);
						}
						costrategy.setOrderID(orderID);
					}
					COSModel.saveLayout();
					// An unconfirmed reply starts the resend thread the first time, or restarts
					// the same runnable on a new Thread if its loop has ended.
					if (!confirmed)
					{
						if (this.serverSynchThread == null)
						{
							this.serverSynchThread = new StrategyServerSynchronizationThread();
							new Thread(this.serverSynchThread).start();
						}
						else if (!this.serverSynchThread.isRunning())
						{
							new Thread(this.serverSynchThread).start();
						}
					}
				}
				catch (Exception ex)
				{
					OEEventListener.msgLog.debug("Exception unpacking strategy from xml", ex);
				}
				COSModel.setBlockNotifications(false);
				if (costrategy != null)
				{
					// A strategy that has reached the deleted state is removed from the model; any
					// other strategy is sent to listeners once.
					if (costrategy.getStatusCode().Equals(COStrategy.State.DeletedInstance))
					{
						COSModel.deleteStrategy(costrategy);
					}
					else
					{
						COSModel.notifyListeners(costrategy);
					}
				}
			}
		}

		/// <summary>
		/// Only OEMessageReceivedEvent messages whose strategy field equals "COStrategy" are
		/// handled; every other event is dropped.
		/// </summary>
		public override void doEvent(EventObject @event)
		{
			if (@event is OEMessageReceivedEvent)
			{
				OEMessageReceivedEvent oemessageReceivedEvent = (OEMessageReceivedEvent)@event;
				OEMessage message = oemessageReceivedEvent.getMessage();
				string strategy = message.getString(321);
				if (strategy != null && strategy == "COStrategy")
				{
					string text = message.getString(280);
					// A null text, or text starting with "Status:" or "CANCEL_CHILD_ORDERS", marks
					// a reply from the strategy server and not an order placed for a strategy.
					if (text == null || text.StartsWith("Status:", System.StringComparison.Ordinal) || text.StartsWith("CANCEL_CHILD_ORDERS", System.StringComparison.Ordinal))
					{
						OEEventListener.msgLog.debug("Received strategy message:\r\n" + message.toString(2));
						this.handleStrategyServerMessage(message);
						return;
					}
					// With a colon, the strategy key is the text before the first colon, e.g.
					// "K1:anything" gives "K1"; the order is handled only if COSModel holds a
					// strategy under that key.
					int separator = text.IndexOf(':');
					if (separator >= 0)
					{
						strategy = text.Substring(0, separator);
					}
					if (COSModel.getStrategies().containsKey(strategy))
					{
						OEEventListener.msgLog.debug("Received order pertaining to strategy:\r\n" + message.toString(2));
						this.handleStrategyOrder(message, strategy);
					}
				}
			}
		}

		/// <summary>
		/// Uses the strategy's tree node to get the strategy and lets its StatusMinder work out the
		/// new status. The layout is saved and listeners are told only when updateStatus reports a
		/// change.
		/// </summary>
		private void handleStrategyOrder(OEMessage oe, string strategyKey)
		{
			OEEventListener.msgLog.debug("Action (Status): " + oe.getLong(25).getInteger());
			DefaultMutableTreeNode node = COSModel.getNode(strategyKey);
			if (node == null)
			{
				OEEventListener.msgLog.error("Cannot find node for strategy: " + strategyKey);
				return;
			}
			COStrategy costrategy = (COStrategy)node.getUserObject();
			bool changed = false;
			// A StatusMinder is created the first time a strategy key is seen and kept in
			// COSModel's map, so its state carries over across messages for that strategy.
			COSModel.StatusMinder statusMinder = (COSModel.StatusMinder)COSModel.getStatusMinders().get(costrategy.getKey());
			if (statusMinder == null)
			{
				statusMinder = new COSModel.StatusMinder(costrategy);
				COSModel.getStatusMinders().put(costrategy.getKey(), statusMinder);
			}
			if (statusMinder.updateStatus(oe))
			{
				changed = true;
			}
			if (changed)
			{
				COSModel.saveLayout();
				COSModel.notifyListeners(costrategy);
			}
		}

		static OEEventListener()
		{
			OEEventListener.msgLog = LoggerFactory.getLogger("ds.contingent.message");
			OEEventListener.targetMsgLog = LoggerFactory.getLogger("ds.contingent.message.target");
		}

		internal static Logger msgLog;

		internal static Logger targetMsgLog;

		/// <summary>
		/// Created on the first unconfirmed reply and reused afterwards; it is never replaced, only
		/// restarted.
		/// </summary>
		internal StrategyServerSynchronizationThread serverSynchThread;
	}
}
