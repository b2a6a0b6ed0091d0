/*
 * Models one contingent order strategy as a node in a tree held by COSModel. It carries a status
 * from a fixed set of State singletons, a start time and duration window, active, sent and
 * manual-cancel flags, and an optional first trigger and first action. getAsXML writes the
 * strategy, its trigger and action, then each child strategy under its tree node, and
 * loadFromElement reads that shape back. Loading places the strategy in the tree under its parent
 * or the root, then either loads nested strategies or loads its trigger and action. saveLayout
 * stores only top-level strategies in SettingsData, so children travel inside their parent's XML.
 */
using System;

namespace com.telnenix.fa.data.cos
{
	using SettingsData = com.telnenix.fa.data.SettingsData;
	using Element = org.jdom.Element;
	using Logger = org.slf4j.Logger;
	using LoggerFactory = org.slf4j.LoggerFactory;
	using StringBuffer = java.lang.StringBuffer;
	using DateFormat = java.text.DateFormat;
	using Date = java.util.Date;
	using DefaultMutableTreeNode = javax.swing.tree.DefaultMutableTreeNode;

	public class COStrategy : COStrategyElement
	{
		/// <summary>
		/// Closed set of status values: each value is a subclass instance created once in the
		/// static constructor, compared by reference, and converted to and from text by name
		/// through ToString and valueOf. Subclasses supply getDescription, which receives the
		/// owning strategy when building its text.
		/// </summary>
		public abstract class State
		{
			private string name;

			/// <summary>
			/// Backing fields for the properties below; only the static constructor fills them.
			/// </summary>
			internal static State ActiveInstance;
			internal static State PendingInstance;
			internal static State ExecutingInstance;
			internal static State CompletedInstance;
			internal static State PartialInstance;
			internal static State ExpiredInstance;
			internal static State DeletedInstance;
			internal static State StoppedInstance;
			internal static State ErrorInstance;
			internal static State CanceledInstance;
			internal static State CancelRequestedInstance;
			internal static State CancelledAsChildInstance;

			public abstract string getDescription(COStrategy cos);

			/// <summary>
			/// The second argument is not used; this only forwards to the protected constructor.
			/// </summary>
			internal State(string name, object synthetic) : this(name) { }
			protected State(string name)
			{
				this.name = name;
			}

			// Touching this runs the static constructor below, so each state subclass calls it to
			// have the shared instances set before its own statics.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[System.Runtime.CompilerServices.SpecialName]
			public static void EnsureInitialized()
			{
			}

			/// <summary>
			/// Creates one instance per status. The name passed in is the text that valueOf matches
			/// and that getAsXML writes, so changing a string here changes which saved XML loads
			/// back. The state classes differ in name from the statuses, e.g. ACTIVE is a
			/// PendingState and PENDING is a PendingStartState.
			/// </summary>
			static State()
			{
				ActiveInstance = new PendingState("ACTIVE");
				PendingInstance = new PendingStartState("PENDING");
				ExecutingInstance = new OrdersPlacedState("EXECUTING");
				CompletedInstance = new FilledState("COMPLETED");
				PartialInstance = new PartiallyFilledState("PARTIAL");
				ExpiredInstance = new ExpiredUnmetState("EXPIRED ");
				DeletedInstance = new DeletedState("DELETED");
				StoppedInstance = new PausedState("STOPPED");
				ErrorInstance = new ErrorState("ERROR");
				CanceledInstance = new CanceledState("CANCELED");
				CancelRequestedInstance = new CancelRequestedState("CANCEL_REQUESTED");
				CancelledAsChildInstance = new CancelledAsChildState("CANCELLED_AS_CHILD");
			}

			public override string ToString()
			{
				return name;
			}

