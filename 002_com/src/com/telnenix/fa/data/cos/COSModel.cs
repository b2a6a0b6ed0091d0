/*
 * Holds a process-wide model of contingent order strategies as a Swing tree, with maps from
 * element key to tree node, strategy, trigger, action, status tracker, target order and audit
 * entry. `init` must run first: it creates the maps and root node and, for the client type, loads
 * the saved layout and registers a listener for incoming order messages. `insertNodeInto` and
 * `removeNode` keep the tree and the maps in step and notify registered listeners. `save` writes
 * every top-level strategy and audit entry to the user's settings, and `publish` compresses a
 * strategy's XML and sends it as an order message. `StatusMinder` turns incoming order messages
 * into a per-strategy state and audit trail.
 */
using java.io;
using java.lang;
using java.util;
using java.util.zip;
using javax.swing;
using javax.swing.tree;
using org.jdom;
using org.jdom.input;
using org.slf4j;
using com.telnenix.@event;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.settings;
using com.telnenix.fa.data.eci;
using com.telnenix.util;

namespace com.telnenix.fa.data.cos
{
	/// <summary>
	/// Every member is static and the constructor is private, so all callers share one model; every
	/// map stays null until `init` has run.
	/// </summary>
	public class COSModel : Object
	{
		/// <summary>
		/// Set by `init` and passed back to `init` by `emptyTree`, so a rebuilt model keeps the
		/// client or server behaviour it started with.
		/// </summary>
		internal static Type type = null;
		public const string LAYOUT_NAME = "COStrategy";
		public const string STRATEGY_SERVER_ID = "COStrategy";
		/// <summary>
		/// `publish` compares the deflated XML size, not the raw text length, against this limit.
		/// </summary>
		public const int BYTE_LIMIT = 8000;
		public const string BYTE_LIMIT_ERROR = "Strategy exceeds byte limit of 8000";
		/// <summary>
		/// Used in action messages as the field that carries a per-order ID, and in cancel messages
		/// as the field that carries `CANCEL_ORDERS_STRING`.
		/// </summary>
		public const int ORDER_FIELD_ID = 280;
		public const string CANCEL_ORDERS_STRING = "CANCEL_CHILD_ORDERS";
		public const string STATUS_MSG_PREFIX = "Status:";
		private const string ECI_SYMBOL_DESCRIPTION = "DSPLY_NMLL";
		internal static string[] DurationUnitNames = { "Seconds", "Minute(s)", "Hour(s)", "Day(s)", "GTC" };
		/// <summary>
		/// Parallel to `marketDataAttributeIDs`: the name at index i pairs with the ID at index i.
		/// The blank first entry pairs with -1, which is also what the lookups return for an
		/// unknown name.
		/// </summary>
		private static string[] marketData = { " ", "Last Price", "Last Size", "Bid Price", "Bid Size", "Ask Price", "Ask Size", "Open", "High", "Low", "Volume" };
		private static int[] marketDataAttributeIDs = { -1, 116, 3842, 35, 112, 34, 103, 111, 104, 108, 118 };
		/// <summary>
		/// Serves both as the root node's user object and as the root's key in `nodes`, so `nodes`
		/// always holds one entry that is not a strategy element.
		/// </summary>
		private static string rootKey = "{root}";
		private static DefaultTreeModel rootModel = null;
		private static Map strategies;
		private static Map triggers;
		private static Map actions;
		private static Map nodes;
		private static Map statusMinders;
		/// <summary>
		/// Keyed by strategy key; `publish` reads the values as the previously sent `OEMessage`,
		/// and the presence of an entry decides between a new, cancel or replacement message.
		/// </summary>
		private static Map targetOrders;
		/// <summary>
		/// Maps an order ID back to a strategy key; `loadLayout` fills it and a completed
		/// `StatusMinder` update removes the entry.
		/// </summary>
		private static Map targetOrdersMap;
		/// <summary>
		/// Keyed by each entry's `toString()`, so entries whose text matches collapse into one.
		/// </summary>
		private static Map auditEntries;
		private static List listeners = new Vector();
		private static bool initialized = false;
		/// <summary>
		/// Makes `requestOrderData` run once per process; it is cleared again only when sending the
		/// requests fails.
		/// </summary>
		private static bool isOrderDataRequested = false;
		/// <summary>
		/// While true, `notifyListeners` returns at once; skipped notifications are not queued or
		/// replayed later.
		/// </summary>
		private static bool blockNotifications = false;
		internal static Logger evalLog = LoggerFactory.getLogger("ds.contingent.evaluate");
		internal static Logger modelLog = LoggerFactory.getLogger("ds.contingent.model");
		internal static Logger eventLog = LoggerFactory.getLogger("ds.contingent.event");
		internal static Logger storeLog = LoggerFactory.getLogger("ds.contingent.store");
		internal static Logger msgLog = LoggerFactory.getLogger("ds.contingent.message");
		internal static Logger auditLog = LoggerFactory.getLogger("ds.contingent.audit");
		private static string xmlFileName = "\\COSData.xml";

		/// <summary>
		/// Linear scan of the parallel arrays. For example, "Bid Price" sits at index 3 and gives
		/// 35. An unknown name gives -1, the same value as the blank entry, and a null name fails
		/// on the `Equals` call.
		/// </summary>
		public static int getPriceAttributeID(string priceDataName)
		{
			for (int i = 0; i < marketData.Length; i++)
			{
				if (priceDataName.Equals(marketData[i]))
				{
					return marketDataAttributeIDs[i];
				}
			}
			return -1;
		}

		/// <summary>
		/// Returns null when no node is registered under the key; the map itself is null until
		/// `init` runs.
		/// </summary>
		public static DefaultMutableTreeNode getNode(string nodeKey)
		{
			return (DefaultMutableTreeNode)nodes.get(nodeKey);
		}

		/// <summary>
		/// Writes four sections only when model debug logging is on: the tree in breadth-first
		/// order, every registered node, then every strategy, trigger and action from their maps.
		/// </summary>
		public static void dumpTreeToLog()
		{
			if (modelLog.isDebugEnabled())
			{
				modelLog.debug("-- Tree - breadth first enumeration:");
				DefaultMutableTreeNode defaultMutableTreeNode = (DefaultMutableTreeNode)nodes.get(rootKey);
				Enumeration enumeration = defaultMutableTreeNode.breadthFirstEnumeration();
				while (enumeration.hasMoreElements())
				{
					DefaultMutableTreeNode defaultMutableTreeNode2 = (DefaultMutableTreeNode)enumeration.nextElement();
					// `getDepth` on a Swing tree node gives the height of the subtree below that
					// node, not its distance from the root.
					modelLog.debug(new StringBuilder().append("    ").append(defaultMutableTreeNode2.toString()).append(" depth: ").append(defaultMutableTreeNode2.getDepth()).append(" childCount= ").append(defaultMutableTreeNode2.getChildCount()).toString());
				}
				modelLog.debug("-- Nodes ---------------------------");
				Iterator iterator = nodes.values().iterator();
				while (iterator.hasNext())
				{
					DefaultMutableTreeNode strategyNode = (DefaultMutableTreeNode)iterator.next();
					// The root node's user object is the `rootKey` string, so it is logged through
					// the else branch.
					if (strategyNode.getUserObject() is COStrategyElement)
					{
						COStrategyElement strategyElement = (COStrategyElement)strategyNode.getUserObject();
						modelLog.debug(new StringBuilder().append("    ").append(strategyElement.getKey()).toString());
					}
					else
					{
						modelLog.debug(new StringBuilder().append("    ").append((object)strategyNode.getUserObject()).toString());
					}
				}
				modelLog.debug("-- Strategies ---------------------");
				iterator = strategies.values().iterator();
				while (iterator.hasNext())
				{
					COStrategy strategy = (COStrategy)iterator.next();
					modelLog.debug(new StringBuilder().append("    ").append(strategy.getKey()).append(", ").append(strategy.getName()).append(", ").append((object)strategy.getStatusCode()).append(", sent? ").append(strategy.isSent()).toString());
				}
				modelLog.debug("-- Triggers------------------------");
				iterator = triggers.values().iterator();
				while (iterator.hasNext())
				{
					COSTrigger trigger = (COSTrigger)iterator.next();
					modelLog.debug(new StringBuilder().append("    ").append(trigger.getKey()).toString());
				}
				modelLog.debug("-- Actions-------------------------");
				iterator = actions.values().iterator();
				while (iterator.hasNext())
				{
					COSAction action = (COSAction)iterator.next();
					modelLog.debug(new StringBuilder().append("    ").append(action.getKey()).toString());
				}
			}
		}

