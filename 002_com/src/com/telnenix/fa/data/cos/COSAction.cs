/*
 * Represents one action inside a COStrategy tree: a symbol, an action name, optional size, price
 * and limit-price settings, and a list of OEMessage objects. getAsXML writes these as a COSAction
 * element, and loadFromElement reads the same layout back. Loading looks up the parent through
 * COSModel by key, so a parent must be in the model before its children are loaded. setKey builds
 * a key from the child numbers up to the owning strategy. putStrategyNameInMessages then writes
 * that key, with a per-message index, into each stored message.
 */
#region

using System;
using com.telnenix.fa.data.oe;
using ikvm.extensions;
using java.lang;
using java.text;
using java.util;
using javax.swing.tree;
using org.jdom;
using org.slf4j;
using Exception = System.Exception;
using String = java.lang.String;

#endregion

namespace com.telnenix.fa.data.cos
{
	public class COSAction
		: COStrategyElement
	{
		/// <summary>
		/// Set during loading only when the direct parent is a COStrategy, or through setStrategy;
		/// setKey reads it once it reaches a COStrategy ancestor.
		/// </summary>
		private COStrategy strategy;

		private string pluginID;
		private string actionName;

		private string symbol;

		private bool useSize;
		/// <summary>
		/// Size and all price values are kept as strings and are written to and read from XML as
		/// text, with no parsing.
		/// </summary>
		private string size;

		private bool usePrice;
		private bool useLimitPrice;
		private string priceType;
		private string priceDesc;
		private string priceOffset;
		private string limitPrice;

		/// <summary>
		/// Each element is cast to OEMessage wherever it is used. getAsXML skips the messages when
		/// this is null, but loadFromElement always assigns an array, which may be empty.
		/// </summary>
		private object[] oeMessages;

		/// <summary>
		/// Inserted between the strategy key and the child-number chain in setKey.
		/// </summary>
		protected internal const string KEY_PREFIX = "Action";
		/// <summary>
		/// The *_LID constants name the XML element and attributes read by loadFromElement, so
		/// renaming one makes previously saved XML unreadable.
		/// </summary>
		protected internal const string COSACTION_LID = "COSAction";
		protected internal const string COSACTION_STRATEGY_LID = "strategy";
		protected internal const string COSACTION_PLUGIN_ID_LID = "pluginID";
		protected internal const string COSACTION_NAME_LID = "actionName";
		protected internal const string COSACTION_SYMBOL_LID = "symbol";
		protected internal const string COSACTION_USE_SIZE_LID = "useSize";
		protected internal const string COSACTION_SIZE_LID = "size";
		protected internal const string COSACTION_USE_PRICE_LID = "usePrice";
		protected internal const string COSACTION_PRICE_TYPE_LID = "priceType";
		protected internal const string COSACTION_PRICE_DESC_LID = "priceDesc";
		protected internal const string COSACTION_PRICE_OFFSET_LID = "priceOffset";
		protected internal const string COSACTION_USE_LIMIT_PRICE_LID = "useLimitPrice";
		protected internal const string COSACTION_LIMIT_PRICE_LID = "limitPrice";
		protected internal const string COSACTION_OE_MESSAGE_LID = "oeMessage";

		/// <summary>
		/// XML version.
		/// </summary>
		/// <param name="indent">The indent.</param>
		/// <returns></returns>
		public override string getAsXML(string indent)
		{
			// Adding indent to itself doubles the indent for child elements; for example, "  "
			// becomes "    ".
			var retVal = new StringBuffer();

			// The childCount attribute comes from the tree node that COSModel has registered under
			// this action's key.
			DefaultMutableTreeNode thisNode = COSModel.getNode(getKey());

			retVal.append(indent + "<" + COSACTION_LID + " ");
			retVal.append("version=\"1.0\" ");
			if (getParent() != null) {
				retVal.append("parent=\"" + getParent().getKey() + "\" ");
			}
			retVal.append("conjunction=\"" + getConjunction() + "\" ");
			retVal.append("childNum=\"" + getChildNum() + "\" ");
			if (thisNode != null) {
				retVal.append("childCount=\"" + thisNode.getChildCount() + "\">\r\n");
			}

			appendElement(retVal, indent + indent, COSELEMENT_KEY_LID, getKey());
			appendElement(retVal, indent + indent, COSACTION_PLUGIN_ID_LID, getPluginID());
			appendElement(retVal, indent + indent, COSACTION_SYMBOL_LID, getSymbol());
			appendElement(retVal, indent + indent, COSACTION_NAME_LID, getActionName());
			appendElement(retVal, indent + indent, COSACTION_USE_SIZE_LID, String.valueOf(isUseSize()));
			appendElement(retVal, indent + indent, COSACTION_SIZE_LID, getSize());
			appendElement(retVal, indent + indent, COSACTION_USE_PRICE_LID, String.valueOf(isUsePrice()));
			appendElement(retVal, indent + indent, COSACTION_PRICE_TYPE_LID, getPriceType());
			appendElement(retVal, indent + indent, COSACTION_PRICE_DESC_LID, getPriceDesc());
			appendElement(retVal, indent + indent, COSACTION_PRICE_OFFSET_LID, getPriceOffset());
			appendElement(retVal, indent + indent, COSACTION_USE_LIMIT_PRICE_LID, String.valueOf(isUseLimitPrice()));
			appendElement(retVal, indent + indent, COSACTION_LIMIT_PRICE_LID, getLimitPrice());

			// Each message is turned into bytes, Base64-encoded and written as its own oeMessage
			// element in array order; loadFromElement decodes them in the same order.
			if (oeMessages != null) {
				foreach (object oeMessage in oeMessages) {
					byte[] oeMessageBytes = ((OEMessage)oeMessage).getBytes();
					appendElement(retVal, indent + indent, COSACTION_OE_MESSAGE_LID, 
					              Base64.encode(oeMessageBytes, 0, oeMessageBytes.Length));
				}
			}

			retVal.append(indent + "</" + COSACTION_LID + ">\r\n");

			return retVal.ToString();
		}

        readonly internal org.slf4j.Logger modelLog;
        readonly internal org.slf4j.Logger storeLog;
        readonly internal org.slf4j.Logger msgLog;
		/// <summary>
		/// Used before loadFromElement, which fills in every field from XML.
		/// </summary>
		public COSAction()
		{
			modelLog = LoggerFactory.getLogger("ds.contingent.model");
			storeLog = LoggerFactory.getLogger("ds.contingent.store");
			msgLog = LoggerFactory.getLogger("ds.contingent.message");
		}

		/// <summary>
		/// Checks the element name and a version of exactly "1.0". It then requires a parent
		/// attribute whose key already has a node in COSModel, and throws IllegalArgumentException
		/// otherwise.
		/// </summary>
		public override void loadFromElement(Element e)
		{
			try {
				if (!e.getName().Equals(COSACTION_LID)) {
					throw new IllegalArgumentException("Expecting element named COSAction, received= " + e.getName());
				}

				string version = e.getAttribute(COSELEMENT_VERSION_LID).getValue();
				if (!version.Equals("1.0")) {
					throw new IllegalArgumentException("Unsupported version= " + version);
				}

                if (e.getAttribute(COSELEMENT_PARENT_LID) == null)
                {
                    throw new IllegalArgumentException("Parent attribute not defined.");
                }

				string parentKey = e.getAttribute(COSELEMENT_PARENT_LID).getValue();
				DefaultMutableTreeNode parentNode = COSModel.getNode(parentKey);
				if (parentNode == null) {
					throw new IllegalArgumentException("Parent node not found= " + parentKey);
				}

				// The parent's user object becomes the parent element; strategy is only assigned
				// when that parent is itself a COStrategy.
				setParent((COStrategyElement) parentNode.getUserObject());
				if (getParent() is COStrategy) {
					setStrategy((COStrategy) parentNode.getUserObject());
				}

				setChildNum(e.getAttribute(COSELEMENT_CHILD_NUM_LID).getIntValue());
				setConjunction(
					COStrategyElement.Conjunction.valueOf(
						e.getAttribute(COSELEMENT_CONJUNCTION_LID).getValue()));

				setKey(e.getChild(COSELEMENT_KEY_LID).getValue());

				// If a node already exists under this key, its user object is replaced and the
				// action is re-registered in the actions map. Otherwise the action is inserted as
				// the parent's last child.
				DefaultMutableTreeNode thisNode = COSModel.getNode(getKey());
				if (thisNode == null) {
					COSModel.insertNodeInto(this, parentNode, parentNode.getChildCount());
				}
				else {
					thisNode.setUserObject(this);
					COSModel.getActions().put(getKey(), this);
				}


				setPluginID(e.getChild(COSACTION_PLUGIN_ID_LID).getValue());
				setSymbol(e.getChild(COSACTION_SYMBOL_LID).getValue());
				setActionName(e.getChild(COSACTION_NAME_LID).getValue());

				// Only a case-insensitive "true" turns a flag on, so "TRUE" gives true and "yes"
				// or an empty value gives false. The same rule is applied to usePrice and
				// useLimitPrice below.
				string useValue = e.getChild(COSACTION_USE_SIZE_LID).getValue();
				setUseSize(false);
				if (useValue != null && useValue.Equals("true", StringComparison.OrdinalIgnoreCase)) {
					setUseSize(true);
				}

				// Size and the price values are read through the base class's getElementValue
				// helper, whereas the flags use getChild directly.
				setSize(getElementValue(e, COSACTION_SIZE_LID));

				useValue = e.getChild(COSACTION_USE_PRICE_LID).getValue();

				setUsePrice(false);
				if (useValue != null && useValue.Equals("true", StringComparison.OrdinalIgnoreCase)) {
					setUsePrice(true);
				}

				setPriceType(getElementValue(e, COSACTION_PRICE_TYPE_LID));
				setPriceDesc(getElementValue(e, COSACTION_PRICE_DESC_LID));
				setPriceOffset(getElementValue(e, COSACTION_PRICE_OFFSET_LID));

				useValue = e.getChild(COSACTION_USE_LIMIT_PRICE_LID).getValue();

				setUseLimitPrice(false);
				if (useValue != null && useValue.Equals("true", StringComparison.OrdinalIgnoreCase)) {
					setUseLimitPrice(true);
				}

				setLimitPrice(getElementValue(e, COSACTION_LIMIT_PRICE_LID));

				// The messages are rebuilt from every oeMessage child in document order; with no
				// such children, oeMessages becomes an empty array.
				var oeMessageList = new ArrayList();
				Iterator oeMessageElements = e.getChildren(COSACTION_OE_MESSAGE_LID).iterator();
				while (oeMessageElements.hasNext()) {
					var oeMessageElement = (Element) oeMessageElements.next();
					string oeMessageStr = oeMessageElement.getValue();
					byte[] oeMessageBytes = Base64.decode(oeMessageStr);

					OEMessage oeMessage = OEMessageFactory.createOEMessage(oeMessageBytes);

					// The guard means the message's fields are only enumerated and formatted when
					// debug logging for messages is on.
					if (msgLog.isDebugEnabled()) {
						var logMsg = new StringBuffer("Message unpacked from base64 encoding:\r\n");

						var flds = oeMessage.getFields();
						while (flds.hasMoreElements()) {
							var fld = (OEField) flds.nextElement();
							logMsg.append(OEField.guessFieldName(fld.getID()) + ": " + fld + "\r\n");
						}
						msgLog.debug(logMsg.ToString());
					}

					oeMessageList.@add(oeMessage);
				}

				oeMessages = oeMessageList.toArray();
			}
			catch (Exception ex) {
				ex.printStackTrace();
				throw;
			}
		}

		public virtual string getSymbol()
		{
			return symbol;
		}

		public virtual void setActionName(string actionName)
		{
			this.actionName = actionName;
		}

		public virtual void setUseSize(bool useSize)
		{
			this.useSize = useSize;
		}

		public virtual void setSize(string size)
		{
			this.size = size;
		}

		public virtual void setUsePrice(bool usePrice)
		{
			this.usePrice = usePrice;
		}

		public virtual void setPriceType(string priceType)
		{
			this.priceType = priceType;
		}


		public virtual void setPriceOffset(string priceOffset)
		{
			this.priceOffset = priceOffset;
		}

		public virtual COStrategy getStrategy()
		{
			return strategy;
		}

		public virtual string getPluginID()
		{
			return pluginID;
		}

		public virtual string getActionName()
		{
			return actionName;
		}

		public virtual bool isUseSize()
		{
			return useSize;
		}

		public virtual string getSize()
		{
			return size;
		}

		public virtual bool isUsePrice()
		{
			return usePrice;
		}

		public virtual string getPriceType()
		{
			return priceType;
		}

		public virtual string getPriceDesc()
		{
			return priceDesc;
		}

		public virtual string getPriceOffset()
		{
			return priceOffset;
		}

		public virtual bool isUseLimitPrice()
		{
			return useLimitPrice;
		}

		public virtual string getLimitPrice()
		{
			return limitPrice;
		}

		public virtual void setStrategy(COStrategy strategy)
		{
			this.strategy = strategy;
		}

		public virtual void setPluginID(string pluginID)
		{
			this.pluginID = pluginID;
		}

		/// <summary>
		/// Stores the symbol in upper case, so "abc" becomes "ABC"; a null argument throws on
		/// ToUpper.
		/// </summary>
		public virtual void setSymbol(string symbol)
		{
			this.symbol = symbol.ToUpper();
		}

		public virtual void setPriceDesc(string priceDesc)
		{
			this.priceDesc = priceDesc;
		}

		public virtual void setUseLimitPrice(bool useLimitPrice)
		{
			this.useLimitPrice = useLimitPrice;
		}

		public virtual void setLimitPrice(string limitPrice)
		{
			this.limitPrice = limitPrice;
		}

		public virtual object[] getOEMessages()
		{
			return oeMessages;
		}

		/// <summary>
		/// Sets the logger fields and then only the values passed in; symbol, price description and
		/// limit price stay unset.
		/// </summary>
		public COSAction(string pluginID,
				string actionName,
				bool useSize, string size,
				bool usePrice, string priceType, string priceOffset)
			: base()
		{
			modelLog = LoggerFactory.getLogger("ds.contingent.model");
			storeLog = LoggerFactory.getLogger("ds.contingent.store");
			msgLog = LoggerFactory.getLogger("ds.contingent.message");
			setPluginID(pluginID);
			setActionName(actionName);
			setUseSize(useSize);
			setSize(size);
			setUsePrice(usePrice);
			setPriceType(priceType);
			setPriceOffset(priceOffset);
		}

		/// <summary>
		/// Example: an action with childNum 2, under a group with childNum 1, under a strategy
		/// keyed "S". The key starts as ":2", becomes ":1:2" at the group, and then "S:Action:1:2"
		/// at the strategy. The strategy key is taken from getStrategy(), not from the ancestor
		/// that was found. With no COStrategy ancestor, the key is just the child-number chain.
		/// </summary>
		public virtual void setKey()
		{
			key = ":" + getChildNum();
			for (COStrategyElement parent = getParent(); parent != null; parent = parent.getParent()) {
				if (parent is COStrategy) {
					key = getStrategy().getKey() + ":" + KEY_PREFIX + key;
					break;
				}
				key = ":" + parent.getChildNum() + key;
			}
		}

		/// <summary>
		/// Expects oeMessages to be set. Field 321 is added with "COStrategy" only when it is
		/// missing. Field 280 is always added or replaced with the action key plus a 1-based index,
		/// for example "S:Action:1:2:1" for the first message.
		/// </summary>
		public virtual void putStrategyNameInMessages(string strategyName)
		{
			for (int i = 0; i < getOEMessages().Length; i++) {
				var oeMessage = (OEMessage) oeMessages[i];

				if (oeMessage.findField(321) == null) {
					oeMessage.addField(new OEFieldString(321, "COStrategy"));
				}
				if (oeMessage.findField(280) == null) {
					oeMessage.addField(new OEFieldString(280,
					                                     getKey() + ":" + (i + 1)));
				}
				else {
					oeMessage.replaceField(new OEFieldString(280,
					                                         getKey() + ":" + (i + 1)));
				}
			}
		}

		/// <summary>
		/// Wraps the text in as many " ( " and " ) " as the base class's group counts report. A
		/// price offset that does not start with "-" gets a "+"; for example, description "Last"
		/// with offset "0.05" gives ", Price: Last +0.05".
		/// </summary>
		public override string toString()
		{
			var retVal = new StringBuffer();
			for (int iGrp = 0; iGrp < getOpenGroupCount(); iGrp++) {
				retVal.append(" ( ");
			}

			retVal.append("Symbol: " + getSymbol());
			retVal.append(", Action: " + getActionName());

			if (useSize) {
				retVal.append(", Size: " + size);
			}

			if (usePrice) {
				retVal.append(", Price: " + priceDesc + " ");
				if (priceOffset != null) {
					if (!priceOffset.StartsWith("-", StringComparison.Ordinal)) {
						retVal.append("+");
					}
					retVal.append(priceOffset);
				}
			}

			if (useLimitPrice) {
				retVal.append(", Limit Price: " + limitPrice);
			}

			for (int iGrp = 0; iGrp < getCloseGroupCount(); iGrp++) {
				retVal.append(" ) ");
			}

			return retVal.ToString();
		}

		/// <summary>
		/// Stores the array reference as given; later calls to putStrategyNameInMessages change the
		/// message objects inside this same array.
		/// </summary>
		public virtual void setOEMessages(object[] oeMessages)
		{
			this.oeMessages = oeMessages;
		}
	}
}