			/// <summary>
			/// Linear, case-sensitive, exact match against each status's ToString. Returns null
			/// when nothing matches, so loadFromElement stores a null status for unknown text. A
			/// null name throws on the first Equals call.
			/// </summary>
			public static State valueOf(string name)
			{
				if (name.Equals(ACTIVE.ToString()))
				{
					return ACTIVE;
				}
                if (name.Equals(PENDING.ToString()))
				{
					return PENDING;
				}
                if (name.Equals(EXECUTING.ToString()))
				{
					return EXECUTING;
				}
                if (name.Equals(COMPLETED.ToString()))
				{
					return COMPLETED;
				}
                if (name.Equals(PARTIAL.ToString()))
				{
					return PARTIAL;
				}
                if (name.Equals(EXPIRED.ToString()))
				{
					return EXPIRED;
				}
                if (name.Equals(DELETED.ToString()))
				{
					return DELETED;
				}
                if (name.Equals(STOPPED.ToString()))
				{
					return STOPPED;
				}
                if (name.Equals(ERROR.ToString()))
				{
					return ERROR;
				}
                if (name.Equals(CANCELED.ToString()))
				{
					return CANCELED;
				}
                if (name.Equals(CANCEL_REQUESTED.ToString()))
				{
					return CANCEL_REQUESTED;
				}
                if (name.Equals(CANCELLED_AS_CHILD.ToString()))
				{
					return CANCELLED_AS_CHILD;
				}

				return null;
			}

			public static State ACTIVE
			{
				get
				{
					return ActiveInstance;
				}
			}

			public static State PENDING
			{
				get
				{
					return PendingInstance;
				}
			}

			public static State EXECUTING
			{
				get
				{
					return ExecutingInstance;
				}
			}

			public static State COMPLETED
			{
				get
				{
					return CompletedInstance;
				}
			}

			public static State PARTIAL
			{
				get
				{
					return PartialInstance;
				}
			}

			public static State EXPIRED
			{
				get
				{
					return ExpiredInstance;
				}
			}

			public static State DELETED
			{
				get
				{
					return DeletedInstance;
				}
			}

			public static State STOPPED
			{
				get
				{
					return StoppedInstance;
				}
			}

			public static State ERROR
			{
				get
				{
					return ErrorInstance;
				}
			}

			public static State CANCELED
			{
				get
				{
					return CanceledInstance;
				}
			}

			public static State CANCEL_REQUESTED
			{
				get
				{
					return CancelRequestedInstance;
				}
			}

			public static State CANCELLED_AS_CHILD
			{
				get
				{
					return CancelledAsChildInstance;
				}
			}
		}

		/// <summary>
		/// Element names shared by getAsXML for writing and loadFromElement for reading; renaming
		/// one stops layouts saved under the old name from loading.
		/// </summary>
		protected internal const string COSTRATEGY_LID = "COStrategy";
    	protected internal const string COSTRATEGY_NAME_LID = "name";
    	protected internal const string COSTRATEGY_STATUS_CODE_LID = "statusCode";
    	protected internal const string COSTRATEGY_START_TIME_LID = "startTime";
    	protected internal const string COSTRATEGY_DURATION_LID = "duration";
    	protected internal const string COSTRATEGY_DURATION_TYPE_LID = "durationType";
    	protected internal const string COSTRATEGY_IS_ACTIVE_LID = "isActive";
    	protected internal const string COSTRATEGY_IS_SENT_LID = "isSent";
    	protected internal const string COSTRATEGY_ORDER_ID_LID = "orderID";
    	protected internal const string COSTRATEGY_LAST_UPDATE_LID = "lastUpdateTime";
    	protected internal const string COSTRATEGY_IS_MANUAL_CANCEL_LID = "isManualCancel";
    	private string name;
    	private string description;
    	private State statusCode;
    	private string statusDescription;
    	private long startTime;
    	private int duration;
    	private string durationType;
    	/// <summary>
    	/// Both flags start true for a new strategy, but loadFromElement resets each to false
    	/// unless the saved value reads true.
    	/// </summary>
    	private bool active = true;
    	private bool sent = true;
    	private long lastUpdate;
    	private string orderID;
    	/// <summary>
    	/// cancelOrders and dirty are not written to XML by getAsXML, so they start at false after
    	/// a load.
    	/// </summary>
    	private bool cancelOrders = false;
    	private bool manualCancel = false;
    	private bool dirty = false;
    	private COSTrigger firstTrigger;
    	private COSAction firstAction;
		internal Logger eventLog;
		internal Logger storeLog;
		internal DateFormat formatter;
		/// <summary>
		/// Separator between a data element and its indicator field in getTriggerECISymbols.
		/// </summary>
		public const string ECI_DELIM = "@";