		public static string getRootKey()
		{
			return rootKey;
		}

		/// <summary>
		/// Registers the element in the map for its type, wraps it in a new tree node, inserts that
		/// node under `parentNode` through the tree model, and records it in `nodes`. Before `init`
		/// creates the model nothing is stored, null is returned and listeners are still notified.
		/// An unsupported type is logged and returns null without any notification. A repeated key
		/// overwrites the map entries while the tree gains a second node.
		/// </summary>
		public static DefaultMutableTreeNode insertNodeInto(COStrategyElement se, DefaultMutableTreeNode parentNode, int childNum)
		{
			modelLog.debug(new StringBuilder().append("inserting node: ").append(se.getKey()).append(" at childNum: ").append(childNum).toString());
			DefaultMutableTreeNode node = null;
			if (rootModel != null)
			{
				if (se is COStrategy)
				{
					strategies.put(se.getKey(), (COStrategy)se);
				}
				else if (se is COSTrigger)
				{
					triggers.put(se.getKey(), (COSTrigger)se);
				}
				else if (se is COSAction)
				{
					actions.put(se.getKey(), (COSAction)se);
				}
				else
				{
					modelLog.error(new StringBuilder().append("Attempt to insert node of unsupported type: ").append(Object.instancehelper_getClass(se).getName()).toString());
					return null;
				}
				node = new DefaultMutableTreeNode(se);
				// Going through the model rather than the node fires the insertion event to tree
				// listeners; `childNum` must lie between 0 and the parent's current child count.
				rootModel.insertNodeInto(node, parentNode, childNum);
				nodes.put(se.getKey(), node);
			}
			notifyListeners(se);
			return node;
		}

		public static Map getStrategies()
		{
			return strategies;
		}

		public static Map getActions()
		{
			return actions;
		}

		public static bool isInitialized()
		{
			return initialized;
		}

		private static void initTree()
		{
			DefaultMutableTreeNode rootNode = new DefaultMutableTreeNode(rootKey);
			nodes.put(rootKey, rootNode);
			rootModel = new DefaultTreeModel(rootNode);
		}

		/// <summary>
		/// Runs only when store debug logging is on, writing the settings properties to a fixed
		/// path. Any failure is logged at debug level and does not reach the caller.
		/// </summary>
		private static void echoSettingsToFile(SettingsData settings)
		{
			if (storeLog.isDebugEnabled())
			{
				FileOutputStream os = null;
				try
				{
					os = new FileOutputStream("\\COSModelSettings.props");
					settings.getProperties().store(os, "COSModel.v1");
				}
				catch (System.Exception e)
				{
					storeLog.debug("Error saving model", e);
				}
				// Closing is tried separately so a failed store still releases the stream.
				try
				{
					if (os != null)
					{
						os.close();
					}
				}
				catch (IOException ioe)
				{
					storeLog.debug("Error closing properties file", ioe);
				}
			}
		}

		/// <summary>
		/// Rebuilds the tree from properties whose keys are prefixed with the master user ID and a
		/// colon. "rootChildCount" gives how many "root:i" entries to read, each naming an element
		/// key whose property holds that strategy's XML. Failures for single strategies are joined
		/// with CRLF into the returned text; a null return means everything loaded. Audit entries
		/// are then read by index.
		/// </summary>
		public static string loadLayout(Properties props)
		{
			string errorMessage = null;
			try
			{
				string prefix = String.valueOf(UserData.getMasterUser().getUserID()) + ":";
				// A fresh root node and model replace the current ones, but the maps are not
				// cleared here.
				DefaultMutableTreeNode rootNode = new DefaultMutableTreeNode(rootKey);
				nodes.put(rootKey, rootNode);
				rootModel = new DefaultTreeModel(rootNode);
				// If the count property is missing, `parseInt` throws, the outer catch reports a
				// general load error, and no strategies are loaded.
				int rootChildren = Integer.parseInt(props.getProperty(prefix + "rootChildCount"));
				storeLog.debug("Loading " + rootChildren + " strategy(s)");
				int childCount = 0;
				while (childCount < rootChildren)
				{
					// An index with no stored key is skipped, and the loop still counts it toward
					// `rootChildren`.
					string elementKey = props.getProperty(prefix + "root" + ":" + childCount);
					if (elementKey != null)
					{
						try
						{
							string xml = props.getProperty(prefix + elementKey);
							COStrategy cos = loadAsXML(xml);
							// A strategy that already has an order ID is registered in
							// `targetOrdersMap` under that ID so order messages can be traced back
							// to its key.
							if (cos.getOrderID() != null)
							{
								getTargetOrdersMap().put(cos.getOrderID(), cos.getKey());
							}
						}
						catch (System.Exception e)
						{
							string text = "Error loading contingent order strategy: " + elementKey;
							if (errorMessage == null)
							{
								errorMessage = text;
							}
							else
							{
								errorMessage = new StringBuilder().append(errorMessage).append("\r\n").append(text).toString();
							}
							storeLog.error(text, e);
						}
					}
					childCount++;
				}
				childCount = 0;
				// A missing audit count throws into the outer catch; strategies loaded before that
				// point remain.
				int auditChildren = Integer.parseInt(props.getProperty(prefix + "auditCount"));
				auditLog.debug("Loading " + auditChildren + " audit entries");
				while (childCount < auditChildren)
				{
					COStrategyAuditEntry entry = new COStrategyAuditEntry();
					entry.loadLayout(String.valueOf(childCount), props);
					// An entry whose timestamp is 0 ends the audit loop, even if `auditCount`
					// promised more entries.
					if (entry.getTimestamp() == 0)
					{
						break;
					}
					auditEntries.put(entry.toString(), entry);
					childCount++;
				}
			}
			catch (System.Exception e)
			{
				if (errorMessage == null)
				{
					errorMessage = "Contingent Order Strategies: Error loading  preferences";
				}
				else
				{
					errorMessage = new StringBuilder().append(errorMessage).append("\r\nContingent Order Strategies: Error loading  preferences").toString();
				}
				storeLog.error("Contingent Order Strategies: Error loading  preferences", e);
			}
			// The dump runs whether or not loading failed.
			dumpTreeToLog();
			return errorMessage;
		}

		/// <summary>
		/// Walks up the parent chain from the changed element to its top-level ancestor and passes
		/// that ancestor to each listener; a null element is passed on as null. One listener
		/// throwing is logged as a warning and the remaining listeners are still called.
		/// </summary>
		public static void notifyListeners(COStrategyElement strategyElement)
		{
			if (blockNotifications)
			{
				return;
			}
			COStrategyElement cse = strategyElement;
			if (cse != null)
			{
				while (cse.getParent() != null)
				{
					cse = cse.getParent();
				}
				eventLog.debug(new StringBuilder().append("Notifying ").append(listeners.size()).append(" listener(s) of change to: ").append(cse.getKey()).toString());
			}
			else
			{
				eventLog.debug(new StringBuilder().append("Notifying ").append(listeners.size()).append(" listener(s) of null strategy.").toString());
			}
			Iterator iterator = listeners.iterator();
			while (iterator.hasNext())
			{
				COStrategyElementListener listener = (COStrategyElementListener)iterator.next();
				try
				{
					listener.strategyElementChanged(cse);
				}
				catch (System.Exception e)
				{
					eventLog.warn("Exception notifying listener of strategyElement change", e);
				}
			}
		}

		/// <summary>
		/// Detaches the element's node through the tree model and drops it from `nodes` and from
		/// the map for its type. It then removes the children recursively, which also clears their
		/// map entries. Each removed node notifies listeners unless notifications are blocked. If
		/// the key has no node, it logs an inconsistency and returns without notifying.
		/// </summary>
		public static void removeNode(COStrategyElement se)
		{
			if (rootModel != null)
			{
				modelLog.debug(new StringBuilder().append("Removing node: ").append(se.getKey()).append(" as childNum= ").append(se.getChildNum()).toString());
				DefaultMutableTreeNode currentNode = getNode(se.getKey());
				if (currentNode == null)
				{
					modelLog.error(new StringBuilder().append("Model inconsistency, node not found for: ").append(se.getKey()).toString());
					return;
				}
				rootModel.removeNodeFromParent(currentNode);
				nodes.remove(se.getKey());
				if (se is COStrategy)
				{
					strategies.remove(se.getKey());
				}
				else if (se is COSTrigger)
				{
					triggers.remove(se.getKey());
				}
				else if (se is COSAction)
				{
					actions.remove(se.getKey());
				}
				// Children are taken from the end, so each recursive call removes the current last
				// child. Swing's `getLastChild` throws `NoSuchElementException` once no child
				// remains, which ends the loop.
				bool hasChildren = true;
				while (hasChildren)
				{
					try
					{
						DefaultMutableTreeNode childNode = (DefaultMutableTreeNode)currentNode.getLastChild();
						removeNode((COStrategyElement)childNode.getUserObject());
					}
					catch (NoSuchElementException)
					{
						hasChildren = false;
					}
				}
				notifyListeners(se);
			}
		}