		public COStrategy()
		{
            this.eventLog = LoggerFactory.getLogger("ds.contingent.event");
			this.storeLog = LoggerFactory.getLogger("ds.contingent.store");
			// Long date and long time in the default locale. The same formatter writes and parses
			// startTime and lastUpdateTime, so saved text must match this format when it is
			// loaded.
			this.formatter = DateFormat.getDateTimeInstance(DateFormat.LONG, DateFormat.LONG);
		}

		/// <summary>
		/// True when now lies in [startTime, startTime + duration], with both ends counted as in
		/// range. GTC is checked before the sum, so the long.MaxValue from getDurationMilliseconds
		/// is never added to startTime. Example: start 10,000 with 5 Seconds ends at 15,000; at
		/// 15,000 the result is true, at 15,001 false. A null durationType throws.
		/// </summary>
		public virtual bool isCurrentTimeInRange()
		{
			long currentTime = java.lang.System.currentTimeMillis();
			if (currentTime < startTime)
			{
				return false;
			}
			if (durationType.Equals("GTC"))
			{
				return true;
			}
			long maxStartTime = startTime + getDurationMilliseconds();
			if (currentTime > maxStartTime)
			{
				return false;
			}

			return true;
		}

		public virtual bool isManualCancel()
		{
			return manualCancel;
		}

		public virtual string getName()
		{
			return name;
		}

		/// <summary>
		/// Converts duration to milliseconds by unit name, matched case-sensitively. GTC maps to
		/// long.MaxValue, and an unrecognized unit returns the raw count as milliseconds. Example:
		/// 3 Hour(s) gives 3*60*60*1000 = 10,800,000. duration is widened to long first, so the
		/// multiplications run in long arithmetic rather than int.
		/// </summary>
		public virtual long getDurationMilliseconds()
		{
			long time = (long)duration;
			if (durationType.Equals("GTC"))
			{
				return (long.MaxValue);
			}
			else if (durationType.Equals("Seconds"))
			{
				time = time * 1000;
			}
			else if (durationType.Equals("Minute(s)"))
			{
				time = time * 60 * 1000;
			}
			else if (durationType.Equals("Hour(s)"))
			{
				time = time * 60 * 60 * 1000;
			}
			else if (durationType.Equals("Day(s)"))
			{
				time = time * 60 * 60 * 24 * 1000;
			}
			return time;
		}	

		public virtual State getStatusCode()
		{
			return statusCode;
		}

		public virtual void setStatusCode(State statusCode)
		{
			this.statusCode = statusCode;
		}

		public virtual long getStartTime()
		{
			return startTime;
		}

		public virtual void setStartTime(long startTime)
		{
			this.startTime = startTime;
		}

		public virtual int getDuration()
		{
			return duration;
		}

		public virtual void setDuration(int duration)
		{
			this.duration = duration;
		}

		public virtual string getDurationType()
		{
			return durationType;
		}

		public virtual void setDurationType(string durationType)
		{
			this.durationType = durationType;
		}

		/// <summary>
		/// Builds the COStrategy element by hand, passing indent + indent to nested content, so a
		/// tab becomes two tabs at the next level. saveLayout passes an empty string, so its output
		/// has no indentation at all. childNum and childCount come from this strategy's tree node
		/// and are written only when that node is found.
		/// </summary>
		public override string getAsXML(string indent)
		{
			StringBuffer sb = new StringBuffer();
            DefaultMutableTreeNode node = COSModel.getNode(getKey());

			sb.append(indent + "<" + COSTRATEGY_LID + " ");
			sb.append("version=\"1.0\" ");
			sb.append("username=\"" + UserData.getMasterUser().getUserID() + "\" ");
			if (getParent() != null)
			{
				sb.append("parent=\"" + getParent().getKey() + "\" ");
			}
			
			sb.append("conjunction=\"" + getConjunction() + "\" ");
			if (node != null)
			{
				// childNum is this node's index among its parent's children; loadFromElement reads
				// it back through setChildNum.
				sb.append("childNum=\"" + node.getParent().getIndex(node) + "\" ");
				sb.append("childCount=\"" + node.getChildCount() + "\">\r\n");
			}

			// <key>
			appendElement(sb, indent + indent, COSELEMENT_KEY_LID, getKey());

			// <name>
			string nm = replaceBrackets(getName(), true);
			appendElement(sb, indent + indent, COSTRATEGY_NAME_LID, nm);

			// <statusCode>
			appendElement(sb, indent + indent, COSTRATEGY_STATUS_CODE_LID, getStatusCode().ToString());

			// <startTime>
			appendElement(sb, indent + indent, COSTRATEGY_START_TIME_LID, formatter.format(new Date(getStartTime())));

			// <duration>
			appendElement(sb, indent + indent, COSTRATEGY_DURATION_LID, getDuration().ToString());

			// <durationType>
			appendElement(sb, indent + indent, COSTRATEGY_DURATION_TYPE_LID, getDurationType());

			// <isActive>
			appendElement(sb, indent + indent, COSTRATEGY_IS_ACTIVE_LID, java.lang.String.valueOf(isActive()));

			// <isSent>
			appendElement(sb, indent + indent, COSTRATEGY_IS_SENT_LID, java.lang.String.valueOf(isSent()));

			// <lastUpdate>
			appendElement(sb, indent + indent, COSTRATEGY_LAST_UPDATE_LID, formatter.format(new Date(getLastUpdate())));

			// <orderID>
			appendElement(sb, indent + indent, COSTRATEGY_ORDER_ID_LID, getOrderID());

			// <isManualCancel>
			appendElement(sb, indent + indent, COSTRATEGY_IS_MANUAL_CANCEL_LID, java.lang.String.valueOf(isManualCancel()));
			
			// <COSTrigger>
			if (getFirstTrigger() != null)
			{			
				// The trigger and action write their own elements at the next indent level.
				sb.append(getFirstTrigger().getAsXML(indent + indent));
			}

			// <COSAction>
			if (getFirstAction() != null)
			{
				sb.append(getFirstAction().getAsXML(indent + indent));
			}

			// write all children
			if (node != null)
			{
				// Children are written inside this element in tree order. Only children holding a
				// COStrategy are written, and each one recurses through its own subtree.
				for (int i = 0; i < node.getChildCount(); i++)
				{
					DefaultMutableTreeNode childNode = (DefaultMutableTreeNode)node.getChildAt(i);
					if (childNode.getUserObject() is COStrategy)
					{
						COStrategy childStrategy = (COStrategy)childNode.getUserObject();
						sb.append(childStrategy.getAsXML(indent + indent));
					}
				}
			}
			sb.append(indent + "</" + COSTRATEGY_LID + ">\r\n");

			return sb.toString();
		}

		/// <summary>
		/// Escapes or unescapes only angle brackets; ampersands and quotes pass through unchanged.
		/// Example: "a&lt;b" becomes "a&amp;lt;b" going forward and turns back into "a&lt;b" going
		/// backward.
		/// </summary>
		public static string replaceBrackets(string s, bool forward)
		{
			int direction = (forward) ? 1 : 0;
			// we are going forward, converting from normal chars to escaped version needed for xml
			if (direction == 1)
			{
				s = replace(s, ">", "&gt;");
				return replace(s, "<", "&lt;");
			}
			else // we are going backwards, converting back to normal chars
			{
				s = replace(s, "&gt;", ">");
				return replace(s, "&lt;", "<");
			}
		}

		public virtual bool isActive()
		{
			return active;
		}

		public virtual bool isSent()
		{
			return sent;
		}

		public virtual long getLastUpdate()
		{
			return lastUpdate;
		}

		public virtual string getOrderID()
		{
			return orderID;
		}

		public virtual COSTrigger getFirstTrigger()
		{
			return firstTrigger;
		}

		public virtual COSAction getFirstAction()
		{
			return firstAction;
		}

		public virtual void setName(string name)
		{
			this.name = name;
		}

		public virtual void setActive(bool isActive)
		{
			this.active = isActive;
		}

		public virtual void setSent(bool isSent)
		{
			this.sent = isSent;
		}

		public virtual void setLastUpdate(long lastUpdate)
		{
			this.lastUpdate = lastUpdate;
		}

		public virtual void setOrderID(string orderID)
		{
			this.orderID = orderID;
		}