		/// <summary>
		/// Converts a zero-based child index into letters: 0 gives "A" and 25 gives "Z". From 26
		/// on, two letters are used: 26 gives upper 'A' (65+1-1) and lower 'A' (65+0), so "AA", 27
		/// gives "AB", and 52 gives "BA".
		/// </summary>
		public static string getChildStrategySuffix(int childNum)
		{
			if (childNum >= 26)
			{
				char upper = (char)(65 + childNum / 26 - 1);
				char lower = (char)(65 + childNum % 26);
				return new StringBuilder().append(Character.toString(upper)).append(Character.toString(lower)).toString();
			}
			char upper2 = (char)(65 + childNum);
			return Character.toString(upper2);
		}

		/// <summary>
		/// Re-keys an element and its whole subtree. Each node is taken out of `nodes` and its type
		/// map under the old key, given a new key, and put back under that new key.
		/// </summary>
		private static void setNewKey(COStrategyElement cse, string newKey)
		{
			string oldKey = newKey;
			DefaultMutableTreeNode node = getNode(cse.getKey());
			nodes.remove(cse.getKey());
			if (cse is COStrategy)
			{
				COStrategy cs = (COStrategy)cse;
				strategies.remove(cs.getKey());
				// A strategy nested under another strategy gets a suffix from its position among
				// its siblings. For example, a new key "123" on the second child becomes "123:B",
				// and that suffixed key is what its own children receive.
				if (cs.getParent() != null && cs.getParent() is COStrategy)
				{
					newKey = new StringBuilder().append(newKey).append(":").append(getChildStrategySuffix(node.getParent().getIndex(node))).toString();
				}
				cs.setKey(newKey);
				strategies.put(cs.getKey(), cs);
			}
			else if (cse is COSTrigger)
			{
				COSTrigger ct = (COSTrigger)cse;
				triggers.remove(ct.getKey());
				// Triggers and actions ignore `newKey` and compute their own key through the
				// no-argument `setKey`.
				ct.setKey();
				triggers.put(ct.getKey(), ct);
			}
			else if (cse is COSAction)
			{
				COSAction ca = (COSAction)cse;
				actions.remove(ca.getKey());
				ca.setKey();
				// `oldKey` holds the key argument as it arrived, before any child-strategy suffix
				// could be appended.
				ca.putStrategyNameInMessages(oldKey);
				actions.put(ca.getKey(), ca);
			}
			node.setUserObject(cse);
			nodes.put(cse.getKey(), node);
			// The child count is read on each pass, and every child is re-keyed with the key this
			// element just received.
			for (int childCount = 0; childCount < node.getChildCount(); childCount++)
			{
				DefaultMutableTreeNode tmpNode = (DefaultMutableTreeNode)node.getChildAt(childCount);
				setNewKey((COStrategyElement)tmpNode.getUserObject(), newKey);
			}
		}

		/// <summary>
		/// Runs only while the model is uninitialized. It replaces every map with a new one and
		/// creates the root node. For the client type it loads the stored "COStrategy" settings and
		/// subscribes an order-message listener. It returns the load error text, or null when
		/// nothing failed or when the model was already initialized. The listener list is left
		/// untouched.
		/// </summary>
		public static string init(Type t)
		{
			string output = null;
			if (!isInitialized())
			{
				type = t;
				strategies = new HashMap();
				nodes = new HashMap();
				triggers = new HashMap();
				actions = new HashMap();
				statusMinders = new HashMap();
				targetOrders = new HashMap();
				targetOrdersMap = new HashMap();
				auditEntries = new HashMap();
				initTree();
				if (type == Type.ClientType)
				{
					DataSource usrData = UserData.getMasterUser();
					SettingsCollection settingsList = usrData.getSettingsList(0);
					SettingsData sd = (SettingsData)settingsList.get("COStrategy");
					if (sd != null && sd.getProperties() != null)
					{
						echoSettingsToFile(sd);
						output = loadLayout(sd.getProperties());
					}
					// Each client-type `init`, including one started by `emptyTree`, registers
					// another listener, which is handed the current `nodes` map.
					OEEventListener oeListener = new OEEventListener(nodes);
					EventRegistry.addListener("OEMessageReceivedEvent", oeListener);
				}
				// This is set only after loading, so `isInitialized` still reports false while
				// `loadLayout` runs.
				initialized = true;
			}
			return output;
		}

		public static Iterator getAuditEntriesIterator()
		{
			return auditEntries.values().iterator();
		}

		/// <summary>
		/// Parses one strategy document. Its key is read by parsing the text a second time, and any
		/// node already registered under that key is removed together with its subtree. The
		/// strategy then loads its content from the root element. Parse errors, a wrong root
		/// element or a failed load are all rethrown as `IllegalArgumentException` with the
		/// original message.
		/// </summary>
		public static COStrategy loadAsXML(string xmlString)
		{
			Element root;
			try
			{
				SAXBuilder builder = new SAXBuilder();
				// With this parser feature set, any document containing a DOCTYPE declaration
				// fails to parse.
				builder.setFeature("http://apache.org/xml/features/disallow-doctype-decl", true);
				Document doc = builder.build(new StringReader(xmlString));
				root = doc.getRootElement();
			}
			catch (System.Exception e)
			{
				throw new IllegalArgumentException(Throwable.instancehelper_getMessage(e));
			}
			if (!root.getName().Equals("COStrategy"))
			{
				throw new IllegalArgumentException("Expecting document root to be a COStrategy element.");
			}
			COStrategy cos = new COStrategy();
			try
			{
				string key = getStrategyKeyFromXML(xmlString);
				DefaultMutableTreeNode strategyNode = getNode(key);
				if (strategyNode != null)
				{
					removeNode((COStrategyElement)strategyNode.getUserObject());
				}
				cos.loadFromElement(root);
			}
			catch (System.Exception e)
			{
				throw new IllegalArgumentException(Throwable.instancehelper_getMessage(e));
			}
			dumpTreeToLog();
			return cos;
		}

		public static Map getTargetOrdersMap()
		{
			return targetOrdersMap;
		}

		/// <summary>
		/// Reads a file whose root holds any number of COStrategy elements, ignoring other
		/// children. Each strategy is loaded and then re-keyed through `setNewKey`. A runtime
		/// exception on one strategy is logged and that strategy is skipped; any other exception,
		/// and any parse error, surfaces as `IllegalArgumentException`.
		/// </summary>
		public static void loadAsXML(File file)
		{
			try
			{
				SAXBuilder builder = new SAXBuilder();
				builder.setFeature("http://apache.org/xml/features/disallow-doctype-decl", true);
				Document doc = builder.build(file);
				Element root = doc.getRootElement();
				List children = root.getChildren();
				Iterator object_it = children.iterator();
				while (object_it.hasNext())
				{
					object child = object_it.next();
					if (child is Element)
					{
						Element element = (Element)child;
						if (element.getName().Equals("COStrategy"))
						{
							try
							{
								COStrategy cos = new COStrategy();
								cos.loadFromElement(element);
								// The key is the decimal `hashCode` of the user ID plus the
								// current time in milliseconds, or of "Test" plus the time when
								// there is no master user; it can be negative, for example "-42".
								string uniqueKey = "Test" + java.lang.System.currentTimeMillis();
								if (UserData.getMasterUser() != null)
								{
									uniqueKey = new StringBuilder().append(UserData.getMasterUser().getUserID()).append(java.lang.System.currentTimeMillis()).toString();
								}
								setNewKey(cos, String.valueOf(String.instancehelper_hashCode(uniqueKey)));
							}
							catch (System.Exception e)
							{
								// `mapException` converts the .NET exception into its Java
								// equivalent so the `RuntimeException` test applies; anything else
								// is rethrown to the outer catch.
								if (!(ikvm.runtime.Util.mapException(e) is RuntimeException))
								{
									throw;
								}
								storeLog.debug("Unable to laod strategy from file", e);
							}
						}
					}
				}
			}
			catch (System.Exception e2)
			{
				throw new IllegalArgumentException(Throwable.instancehelper_getMessage(e2));
			}
			dumpTreeToLog();
		}