		public virtual void setManualCancel(bool isManualCancel)
		{
			this.manualCancel = isManualCancel;
		}

		/// <summary>
		/// Reads one COStrategy element in the shape getAsXML writes. A wrong element name, an
		/// unsupported version, a missing parent node or a bad required field throws. Any exception
		/// from the whole body is logged as a warning and not rethrown, so a partly loaded object
		/// can remain.
		/// </summary>
		public override void loadFromElement(Element e)
		{
			try
			{
				if (!e.getName().Equals(COSTRATEGY_LID))
				{
					throw new java.lang.IllegalArgumentException("Expecting element named COStrategy, received= " + e.getName());
				}

				string version = e.getAttribute(COSELEMENT_VERSION_LID).getValue();
				if (!version.Equals("1.0"))
				{
					throw new java.lang.IllegalArgumentException("Unsupported version= " + version);
				}

				DefaultMutableTreeNode node;

				// With no parent attribute the strategy goes under the model's root node and its
				// parent is left as it was. Otherwise the parent node must already be in the tree,
				// so parents have to be loaded before their children.
				if (e.getAttribute(COSELEMENT_PARENT_LID) == null)
				{
                    node = COSModel.getNode(COSModel.getRootKey());
				}
				else
				{
					string parentName = e.getAttribute(COSELEMENT_PARENT_LID).getValue();
					node = COSModel.getNode(parentName);
					if (node == null)
					{
						throw new java.lang.IllegalArgumentException("Parent node not found= " + parentName);
					}
					setParent((COStrategyElement)node.getUserObject());
				}

				setChildNum(e.getAttribute(COSELEMENT_CHILD_NUM_LID).getIntValue());
				setConjunction(COStrategyElement.Conjunction.valueOf(e.getAttribute(COSELEMENT_CONJUNCTION_LID).getValue()));

				string key = e.getChild(COSELEMENT_KEY_LID).getValue();

				setKey(key);

				string name = getElementValue(e,COSTRATEGY_NAME_LID);
				setName(replaceBrackets(name,false));
				setStatusCode(State.valueOf(getElementValue(e, COSTRATEGY_STATUS_CODE_LID)));

				string startTime = getElementValue(e,COSTRATEGY_START_TIME_LID);

				// A start time beginning with + is an offset in milliseconds from the moment of
				// loading rather than a formatted date, e.g. "+60000" starts one minute after
				// load.
				if (startTime.StartsWith("+"))
				{
					setStartTime(java.lang.System.currentTimeMillis() + (java.lang.Long.parseLong(startTime.Substring(1))));
				}
				else
				{
					setStartTime(formatter.parse(startTime).getTime());
				}

				setDuration(java.lang.Integer.parseInt(getElementValue(e,COSTRATEGY_DURATION_LID)));
				setDurationType(getElementValue(e,COSTRATEGY_DURATION_TYPE_LID));

				string boolVal = getElementValue(e,COSTRATEGY_IS_ACTIVE_LID);
				// Optional fields. Each flag is set to false before its value is read. Any
				// exception from here on, such as an unparsable lastUpdateTime, is caught, so the
				// fields after it keep their current values and loading continues to the tree
				// insertion.
				setActive(false);
				try
				{
					if (boolVal != null && boolVal.Equals("true",StringComparison.CurrentCultureIgnoreCase))
					{
						setActive(true);
					}

					boolVal = getElementValue(e, COSTRATEGY_IS_SENT_LID);
					setSent(false);
					if (boolVal != null && boolVal.Equals("true", StringComparison.CurrentCultureIgnoreCase))
					{
						setSent(true);
					}

					string val = getElementValue(e,COSTRATEGY_LAST_UPDATE_LID);
					setLastUpdate(formatter.parse(val).getTime());

					setOrderID(getElementValue(e,COSTRATEGY_ORDER_ID_LID));

					boolVal = getElementValue(e,COSTRATEGY_IS_MANUAL_CANCEL_LID);
					setManualCancel(false);
					if (boolVal != null && boolVal.Equals("true", StringComparison.CurrentCultureIgnoreCase))
					{
						setManualCancel(true);
					}
				}
				catch (Exception)
				{
				}
				
				// add myself to the tree
				DefaultMutableTreeNode n = COSModel.getNode(getKey());
				// A new key is inserted as the last child of the parent or root node. An existing
				// key keeps its tree position and only has its node's object and its
				// strategies-map entry replaced by this one.
				if (n == null)
				{
					COSModel.insertNodeInto(this, node, node.getChildCount());
				}
				else
				{
					n.setUserObject(this);
					COSModel.getStrategies().put(getKey(), this);
				}

				// With no COSTrigger value found, the strategy acts as a group: each nested
				// COStrategy element loads as a new child. Each child finds this node through its
				// parent attribute because this strategy was added to the tree just above.
				// Otherwise this is a leaf that loads its trigger and action.
				if (getElementValue(e,"COSTrigger") == null)
				{
					var i = e.getChildren(COSTRATEGY_LID).iterator();
					while (i.hasNext())
					{
						Element c = (Element)i.next();
						COStrategy cs = new COStrategy();
						cs.loadFromElement(c);
					}
				}
				else
				{
					COSTrigger trigger = new COSTrigger();
					trigger.loadFromElement(e.getChild("COSTrigger"));
					setFirstTrigger(trigger);

					COSAction action = new COSAction();
					action.loadFromElement(e.getChild("COSAction"));
					setFirstAction(action);
				}


			}
			catch (Exception ex)
			{
				storeLog.warn("Unable to parse XML", ex);
			}
		}