		/// <summary>
		/// Returns the full text of the root's "key" child. A missing "key" child ends in an
		/// exception from the `getValue` call rather than a null return.
		/// </summary>
		public static string getStrategyKeyFromXML(string xmlString)
		{
			Element root;
			try
			{
				SAXBuilder builder = new SAXBuilder();
				builder.setFeature("http://apache.org/xml/features/disallow-doctype-decl", true);
				Document doc = builder.build(new StringReader(xmlString));
				root = doc.getRootElement();
			}
			catch (System.Exception e)
			{
				throw new IllegalArgumentException(Throwable.instancehelper_getMessage(e));
			}
			if (!root.getName().Equals("COStrategy"))
			{
				throw new IllegalArgumentException("Expecting document root to be a COStrategy element.");
			}
			string value = root.getChild("key").getValue();
			return value;
		}

		public static void setBlockNotifications(bool b)
		{
			blockNotifications = b;
		}

		/// <summary>
		/// Saves the whole model rather than just `strategy`, writes the debug XML copy only when
		/// event debug logging is on, and then notifies listeners about `strategy`.
		/// </summary>
		public static void save(COStrategy strategy)
		{
			saveLayout();
			if (eventLog.isDebugEnabled())
			{
				saveXML();
			}
			notifyListeners(strategy);
		}

		/// <summary>
		/// Depth-first, pre-order walk that appends one line per trigger. `counter` is a shared
		/// `StringBuffer` holding a decimal number, used as a counter that survives the recursion.
		/// Each trigger is indented once per trigger ancestor plus that ancestor's open group
		/// count. For example, a trigger whose parent trigger has 2 open groups and whose
		/// grandparent is a strategy gets 3 tabs.
		/// </summary>
		private static void getNodeText(StringBuffer counter, StringBuffer sb, DefaultMutableTreeNode node, bool useHtmlTags)
		{
			if (node.getUserObject() is COSTrigger)
			{
				int currentTriggerNumber = Integer.parseInt(counter.toString()) + 1;
				counter.replace(0, counter.length(), String.valueOf(currentTriggerNumber));
				string eol = "\r\n";
				string tab = "    ";
				// In HTML mode, lines end in `<br>` and indentation uses non-breaking spaces, so
				// the text can be shown in a Swing HTML label.
				if (useHtmlTags)
				{
					eol = "<br>";
					tab = " &nbsp&nbsp&nbsp ";
				}
				int depth = 0;
				COStrategyElement childElement = (COStrategyElement)node.getUserObject();
				// The climb stops at the first ancestor that is not a trigger, so a strategy
				// ancestor ends the indentation.
				for (COStrategyElement parent = childElement.getParent(); parent is COSTrigger; parent = parent.getParent())
				{
					depth++;
					depth += parent.getOpenGroupCount();
				}
				for (int i = 0; i < depth; i++)
				{
					sb.append(tab);
				}
				sb.append(new StringBuilder().append(((COSTrigger)node.getUserObject()).toString(useHtmlTags)).append(eol).toString());
			}
			// Every child is visited whatever its type, so triggers under nested strategies are
			// also counted and printed.
			for (int idx = 0; idx < node.getChildCount(); idx++)
			{
				getNodeText(counter, sb, (DefaultMutableTreeNode)node.getChildAt(idx), useHtmlTags);
			}
		}

		public static Map getTargetOrders()
		{
			return targetOrders;
		}

		/// <summary>
		/// Notifications are blocked while the subtree is removed, so listeners do not get one
		/// event per node. Audit entries for the strategy are only flagged as deleted, which keeps
		/// them in memory but out of the saved settings. `save` then sends a single notification
		/// for `s`.
		/// </summary>
		public static void deleteStrategy(COStrategy s)
		{
			eventLog.debug(new StringBuilder().append("deleting strategy: ").append(s.getKey()).toString());
			setBlockNotifications(true);
			removeNode(s);
			Iterator it = getAuditEntriesIterator();
			while (it.hasNext())
			{
				COStrategyAuditEntry entry = (COStrategyAuditEntry)it.next();
				if (entry.getStrategyKey().Equals(s.getKey()))
				{
					entry.setDeleted(true);
				}
			}
			setBlockNotifications(false);
			save(s);
		}

		/// <summary>
		/// Serializes the strategy, deflates it, logs the size and compression ratio, and in debug
		/// mode inflates the data again to log the XML line by line. It rejects a compressed size
		/// of 8000 bytes or more: 7999 passes and 8000 throws. It then sends a new, cancel or
		/// replacement order message carrying the compressed data.
		/// </summary>
		public static void publish(COStrategy s)
		{
			string xml = s.getAsXML(" ");
			ByteArrayOutputStream bos = new ByteArrayOutputStream();
			try
			{
				DeflaterOutputStream dos = new DeflaterOutputStream(bos);
				// Writes every byte of getBytes(), however many bytes each character encodes to.
				byte[] xmlBytes = String.instancehelper_getBytes(xml);
				dos.write(xmlBytes, 0, xmlBytes.Length);
				dos.finish();
				dos.close();
				// Compressed bytes divided by XML characters, logged as its first four characters:
				// 20000 characters deflated to 3077 bytes give 0.15385, logged as "0.15".
				double compressionRatio = (double)bos.toByteArray().Length / (double)String.instancehelper_length(xml);
				msgLog.debug(new StringBuilder().append("Zip compression, before=").append(String.instancehelper_length(xml)).append(", after=").append(bos.toByteArray().Length).append(", ratio=").append(String.instancehelper_substring(String.valueOf(compressionRatio), 0, 4)).toString());
				if (eventLog.isDebugEnabled())
				{
					InputStreamReader isReader = new InputStreamReader(new InflaterInputStream(new ByteArrayInputStream(bos.toByteArray())));
					BufferedReader bufRdr = new BufferedReader(isReader);
					string line;
					while ((line = bufRdr.readLine()) != null)
					{
						msgLog.debug(line);
					}
				}
			}
			catch (System.Exception e)
			{
				eventLog.error("Unable to compress xml for strategy", e);
				throw new IllegalArgumentException("Unable to compress xml for strategy: " + Throwable.instancehelper_getMessage(e));
			}
			if (bos.toByteArray().Length >= 8000)
			{
				throw new IllegalArgumentException("Strategy exceeds byte limit of 8000");
			}
			try
			{
				OEMessage oeMsg = (OEMessage)targetOrders.get(s.getKey());
				OEMessage omsg;
				// With no earlier message for this key, a fresh order message is built. Otherwise
				// the strategy's state selects either a cancel or a replacement of the earlier
				// message.
				if (oeMsg == null)
				{
					omsg = createOEMessage(s, bos.toByteArray());
				}
				else if (s.getStatusCode().Equals(COStrategy.State.DeletedInstance) || s.getStatusCode().Equals(COStrategy.State.CancelRequestedInstance))
				{
					// The cancel message gets a new reference ID and points at the earlier
					// message's field 44 when that field is present, otherwise at its field 17.
					string newID = OESettingsData.getRefID((OEMessage)null);
					omsg = OEMessageFactory.createCancelMessage(oeMsg, newID);
					string ref44String = oeMsg.getString(44);
					if (ref44String == null)
					{
						omsg.replaceField(new OEFieldOrderID(oeMsg.findField(17)));
					}
					else
					{
						omsg.replaceField(new OEFieldOrderID(oeMsg.findField(44)));
					}
					// The child-order cancel flag is added only when a cancel was requested and
					// the strategy asks for its orders to be cancelled, not when the strategy was
					// deleted.
					if (s.getStatusCode().Equals(COStrategy.State.CancelRequestedInstance) && s.isCancelOrders())
					{
						omsg.addField(new OEFieldString(COSModel.ORDER_FIELD_ID, COSModel.CANCEL_ORDERS_STRING));
					}
					omsg.addField(new OEFieldString(321, COSModel.STRATEGY_SERVER_ID));
					omsg.setStrategy();
					omsg.addField(new OEFieldBoolean(493, true));
				}
				else
				{
					omsg = createOEMessage(s, bos.toByteArray());
					// The action field, set to 1 by `createOEMessage`, is replaced with 9 for a
					// replacement.
					omsg.replaceField(new OEFieldAction(9));
					string ref44String = oeMsg.getString(44);
					string origOrderID = oeMsg.getString(17);
					// With no field 44 on the earlier message, its field 17 is copied as the order
					// ID; otherwise the field 44 value is sent as a string in field 17.
					if (ref44String == null)
					{
						eventLog.debug(new StringBuilder().append("Replacing the orginal order: ").append(origOrderID).toString());
						omsg.addField(new OEFieldOrderID(oeMsg.findField(17)));
					}
					else
					{
						eventLog.debug(new StringBuilder().append("Replacing a replaced order: ").append(ref44String).toString());
						omsg.addField(new OEFieldString(17, ref44String));
					}
				}
				msgLog.debug(new StringBuilder().append("Sending oeMessage:\r\n").append(omsg.toString(2)).toString());
				OEServerConnectionImpl.sendMessage(omsg);
			}
			catch (System.Exception e)
			{
				msgLog.error("Error sending strategy as OEMessage", e);
				throw new IllegalArgumentException("Error sending strategy:\r\n" + Throwable.instancehelper_getMessage(e));
			}
		}