		public virtual void setFirstTrigger(COSTrigger firstTrigger)
		{
			this.firstTrigger = firstTrigger;
		}

		public virtual void setFirstAction(COSAction firstAction)
		{
			this.firstAction = firstAction;
		}

		/// <summary>
		/// Replaces every occurrence by rescanning from the start after each substitution. The
		/// replacement must not contain the target, or the loop does not end; e.g. replacing "a"
		/// with "aa" never finishes.
		/// </summary>
		public static string replace(string s, string target, string replacement)
		{
			int start;
			while ((start = s.IndexOf(target, StringComparison.Ordinal)) >= 0)
			{
				// replace target with replacement
				s = s.Substring(0, start) + replacement + s.Substring(start + target.Length);
			}
			return s;
		}

		/// <summary>
		/// Display text: the name wrapped in as many group markers as the open and close counts
		/// give. Example: counts 2 and 1 produce " (  ( name ) ".
		/// </summary>
		public override string ToString()
		{
			StringBuffer sb = new StringBuffer();
			for (int i = 0; i < getOpenGroupCount(); i++)
			{
				sb.append(" ( ");
			}
			sb.append(getName());

			for (int i = 0; i < getCloseGroupCount(); i++)
			{
				sb.append(" ) ");
			}
			return sb.toString();
		}

		/// <summary>
		/// If a cos has children and its attributes are changed, you must call this method
		/// to sync all the membmers of this strategy and all its children
		/// </summary>
		public virtual void reflectParentInChildren()
		{
            // Only direct children are updated; grandchildren change only if this is called on
            // each child in turn. A key with no tree node throws on the loop.
            DefaultMutableTreeNode node = COSModel.getNode(getKey());
			for (int i = 0; i < node.getChildCount(); i++)
			{
				DefaultMutableTreeNode childNode = (DefaultMutableTreeNode)node.getChildAt(i);
				if (childNode.getUserObject() is COStrategy)
				{
					COStrategy cos = (COStrategy)childNode.getUserObject();
					cos.setStatusCode(getStatusCode());
					cos.setStartTime(getStartTime());
					cos.setDuration(getDuration());
					cos.setDurationType(getDurationType());
				}
			}
		}

		/// <summary>
		/// The key is the decimal string hash of the user ID followed by the creation time, e.g.
		/// user "u" with time 5 hashes the string "u5". Different pairs can produce the same key.
		/// </summary>
		public virtual void setKey(string userID, long creationTime)
		{
			string t = userID + creationTime;
			key = java.lang.String.valueOf(java.lang.String.instancehelper_hashCode(t));
		}