		/// <summary>
		/// Builds a fresh "COStrategy" setting in the key layout `loadLayout` reads. It stores the
		/// root child count, lets each top-level strategy write itself under the user ID, and
		/// numbers surviving audit entries from 0 followed by "auditCount". Errors are shown in a
		/// dialog and logged, not thrown.
		/// </summary>
		public static void saveLayout()
		{
			DataSource usrData = UserData.getMasterUser();
			SettingsData tmpSettings = new SettingsData(0, "COStrategy");
			// The stored setting is deleted before the replacement is built, so each save rewrites
			// the complete setting.
			usrData.deleteSetting(tmpSettings);
			string userID = usrData.getUserID();
			storeLog.debug(new StringBuilder().append("Saving settings data: COStrategy, ").append(userID).toString());
			try
			{
				DefaultMutableTreeNode rootNode = (DefaultMutableTreeNode)nodes.get(rootKey);
				tmpSettings.put(new StringBuilder().append(userID).append(":").append("rootChildCount").toString(), String.valueOf(rootNode.getChildCount()));
				storeLog.debug(new StringBuilder().append(userID).append(":").append("rootChildCount= ").append(String.valueOf(rootNode.getChildCount())).toString());
				for (int i = 0; i < rootNode.getChildCount(); i++)
				{
					DefaultMutableTreeNode tmpNode = (DefaultMutableTreeNode)rootNode.getChildAt(i);
					// Every direct child of the root is cast to `COStrategy`.
					COStrategy tmpStrategy = (COStrategy)tmpNode.getUserObject();
					tmpStrategy.saveLayout(userID, tmpSettings);
				}
				int idx = 0;
				Iterator entryIt = getAuditEntriesIterator();
				while (entryIt.hasNext())
				{
					COStrategyAuditEntry entry = (COStrategyAuditEntry)entryIt.next();
					// Entries flagged as deleted are skipped without using up an index, so saved
					// indices stay contiguous, matching how `loadLayout` reads them from 0 up to
					// `auditCount`.
					if (!entry.isDeleted())
					{
						entry.saveLayout(String.valueOf(idx), tmpSettings);
						idx++;
					}
				}
				tmpSettings.put(new StringBuilder().append(userID).append(":").append("auditCount").toString(), String.valueOf(idx));
				auditLog.debug("saved " + idx + " audit entries");
				eventLog.debug("saved");
				usrData.saveSetting(tmpSettings);
				echoSettingsToFile(tmpSettings);
			}
			catch (System.Exception e)
			{
				JOptionPane.showMessageDialog(null, (object)("Error saving strategies.\r\n" + Throwable.instancehelper_getMessage(e)));
				storeLog.error("Error saving layout", e);
			}
		}

		/// <summary>
		/// Writes a `COSModel` wrapper element holding the user name, time and root child count,
		/// plus the XML of each top-level strategy, to `xmlFileName`. `loadAsXML()` reads that same
		/// file back. I/O errors are only logged, while other errors also show a dialog; the writer
		/// is closed in every case.
		/// </summary>
		public static void saveXML()
		{
			FileWriter fout = null;
			string userID = UserData.getMasterUser().getUserID();
			DefaultMutableTreeNode rootNode = getNode(rootKey);
			try
			{
				fout = new FileWriter(xmlFileName);
				fout.write(new StringBuilder().append("<COSModel version=\"1.0\" username=\"").append(userID).append("\" timestamp=\"").append(new Date().toString()).append("\" childCount=\"").append(rootNode.getChildCount()).append("\">\r\n").toString());
				Enumeration enumNodes = rootNode.breadthFirstEnumeration();
				while (enumNodes.hasMoreElements())
				{
					// `rootNode` is reused as the cursor of the breadth-first walk; the child
					// count was read before the loop.
					rootNode = (DefaultMutableTreeNode)enumNodes.nextElement();
					if (rootNode.getUserObject() is COStrategy)
					{
						COStrategy cos = (COStrategy)rootNode.getUserObject();
						// Strategies with a parent are skipped here because each top-level
						// strategy's XML is written as a whole.
						if (cos.getParent() == null)
						{
							fout.write(cos.getAsXML("  "));
							fout.flush();
						}
					}
				}
				fout.write("</COSModel>\r\n");
				fout.flush();
			}
			catch (IOException ioe)
			{
				modelLog.error("Error saving model as XML", ioe);
			}
			catch (System.Exception e)
			{
				JOptionPane.showMessageDialog(null, (object)("Error saving strategies.\r\n" + Throwable.instancehelper_getMessage(e)));
				modelLog.error("Error saving XML", e);
			}
			finally
			{
				try
				{
					if (fout != null)
					{
						fout.close();
					}
				}
				catch (IOException ioe)
				{
					modelLog.error("Error closing xml data file", ioe);
				}
			}
		}

		/// <summary>
		/// Builds the message for a first publish. The action is the strategy's first action or,
		/// when it has none, that of the strategy at child index 0. The account comes from field 60
		/// of the action's first message, or from the name in field 24 matched against the account
		/// list. Any failure in that lookup becomes an `Exception` naming the action, or saying
		/// none was found.
		/// </summary>
		public static OEMessage createOEMessage(COStrategy s, byte[] payload)
		{
			eventLog.error(new StringBuilder().append("Creating message for strategy= ").append(s.getKey()).toString());
			int accountNumber = 0;
			string accountName = null;
			COSAction action = null;
			string symbol = null;
			try
			{
				if (s.getFirstAction() == null)
				{
					DefaultMutableTreeNode currentNode = getNode(s.getKey());
					// A strategy with no action and no children throws here, which surfaces as
					// "Unable to find an action for the strategy".
					DefaultMutableTreeNode childNode = (DefaultMutableTreeNode)currentNode.getChildAt(0);
					COStrategy childStrategy = (COStrategy)childNode.getUserObject();
					action = childStrategy.getFirstAction();
				}
				else
				{
					action = s.getFirstAction();
				}
				// Only the first message of the action is consulted for the account.
				OEMessage actionMessage = (OEMessage)action.getOEMessages()[0];
				OEFieldLong longOEField = actionMessage.getLong(60);
				if (longOEField == null)
				{
					accountName = actionMessage.getString(24);
					Collection al = OEServerConnectionImpl.getAccountCollection().getAccountList();
					Iterator it = ((Collection)al).iterator();
					while (it.hasNext())
					{
						OEMessageAccount account = (OEMessageAccount)it.next();
						if (account.getAccountName().Equals(accountName))
						{
							accountNumber = account.getAccountNumber();
							break;
						}
					}
					if (accountName == null)
					{
						throw new Exception("No account number in message.");
					}
				}
				else
				{
					accountNumber = longOEField.getInteger();
				}
				symbol = action.getSymbol();
			}
			catch (System.Exception e)
			{
				eventLog.debug("Unable to determine account number.", e);
				if (action != null)
				{
					throw new Exception("Unable to determine account number for action: '" + action.getActionName() + "'\r\nPlease verify that the action is setup correctly.");
				}
				throw new Exception("Unable to find an action for the strategy");
			}
			OEMessage omsg = OEMessageFactory.createOEMessage(23);
			omsg.addField(OESettingsData.getIDNum());
			omsg.addField(new OEFieldLong(51, OEServerConnection.getConnectionID()));
			omsg.addField(new OEFieldString(321, COSModel.STRATEGY_SERVER_ID));
			omsg.addField(new OEFieldData(462, payload));
			omsg.addField(new OEFieldAction(1));
			omsg.setSymbol(symbol);
			omsg.addField(new OEFieldTerm(1));
			omsg.addField(new OEFieldLong(22, 1));
			omsg.setStrategy();
			// An account number still 0 means no account was matched, so the name is sent in field
			// 24 instead of a number in field 60.
			if (accountNumber == 0)
			{
				omsg.addField(new OEFieldString(24, accountName));
			}
			else
			{
				omsg.addField(new OEFieldLong(60, accountNumber));
			}
			omsg.addField(new OEFieldBoolean(493, true));
			return omsg;
		}

		/// <summary>
		/// Linear search of the indicator display texts. The first access to
		/// `LazyInitializationHolder` runs its static constructor, which fills the lists. An
		/// unmatched text gives -1.
		/// </summary>
		public static int getEconomicIndicatorIndex(string economicIndicator)
		{
			for (int i = 0; i < LazyInitializationHolder.economicIndicators.size(); i++)
			{
				if (((string)LazyInitializationHolder.economicIndicators.get(i)).Equals(economicIndicator))
				{
					return i;
				}
			}
			return -1;
		}

		public static Iterator getStrategyIterator()
		{
			return strategies.values().iterator();
		}

		public static Map getStatusMinders()
		{
			return statusMinders;
		}

		/// <summary>
		/// For each economic indicator field except `ECI_SYMBOL_DESCRIPTION`, builds the text
		/// "indicator description - field description". It appends that text, the indicator name
		/// and the field symbol to the three parallel lists, only when the text is not already
		/// present. A failure is logged at debug level and leaves whatever was added so far.
		/// </summary>
		private static void populateIndicatorData()
		{
			try
			{
				EconomicIndicatorCollection indicators = (EconomicIndicatorCollection)UserData.getMasterUser().getSubscriber("EconomicIndicatorCollection");
				string[] names = indicators.getEconomicIndicatorNames();
				for (int i = 0; i < names.Length; i++)
				{
					EconomicIndicator ei = indicators.getEconomicIndicator(names[i]);
					modelLog.debug(new StringBuilder().append("Economic indicator: ").append(ei.getName()).toString());
					Iterator it = ei.getAvailableFieldNames();
					while (it.hasNext())
					{
						string fieldSymbol = (string)it.next();
						if (String.instancehelper_compareTo(fieldSymbol, ECI_SYMBOL_DESCRIPTION) != 0)
						{
							string fieldDesc = EconomicIndicatorField.getFieldDescription(fieldSymbol);
							modelLog.debug(new StringBuilder().append("Economic indicator field: ").append(fieldSymbol).append(", ").append(fieldDesc).toString());
							string text = new StringBuilder().append(ei.getDescription()).append(" - ").append(fieldDesc).toString();
							if (!LazyInitializationHolder.economicIndicators.contains(text))
							{
								LazyInitializationHolder.economicIndicators.add(text);
								LazyInitializationHolder.economicIndicatorSymbols.add(ei.getName());
								LazyInitializationHolder.economicIndicatorFieldIDs.add(fieldSymbol);
							}
						}
					}
				}
				modelLog.debug(new StringBuilder().append("Economic indicators initialized with ").append(LazyInitializationHolder.economicIndicators.size()).append(" item(s)").toString());
			}
			catch (System.Exception e)
			{
				modelLog.debug("Unable to initialize economic indicators.", e);
			}
		}

		private COSModel()
		{
		}

		public static Map getNodes()
		{
			return nodes;
		}

		public static Iterator getNodeIterator()
		{
			return nodes.values().iterator();
		}

		public static Map getTriggers()
		{
			return triggers;
		}

		public static Iterator getTriggerIterator()
		{
			return triggers.values().iterator();
		}

		public static Iterator getActionIterator()
		{
			return actions.values().iterator();
		}

		public static Map getAuditEntries()
		{
			return auditEntries;
		}

		public static Iterator getStatusMinderIterator()
		{
			return statusMinders.values().iterator();
		}

		public static Iterator getTargetOrderIterator()
		{
			return targetOrders.values().iterator();
		}

		public static Iterator getTargetOrderMapIterator()
		{
			return targetOrdersMap.values().iterator();
		}

		/// <summary>
		/// A null element resolves to the root node rather than to a lookup of a null key.
		/// </summary>
		public static DefaultMutableTreeNode getNode(COStrategyElement strategyElement)
		{
			if (strategyElement == null)
			{
				return (DefaultMutableTreeNode)nodes.get(rootKey);
			}
			return (DefaultMutableTreeNode)nodes.get(strategyElement.getKey());
		}

		public static bool isBlockNotifications()
		{
			return blockNotifications;
		}

		public static void addStrategyElementListener(COStrategyElementListener listener)
		{
			modelLog.debug(new StringBuilder().append("Adding listener: ").append(Object.instancehelper_toString(listener)).toString());
			listeners.add(listener);
		}

		public static void removeStrategyElementListener(COStrategyElementListener listener)
		{
			modelLog.debug(new StringBuilder().append("Removing listener: ").append(Object.instancehelper_toString(listener)).toString());
			listeners.remove(listener);
		}

		public static int getStrategyElementListenerCount()
		{
			return listeners.size();
		}

		/// <summary>
		/// Deletes the stored setting, clears `initialized` and reruns `init` with the saved type.
		/// That replaces every map and the tree, but registered listeners stay.
		/// </summary>
		public static void emptyTree()
		{
			DataSource usrData = UserData.getMasterUser();
			SettingsCollection settingsList = usrData.getSettingsList(0);
			SettingsData sd = (SettingsData)settingsList.get("COStrategy");
			if (sd != null)
			{
				usrData.deleteSetting(sd);
			}
			initialized = false;
			init(type);
		}

		public static void loadAsXML()
		{
			try
			{
				File file = new File(xmlFileName);
				loadAsXML(file);
			}
			catch (System.Exception e)
			{
				throw new IllegalArgumentException(Throwable.instancehelper_getMessage(e));
			}
		}

		public static string[] getMarketData()
		{
			return marketData;
		}

		/// <summary>
		/// Appends a description of every trigger under the strategy to `sbuf` and returns how many
		/// were found. The node must exist and have at least one child. When the first child is not
		/// a trigger, nothing is appended and 0 is returned.
		/// </summary>
		public static int getTriggerCountAndDescription(StringBuffer sbuf, string strategyKey, bool useHtmlTags)
		{
			int totalTriggers = 0;
			DefaultMutableTreeNode node = getNode(strategyKey);
			DefaultMutableTreeNode topChild = (DefaultMutableTreeNode)node.getChildAt(0);
			if (topChild.getUserObject() is COSTrigger)
			{
				StringBuffer countBuf = new StringBuffer("0");
				getNodeText(countBuf, sbuf, node, useHtmlTags);
				totalTriggers = Integer.parseInt(countBuf.toString());
				if (totalTriggers == 0)
				{
					sbuf.append("This is a parent strategy. It has no triggers or actions associated with it.");
				}
			}
			return totalTriggers;
		}

		/// <summary>
		/// A deleted strategy with no target order on record is removed locally without sending
		/// anything. Otherwise it is marked unsent, saved and published. A publish failure
		/// propagates after the save has already happened.
		/// </summary>
		public static void saveAndPublish(COStrategy s)
		{
			if (s.getStatusCode().Equals(COStrategy.State.DeletedInstance) && getTargetOrders().get(s.getKey()) == null)
			{
				deleteStrategy(s);
				return;
			}
			s.setSent(false);
			save(s);
			COSModel.publish(s);
		}

		public static string[] getEconomicIndicators()
		{
			return (string[])LazyInitializationHolder.economicIndicators.toArray(new string[LazyInitializationHolder.economicIndicators.size()]);
		}

		/// <summary>
		/// Before any indicators are known, returns a plain "symbol - field" text, such as "X - Y".
		/// Otherwise it returns the display text at the first index where both the symbol and the
		/// field ID match, or null.
		/// </summary>
		public static string getEconomicIndicatorDescription(string symbol, string field)
		{
			if (LazyInitializationHolder.economicIndicators.size() == 0)
			{
				return new StringBuilder().append(symbol).append(" - ").append(field).toString();
			}
			for (int i = 0; i < LazyInitializationHolder.economicIndicators.size(); i++)
			{
				if (symbol.Equals((string)LazyInitializationHolder.economicIndicatorSymbols.get(i)) && field.Equals((string)LazyInitializationHolder.economicIndicatorFieldIDs.get(i)))
				{
					return (string)LazyInitializationHolder.economicIndicators.get(i);
				}
			}
			return null;
		}