		/// <summary>
		/// Only top-level strategies are saved, each as two entries. The entry s:root:N holds the
		/// key, where N is the strategy's index under the tree root. The entry s:key holds its full
		/// XML, which already includes its children. Without a tree node, the tree is dumped to the
		/// log and nothing is saved.
		/// </summary>
		public virtual void saveLayout(string s, SettingsData settingsData)
		{
			if (getParent() == null)
			{
                DefaultMutableTreeNode node = COSModel.getNode(getKey());

				if (node == null)
				{
					COSModel.dumpTreeToLog();
					return;
				}

				int childNum = node.getParent().getIndex(node);

				storeLog.debug("saving strategy to layout: " + s + ":root:" + childNum + "= " + getKey());

				settingsData.put(s + ":root:" + childNum, getKey());
				settingsData.put(s + ":" + getKey(), getAsXML(""));
			}
		}

		/// <summary>
		/// Returns null when there is no trigger or neither symbol is set. Otherwise it returns one
		/// or two entries, with symbol1 first, so callers must handle null and both lengths.
		/// </summary>
		public virtual string[] getTriggerSymbols()
		{
			string[] symbols = null;
			if (getFirstTrigger() != null)
			{
				if (getFirstTrigger().getSymbol1() != null && getFirstTrigger().getSymbol2() != null)
				{
					symbols = new string[2];
					symbols[0] = getFirstTrigger().getSymbol1();
                    symbols[1] = getFirstTrigger().getSymbol2();
				}
				else if (getFirstTrigger().getSymbol1() != null)
				{
					symbols = new string[1];
					symbols[0] = getFirstTrigger().getSymbol1();
				}
				else if (getFirstTrigger().getSymbol2() != null)
				{
					symbols = new string[1];
					symbols[0] = getFirstTrigger().getSymbol2();
				}
			}

			return symbols;
		}

		/// <summary>
		/// Same shape as getTriggerSymbols, but only sides flagged as economic indicators count.
		/// Each entry joins the data element and its field with ECI_DELIM, e.g. "X@Y".
		/// </summary>
		public virtual string[] getTriggerECISymbols()
		{
			string[] symbols = null;
			if (getFirstTrigger() != null)
			{
				if (getFirstTrigger().isEconomicIndicator1() && getFirstTrigger().isEconomicIndicator2())
				{
					symbols = new string[2];
					symbols[0] = getFirstTrigger().getDataElement1() + ECI_DELIM + getFirstTrigger().getEconomicIndicatorField1();
					symbols[1] = getFirstTrigger().getDataElement2() + ECI_DELIM + getFirstTrigger().getEconomicIndicatorField2();
				}
				else if (getFirstTrigger().isEconomicIndicator1())
				{
					symbols = new string[1];
					symbols[0] = getFirstTrigger().getDataElement1() + ECI_DELIM + getFirstTrigger().getEconomicIndicatorField1();
				}
				else if (getFirstTrigger().isEconomicIndicator2())
				{
					symbols = new string[1];
					symbols[0] = getFirstTrigger().getDataElement2() + ECI_DELIM + getFirstTrigger().getEconomicIndicatorField2();
				}
			}

			return symbols;
		}

		/// <summary>
		/// Returns a one-entry array whenever an action exists, even if its symbol is null, and
		/// null otherwise.
		/// </summary>
		public virtual string[] getActionSymbols()
		{
			string[] symbols = null;
			if (getFirstAction() != null)
			{
				symbols = new string[1];
				symbols[0] = getFirstAction().getSymbol();
			}

			return symbols;
		}

		public virtual void setDescription(string description)
		{
			this.description = description;
		}

		public virtual string getDescription()
		{
			return description;
		}

		public virtual void setStatusDescription(string statusDescription)
		{
			this.statusDescription = statusDescription;
		}

		/// <summary>
		/// The text comes from the current status's getDescription, not from the value given to
		/// setStatusDescription. A null statusCode throws.
		/// </summary>
		public virtual string getStatusDescription()
		{
			return statusCode.getDescription(this);
		}

		public virtual void setDirty(bool isDirty)
		{
			this.dirty = isDirty;
		}

		public virtual bool isDirty()
		{
			return dirty;
		}

		public virtual void setCancelOrders(bool isCancelOrders)
		{
			this.cancelOrders = isCancelOrders;
		}

		public virtual bool isCancelOrders()
		{
			return cancelOrders;
		}
	}
}