		/// <summary>
		/// Maps a display text to its indicator symbol through the shared index; null when the text
		/// is unknown.
		/// </summary>
		public static string getEconomicIndicatorSymbol(string economicIndicator)
		{
			int index = getEconomicIndicatorIndex(economicIndicator);
			if (index >= 0)
			{
				return (string)LazyInitializationHolder.economicIndicatorSymbols.get(index);
			}
			return null;
		}

		public static string getEconomicIndicatorFieldID(string economicIndicator)
		{
			int index = getEconomicIndicatorIndex(economicIndicator);
			if (index >= 0)
			{
				return (string)LazyInitializationHolder.economicIndicatorFieldIDs.get(index);
			}
			return null;
		}

		/// <summary>
		/// Reverse of `getPriceAttributeID`: the first name whose paired ID matches. For example,
		/// -1 gives the blank " " entry and an unknown ID gives null.
		/// </summary>
		public static string getPriceAttributeName(int priceDataID)
		{
			for (int i = 0; i < marketData.Length; i++)
			{
				if (marketDataAttributeIDs[i] == priceDataID)
				{
					return marketData[i];
				}
			}
			return null;
		}

		/// <summary>
		/// The IDs paired with "Ask Size" and "Bid Size" in the market data arrays get a multiplier
		/// of 100; every other ID gets 1.
		/// </summary>
		public static double getPriceAttributeMultiplier(int attributeID)
		{
			switch (attributeID)
			{
				case 103:
				case 112:
					return 100.0;
				default:
					return 1f;
			}
		}

		/// <summary>
		/// The entry is keyed by its `toString()`, so if an entry with the same text already
		/// exists, the first one is kept and the new one is dropped silently.
		/// </summary>
		public static void addAuditEntry(long timestamp, string strategyKey, string orderID, string description)
		{
			COStrategyAuditEntry entry = new COStrategyAuditEntry(strategyKey, timestamp, orderID, description);
			if (!auditEntries.keySet().contains(entry.toString()))
			{
				auditLog.debug(new StringBuilder().append("Adding: ").append(entry.toString()).toString());
				auditEntries.put(entry.toString(), entry);
			}
		}

		/// <summary>
		/// Sends at most one set of order history requests per process. It first creates any
		/// missing `StatusMinder` for each top-level strategy and collects every distinct account
		/// those minders list. Each account is kept with the earliest start time among strategies
		/// using it: start times 1000 and 500 on the same account give 500. Each account is then
		/// asked for orders from that time to now.
		/// </summary>
		public static void requestOrderData()
		{
			if (isOrderDataRequested)
			{
				return;
			}
			isOrderDataRequested = true;
			ArrayList accountList = new ArrayList();
			ArrayList earliestDateList = new ArrayList();
			Iterator overlord_it = getStrategyIterator();
			while (overlord_it.hasNext())
			{
				COStrategy strategy = (COStrategy)overlord_it.next();
				if (strategy.getParent() == null)
				{
					StatusMinder minder = (StatusMinder)getStatusMinders().get(strategy.getKey());
					if (minder == null)
					{
						minder = new StatusMinder(strategy);
						getStatusMinders().put(strategy.getKey(), minder);
					}
					int j = 0;
					while (j < minder.accountList.size())
					{
						string account = (string)minder.accountList.get(j);
						int index = accountList.indexOf(account);
						if (index < 0)
						{
							accountList.add(account);
							earliestDateList.add(Long.valueOf(strategy.getStartTime()));
						}
						else
						{
							Long previousDate = (Long)earliestDateList.get(index);
							if (strategy.getStartTime() < previousDate.longValue())
							{
								earliestDateList.set(index, Long.valueOf(strategy.getStartTime()));
							}
						}
						j++;
					}
				}
			}
			try
			{
				int i = 0;
				while (i < accountList.size())
				{
					string account = (string)accountList.get(i);
					long earliestDate = ((Long)earliestDateList.get(i)).longValue();
					eventLog.debug(new StringBuilder().append("Requesting all order data for account: ").append(account).append(" since: ").append(new Date(earliestDate)).toString());
					OEMessageAccount account2 = OEServerConnectionImpl.getAccountCollection().getAccountByName(account);
					// Accounts the account collection does not know by name are skipped without a
					// message.
					if (account2 != null)
					{
						OEFieldDateTime date1 = new OEFieldDateTime(new Date(earliestDate));
						OEFieldDateTime date2 = new OEFieldDateTime(java.lang.System.currentTimeMillis());
						OEMessage task_order = OEMessageFactory.createOEMessage();
						try
						{
							OEFieldLong typeField = new OEFieldLong(15, account2.getRefID());
							task_order.setType(typeField);
						}
						catch (System.Exception)
						{
						}
						task_order.addField(OESettingsData.getIDNum());
						task_order.addField(new OEFieldLong(51, OEServerConnection.getConnectionID()));
						task_order.addField(date1);
						task_order.addField(date2);
						Vector accountNumbers = account2.findFieldsVector(60);
						// Field 248 carries the number of account number fields that follow, one
						// field 60 per account number.
						task_order.addField(new OEFieldLong(248, ((Collection)accountNumbers).size()));
						Iterator it = ((Collection)accountNumbers).iterator();
						while (it.hasNext())
						{
							task_order.addField((OEField)it.next());
						}
						OEServerConnectionImpl.sendMessage(task_order);
					}
					i++;
				}
			}
			catch (System.Exception e)
			{
				eventLog.debug("Error requesting order data.", e);
				// Clearing the flag lets a later call try again after an error in this sending
				// loop.
				isOrderDataRequested = false;
			}
		}

		public static string[] durationUnits
		{
			get
			{
				return DurationUnitNames;
			}
		}

		/// <summary>
		/// Three lists share indices, so entry i of each describes the same indicator field. They
		/// are filled once, the first time any of them is accessed.
		/// </summary>
		internal sealed class LazyInitializationHolder : Object
		{
			internal static List economicIndicators;
			internal static List economicIndicatorSymbols;
			internal static List economicIndicatorFieldIDs;

			static LazyInitializationHolder()
			{
				economicIndicators = new ArrayList();
				economicIndicatorSymbols = new ArrayList();
				economicIndicatorFieldIDs = new ArrayList();
				COSModel.populateIndicatorData();
			}

			private LazyInitializationHolder()
			{
			}
		}

		/// <summary>
		/// Tracks one top-level strategy's orders. The order ID from `ORDER_FIELD_ID` maps to a
		/// status text, a client order ID and the last message seen. `accountList` holds the
		/// distinct accounts named in the action messages.
		/// </summary>
		public class StatusMinder : Object
		{
			internal int orderCount;
			internal string strategyKey;
			public Map orderStatus;
			public Map orderClientIDs;
			public Map orders;
			internal List accountList;
			internal static Logger eventLog;

			internal static Logger childLog;

			public StatusMinder(COStrategy s)
			{
				orderCount = 0;
				orderStatus = new HashMap();
				orderClientIDs = new HashMap();
				orders = new HashMap();
				accountList = new ArrayList();
				strategyKey = s.getKey();
				// `getOrderCount` also fills `orderStatus` and `accountList` as a side effect, so
				// the collections must exist before it is called.
				orderCount = getOrderCount(s);
				eventLog.debug("StatusMinder created for: " + strategyKey + " with " + orderCount + " order(s)");
			}

			/// <summary>
			/// Counts orders recursively. A strategy without an action sums over its child
			/// strategies, each node of which is cast to `COStrategy`. A strategy with an action
			/// counts one per action message and marks each order ID "Not-Sent". Repeated order IDs
			/// still count toward the total but share one status entry.
			/// </summary>
			public virtual int getOrderCount(COStrategy s)
			{
				int localOrderCount = 0;
				if (s.getFirstAction() == null)
				{
					DefaultMutableTreeNode currentNode = COSModel.getNode(s.getKey());
					for (int i = 0; i < currentNode.getChildCount(); i++)
					{
						DefaultMutableTreeNode childNode = (DefaultMutableTreeNode)currentNode.getChildAt(i);
						COStrategy childStrategy = (COStrategy)childNode.getUserObject();
						localOrderCount += getOrderCount(childStrategy);
					}
				}
				else
				{
					object[] actionMsgs = s.getFirstAction().getOEMessages();
					localOrderCount = actionMsgs.Length;
					for (int i = 0; i < localOrderCount; i++)
					{
						OEMessage actionMsg = (OEMessage)actionMsgs[i];
						string orderID = actionMsg.getString(COSModel.ORDER_FIELD_ID);
						orderStatus.put(orderID, "Not-Sent");
						string account = actionMsg.getString(24);
						if (!accountList.contains(account))
						{
							accountList.add(account);
						}
					}
				}
				return localOrderCount;
			}

			static StatusMinder()
			{
				eventLog = LoggerFactory.getLogger("ds.contingent.event");
				childLog = LoggerFactory.getLogger("ds.contingent.message.child");
			}

			/// <summary>
			/// Applies one order message, then recomputes the strategy state from all order
			/// statuses and saves when anything changed. It returns whether anything changed. The
			/// strategy is looked up by key on every call, so it must still be registered.
			/// </summary>
			public virtual bool updateStatus(OEMessage msg)
			{
				COStrategy s = (COStrategy)COSModel.getStrategies().get(strategyKey);
				long now = msg.getDateTime().getDate().getTime();
				// A message timestamped before the strategy's last update is dropped, so late
				// messages cannot move the state backwards.
				if (now < s.getLastUpdate())
				{
					childLog.debug("Message time precedes last update for strategy, ignoring message.");
					return false;
				}
				int changes = 0;
				string orderID = msg.getString(COSModel.ORDER_FIELD_ID);
				string cltOrderID = msg.getString(17);
				if (orderID == null)
				{
					eventLog.debug("Updating status for strategy: " + strategyKey);
					eventLog.error("No custom order field ID found in incoming order message");
				}
				else
				{
					// Once a strategy is completed and its order ID cleared, status messages for
					// it are ignored.
					if (s.getOrderID() == null && s.getStatusCode().Equals(COStrategy.State.CompletedInstance))
					{
						eventLog.debug("Ignoring completed status message on target order ID: " + cltOrderID);
						return false;
					}
					string action = OEUtil.getFieldDisplayString(msg, 25);
					childLog.debug("Updating status for strategy: " + strategyKey + ", message: " + orderID + ", action: " + action + " (" + msg.getLong(25).getInteger() + ")");
					// Only the values listed below change an order's status or add an audit entry;
					// any other value leaves the order as it was, though the overall state is
					// still recomputed.
					switch (msg.getLong(25).getInteger())
					{
						case 3:
							orderStatus.put(orderID, "Pending");
							orderClientIDs.put(orderID, cltOrderID);
							orders.put(orderID, msg);
							COSModel.addAuditEntry(now, s.getKey(), cltOrderID, "Order " + cltOrderID + " placed");
							changes = 1;
							break;
						case 99:
							{
								orderStatus.put(orderID, "Partial");
								int originalShares = msg.getLong(22).getInteger();
								int thisFill = msg.getLong(36).getInteger();
								int newShares = msg.getLong(37).getInteger();
								string fillDescription = "Partial fill for " + cltOrderID;
								COSModel.addAuditEntry(now, s.getKey(), cltOrderID, fillDescription + ", original shares: " + originalShares + ", shares this trade: " + thisFill + ", shares left: " + newShares);
								changes = 1;
								break;
							}
						case 6:
						case 65113:
							orderStatus.put(orderID, "Canceled");
							COSModel.addAuditEntry(now, s.getKey(), cltOrderID, "Order " + cltOrderID + " was canceled");
							changes = 1;
							break;
						// A replacement is only audited; the order's status entry is unchanged.
						case 11:
							{
								string origClOrderID = msg.getString(18);
								COSModel.addAuditEntry(now, s.getKey(), cltOrderID, "Order " + origClOrderID + " was replaced by " + cltOrderID);
								changes = 1;
								break;
							}
						case 65315:
						case 65316:
							orderStatus.put(orderID, "Completed");
							COSModel.addAuditEntry(now, s.getKey(), cltOrderID, "Order " + cltOrderID + " completed");
							changes = 1;
							break;
					}
				}
				// Orders still "Not-Sent" prevent completion but set none of the other flags.
				bool isAllCompleted = true;
				int isSomePending = 0;
				int isSomeInPartialFill = 0;
				int isSomeCanceled = 0;
				int isSomeError = 0;
				Iterator itStatus = orderStatus.keySet().iterator();
				while (itStatus.hasNext())
				{
					string orderKey = (string)itStatus.next();
					string statusOfOrder = (string)orderStatus.get(orderKey);
					eventLog.debug("order ID: " + orderKey + ", status: " + statusOfOrder);
					if (!statusOfOrder.Equals("Completed"))
					{
						isAllCompleted = false;
						if (statusOfOrder.Equals("Pending"))
						{
							isSomePending = 1;
						}
						if (statusOfOrder.Equals("Partial"))
						{
							isSomeInPartialFill = 1;
						}
						if (statusOfOrder.Equals("Error"))
						{
							isSomeError = 1;
						}
						if (statusOfOrder.Equals("Canceled"))
						{
							isSomeCanceled++;
						}
					}
				}
				// Precedence: all completed wins over partial fill, which wins over pending. All
				// orders cancelled overrides those, and any error overrides everything. For
				// example, {Pending, Canceled} gives Executing plus a manual-cancel mark,
				// {Canceled, Canceled} gives Canceled, and an empty status map counts as all
				// completed.
				COStrategy.State complete = null;
				if (isAllCompleted)
				{
					complete = COStrategy.State.CompletedInstance;
				}
				else if (isSomeInPartialFill != 0)
				{
					complete = COStrategy.State.PartialInstance;
				}
				else if (isSomePending != 0)
				{
					complete = COStrategy.State.ExecutingInstance;
				}
				if (isSomeCanceled > 0)
				{
					s.setManualCancel(true);
					if (isSomeCanceled == orderStatus.size())
					{
						complete = COStrategy.State.CanceledInstance;
					}
				}
				if (isSomeError != 0)
				{
					complete = COStrategy.State.ErrorInstance;
				}
				// Only these moves are applied: Pending or Active to Executing; Executing to
				// Partial, Completed or Canceled; Partial to Completed; and any state to Error.
				// Anything else keeps the current state.
				if (complete != null)
				{
					COStrategy.State prevState = s.getStatusCode();
					int saveIt = 0;
					if (prevState == COStrategy.State.PendingInstance && complete == COStrategy.State.ExecutingInstance)
					{
						saveIt = 1;
					}
					if (prevState == COStrategy.State.ActiveInstance && complete == COStrategy.State.ExecutingInstance)
					{
						saveIt = 1;
					}
					if (prevState == COStrategy.State.ExecutingInstance)
					{
						if (complete == COStrategy.State.PartialInstance || complete == COStrategy.State.CompletedInstance || complete == COStrategy.State.CanceledInstance)
						{
							saveIt = 1;
						}
					}
					if (prevState == COStrategy.State.PartialInstance && complete == COStrategy.State.CompletedInstance)
					{
						saveIt = 1;
					}
					if (complete == COStrategy.State.ErrorInstance && prevState != complete)
					{
						saveIt = 1;
					}
					if (saveIt != 0)
					{
						s.setStatusCode(complete);
						COSModel.addAuditEntry(now, strategyKey, null, "Strategy status changed to: " + complete);
						changes = 1;
						// A completed strategy drops its target order records and its order ID, so
						// the next `publish` builds a new order message instead of a cancel or
						// replacement.
						if (complete == COStrategy.State.CompletedInstance)
						{
							COSModel.getTargetOrders().remove(s.getKey());
							COSModel.getTargetOrdersMap().remove(s.getOrderID());
							s.setOrderID(null);
						}
					}
				}
				// Saving goes straight to `saveLayout`, so a status update does not notify
				// listeners.
				if (changes != 0)
				{
					s.setLastUpdate(now);
					COSModel.saveLayout();
				}
				return changes != 0;
			}
		}

		/// <summary>
		/// Exactly two instances exist, and `init` compares them by reference, so no other value
		/// can select client behaviour.
		/// </summary>
		public class Type : Object
		{
			private string name;
			internal static Type ClientType = new Type("CLIENT");

			internal static Type ServerType = new Type("SERVER");

			private Type(string name)
			{
				this.name = name;
			}

			public override string toString()
			{
				return name;
			}

			public static Type CLIENT
			{
				get
				{
					return ClientType;
				}
			}

			public static Type SERVER
			{
				get
				{
					return ServerType;
				}
			}
		}
	}
}
