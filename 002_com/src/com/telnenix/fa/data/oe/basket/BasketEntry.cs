using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using com.telnenix.fa.data;
using OrderTypeConstants_Fields = com.telnenix.fa.resources.oe.OrderTypeConstants.__Fields;

namespace com.telnenix.fa.data.oe.basket
{
	/// <summary>
	/// One row of a basket: its attributes (one per column, keyed by OEBasketAttributeDataID),
	/// its place in the row tree (parents, children, level) and, once the basket is executed,
	/// the order message built from it.
	///
	/// Levels: 0 for a row as loaded, 1 and above for rows folded under others, 3 for a row
	/// being executed. A row may fold under more than one parent (sums "for all parents"); the
	/// first one is its parent entry.
	///
	/// The order message takes the symbol, side, size, order type, price, currency and order ID
	/// from the row, and every other attribute whose basket column names an order-entry field
	/// (BasketTableField.getOEMessageID) under that field.
	/// </summary>
	[Implements(new string[] { "java.lang.Cloneable" })]
	public class BasketEntry : java.lang.Object, java.lang.Cloneable.__Interface
	{
		protected internal const string NUM_ATTRIBUTES_LID = "n";
		protected internal const string ATTRIBUTE_LID = ".a";
		protected internal const string LEVEL_LID = ".l";

		// Order-entry fields the message takes from the row (as OrderMessages and the order
		// builders of the trade manager write them).
		internal const int NEW_ORDER_MESSAGE = 23;
		internal const int ORDER_ID_FIELD = 17;
		internal const int SYMBOL_FIELD = 19;
		internal const int SIZE_FIELD = 22;
		internal const int ACCOUNT_NAME_FIELD = 24;
		internal const int TRADE_TYPE_FIELD = 26;
		internal const int ORDER_TYPE_FIELD = 27;
		internal const int DESTINATION_FIELD = 42;
		internal const int ACCOUNT_NUMBER_FIELD = 60;
		internal const int LIMIT_PRICE_FIELD = 61;
		internal const int REFERENCE_ID_FIELD = 104;
		internal const int CURRENCY_FIELD = 348;

		/// <summary>Insertion order is column order.</summary>
		[Signature("Ljava/util/Map<Lcom/telnenix/fa/data/oe/basket/OEBasketAttributeDataID;Lcom/telnenix/fa/data/oe/basket/OEBasketAttributeData;>;")]
		protected internal Map attributes;

		[Signature("Ljava/util/Collection<Lcom/telnenix/fa/data/FieldID;>;")]
		protected internal Collection analyticFields;

		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketEntry;>;")]
		protected internal List parentEntries;

		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketEntry;>;")]
		protected internal List childEntries;

		protected internal int level;

		protected internal bool executable;

		protected internal OEMessage oeMessage;

		protected internal OEMessage oeMessageToBeExecuted;

		protected internal NIntVector oeMissingFields;

		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal List missingBasketFields;

		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal List oeErrors;

		protected internal string executionWaveID;

		protected internal string orderID;

		protected internal string basketName;

		protected internal string strategyCode;

		protected internal string basketPosition;

		protected internal string shortLocateApprovalCode;

		[Signature("(Ljava/util/Collection<Lcom/telnenix/fa/data/FieldID;>;)V")]
		public BasketEntry(Collection analyticFields)
		{
			this.attributes = new LinkedHashMap();
			this.analyticFields = analyticFields;
			this.parentEntries = new ArrayList();
			this.childEntries = new ArrayList();
			this.level = 0;
			this.executable = true;
			this.oeMissingFields = new NIntVector();
			this.missingBasketFields = new ArrayList();
			this.oeErrors = new ArrayList();
		}

		// ------------------------------------------------------------------ attributes

		[Signature("()Ljava/util/Collection<Lcom/telnenix/fa/data/FieldID;>;")]
		public virtual Collection getAnalyticFields()
		{
			return analyticFields;
		}

		public virtual OEBasketAttributeData getAttribute(OEBasketAttributeDataID attributeID)
		{
			if (attributeID == null)
			{
				return null;
			}
			return (OEBasketAttributeData)attributes.get(attributeID);
		}

		/// <summary>Adds or replaces the attribute under its own ID and makes this its entry.</summary>
		public virtual void putAttribute(OEBasketAttributeData attribute)
		{
			if (attribute != null && attribute.getID() != null)
			{
				attribute.setParentBasketEntry(this);
				attributes.put(attribute.getID(), attribute);
			}
		}

		public virtual void removeAttribute(OEBasketAttributeDataID attributeID)
		{
			OEBasketAttributeData attribute = (OEBasketAttributeData)attributes.remove(attributeID);
			if (attribute != null)
			{
				attribute.cleanup();
			}
		}

		/// <summary>
		/// Creates the column's attribute from its basket field when the entry lacks it; an ID
		/// with no basket field adds nothing.
		/// </summary>
		public virtual void addIfNotExists(OEBasketAttributeDataID attributeID)
		{
			if (attributeID == null || attributes.containsKey(attributeID))
			{
				return;
			}
			BasketTableField field = OEBasketFieldList.GetBasketField(attributeID);
			if (field != null)
			{
				OEBasketAttributeData attribute = field.createNewInstanceOfAD();
				if (attribute != null)
				{
					putAttribute(attribute);
				}
			}
		}

		/// <summary>Adds the attribute unless the entry already has one with its ID.</summary>
		public virtual void addIfNotExists(OEBasketAttributeData attribute)
		{
			if (attribute != null && attribute.getID() != null && !attributes.containsKey(attribute.getID()))
			{
				putAttribute(attribute);
			}
		}

		/// <summary>0.0 when the attribute is missing or holds no number.</summary>
		public virtual double getAttributeDoubleValue(OEBasketAttributeDataID attributeID)
		{
			OEBasketAttributeData attribute = getAttribute(attributeID);
			if (attribute is BasketNumberIdentifier)
			{
				return ((BasketNumberIdentifier)attribute).getDoubleValue();
			}
			if (attribute != null && attribute.getValue() is Number)
			{
				return ((Number)attribute.getValue()).doubleValue();
			}
			return 0.0;
		}

		private string getAttributeString(OEBasketAttributeDataID attributeID)
		{
			OEBasketAttributeData attribute = getAttribute(attributeID);
			if (attribute == null)
			{
				return null;
			}
			string text = attribute.getDisplayString();
			return (text == null || String.instancehelper_trim(text).Length == 0) ? null : text;
		}

		/// <summary>Attributes of a blotter filter: an entry without the attribute passes.</summary>
		public virtual bool matchesFilter(int filterMask, OEBasketAttributeDataID attributeID)
		{
			OEBasketAttributeData attribute = getAttribute(attributeID);
			return attribute == null || attribute.matchesFilter(filterMask);
		}

		// ------------------------------------------------------------------ what the row is

		public virtual SymbolData getSymbolData()
		{
			SymbolOEBAD symbol = getAttribute(BasketConstants.SymbolAttribute) as SymbolOEBAD;
			return (symbol == null) ? null : symbol.getSymbolData();
		}

		/// <summary>The symbol as the row shows it; null without a symbol column.</summary>
		public virtual string getSymbolString()
		{
			OEBasketAttributeData symbol = getAttribute(BasketConstants.SymbolAttribute);
			return (symbol == null) ? null : symbol.getDisplayString();
		}

		/// <summary>The symbol's price base; 22 (decimal) without a symbol.</summary>
		public virtual int getDisplayPriceBase()
		{
			SymbolData symbolData = getSymbolData();
			return (symbolData == null) ? 22 : symbolData.getDisplayPriceBase();
		}

		/// <summary>The row's side as an OrderSideOEBAD bit; 0 without a side.</summary>
		public virtual int getBasketOrderSide()
		{
			IntegerOEBAD side = getAttribute(BasketConstants.OrderSideAttribute) as IntegerOEBAD;
			return (side == null) ? 0 : side.getIntValue();
		}

		public virtual void setBasketOrderSide(int side)
		{
			IntegerOEBAD attribute = getAttribute(BasketConstants.OrderSideAttribute) as IntegerOEBAD;
			if (attribute == null)
			{
				attribute = new OrderSideOEBAD(BasketConstants.OrderSideAttribute);
				putAttribute(attribute);
			}
			attribute.setIntValue(side);
		}

		/// <summary>The account of the account column; null without one.</summary>
		public virtual OEMessageAccount getAccountInfo()
		{
			AccountOEBAD account = getAttribute(BasketConstants.AccountAttribute) as AccountOEBAD;
			return (account == null) ? null : account.getAccountValue();
		}

		/// <summary>
		/// The company the row trades for: the company column's account, else the account
		/// column's; null when neither names a company.
		/// </summary>
		public virtual CustomerFieldCompanyID getCompanyName()
		{
			OEMessageAccount account = null;
			CompanyNameOEBAD company = getAttribute(BasketConstants.CompanyNameAttribute) as CompanyNameOEBAD;
			if (company != null)
			{
				account = company.getAccountValue();
			}
			if (account == null)
			{
				account = getAccountInfo();
			}
			return (account == null) ? null : com.telnenix.util.OEUtil.getCompanyName(account);
		}

		/// <summary>Stores the locate for a short sale, with the approval code that came with it.</summary>
		public virtual void setBasketOrderShortLocation(string shortLocate, string approvalCode)
		{
			addIfNotExists(BasketConstants.ShortLocationAttribute);
			OEBasketAttributeData attribute = getAttribute(BasketConstants.ShortLocationAttribute);
			if (attribute != null)
			{
				attribute.setValue(shortLocate);
			}
			shortLocateApprovalCode = approvalCode;
		}

		/// <summary>
		/// Sets the security ID and ID source columns from the ID; null clears them (the symbol
		/// changed, so the old ID no longer belongs to the row).
		/// </summary>
		public virtual void resetSecurityID(SecurityID securityID)
		{
			if (securityID == null)
			{
				removeAttribute(BasketConstants.SecurityIdAttribute);
				removeAttribute(BasketConstants.IdSourceAttribute);
				return;
			}
			addIfNotExists(BasketConstants.SecurityIdAttribute);
			addIfNotExists(BasketConstants.IdSourceAttribute);
			OEBasketAttributeData id = getAttribute(BasketConstants.SecurityIdAttribute);
			if (id != null)
			{
				id.setValue(securityID.getSecurityID());
			}
			OEBasketAttributeData source = getAttribute(BasketConstants.IdSourceAttribute);
			if (source != null)
			{
				source.setValue(securityID.getIDSource());
			}
		}

		/// <summary>
		/// After the symbol changed: an option gets the option columns (underlier, expiry month,
		/// call/put, strike, option type), which read their values from the option's market data.
		/// </summary>
		public virtual void updateOptionsFields(string symbolSubscribeString)
		{
			SymbolData symbolData = getSymbolData();
			if (symbolSubscribeString == null || symbolData == null || !symbolData.isOption())
			{
				return;
			}
			addIfNotExists(BasketConstants.UnderlierAttribute);
			addIfNotExists(BasketConstants.ExpMonthAttribute);
			addIfNotExists(BasketConstants.CallPutAttribute);
			addIfNotExists(BasketConstants.StrikePriceAttribute);
			addIfNotExists(BasketConstants.OptionTypeAttribute);
		}

		// ------------------------------------------------------------------ the row tree

		public virtual int getLevel()
		{
			return level;
		}

		public virtual void setLevel(int level)
		{
			this.level = level;
		}

		/// <summary>The first parent; null for a top row.</summary>
		public virtual BasketEntry getParentEntry()
		{
			return parentEntries.isEmpty() ? null : (BasketEntry)parentEntries.get(0);
		}

		public virtual void addParentEntry(BasketEntry parent)
		{
			if (parent != null && !parentEntries.contains(parent))
			{
				parentEntries.add(parent);
			}
		}

		public virtual void addChildEntry(BasketEntry child)
		{
			if (child != null && !childEntries.contains(child))
			{
				childEntries.add(child);
			}
		}

		public virtual void removeChildEntry(BasketEntry child)
		{
			childEntries.remove(child);
		}

		public virtual void clearChildren()
		{
			childEntries.clear();
		}

		/// <summary>
		/// A copy of this row filed as its child; clearChildren leaves the copy without this
		/// row's children.
		/// </summary>
		public virtual BasketEntry createDuplicateChild(bool clearChildren)
		{
			BasketEntry child = (BasketEntry)clone();
			if (clearChildren)
			{
				child.clearChildren();
			}
			child.parentEntries.clear();
			child.addParentEntry(this);
			addChildEntry(child);
			return child;
		}

		/// <summary>Same symbol, side and account.</summary>
		public virtual bool isSameSSA(BasketEntry entry)
		{
			return entry != null
				&& Object.instancehelper_equals(getSymbolString(), entry.getSymbolString())
				&& getBasketOrderSide() == entry.getBasketOrderSide()
				&& Object.instancehelper_equals(getAttributeString(BasketConstants.AccountAttribute), entry.getAttributeString(BasketConstants.AccountAttribute));
		}

		public virtual bool isSameParent(BasketEntry entry)
		{
			if (entry == null)
			{
				return false;
			}
			BasketEntry parent = getParentEntry();
			return parent != null && parent == entry.getParentEntry();
		}

		/// <summary>
		/// Folds a row of the same symbol and account into this one: position sizes add up,
		/// columns this row lacks are taken over, the rest stays as it is.
		/// </summary>
		public virtual void merge(BasketEntry entry, OEBasketAttributeDataID symbolStringAttrId)
		{
			if (entry == null || entry == this)
			{
				return;
			}
			Iterator iterator = entry.attributes.values().iterator();
			while (iterator.hasNext())
			{
				OEBasketAttributeData other = (OEBasketAttributeData)iterator.next();
				OEBasketAttributeDataID id = other.getID();
				if (id == null || id.equals(symbolStringAttrId))
				{
					continue;
				}
				OEBasketAttributeData mine = getAttribute(id);
				if (mine == null)
				{
					putAttribute(copyAttribute(other));
				}
				else if (mine is PositionSizeOEBAD && other is PositionSizeOEBAD)
				{
					((PositionSizeOEBAD)mine).add(((PositionSizeOEBAD)other).getIntValue());
				}
			}
		}

		private static double numberOf(OEBasketAttributeData attribute)
		{
			return (attribute is BasketNumberIdentifier) ? ((BasketNumberIdentifier)attribute).getDoubleValue() : 0.0;
		}

		/// <summary>The attribute summed over every parent of this row.</summary>
		public virtual double sumAttributesForAllParents(OEBasketAttributeDataID attributeID)
		{
			double sum = 0.0;
			Iterator iterator = parentEntries.iterator();
			while (iterator.hasNext())
			{
				sum += numberOf(((BasketEntry)iterator.next()).getAttribute(attributeID));
			}
			return sum;
		}

		/// <summary>The attribute summed over the rows below this one that stand at the level.</summary>
		public virtual double sumAttributesAtLevel(OEBasketAttributeDataID attributeID, int level)
		{
			double sum = 0.0;
			Iterator iterator = childEntries.iterator();
			while (iterator.hasNext())
			{
				BasketEntry child = (BasketEntry)iterator.next();
				if (child.getLevel() == level)
				{
					sum += numberOf(child.getAttribute(attributeID));
				}
				else
				{
					sum += child.sumAttributesAtLevel(attributeID, level);
				}
			}
			return sum;
		}

		/// <summary>The attribute summed over the last rows of the tree below this one (rows without children).</summary>
		public virtual double sumFinalChildrenAttributes(OEBasketAttributeDataID attributeID)
		{
			double sum = 0.0;
			Iterator iterator = childEntries.iterator();
			while (iterator.hasNext())
			{
				sum += ((BasketEntry)iterator.next()).sumSiblingOrFinalChildrenAttributes(attributeID);
			}
			return sum;
		}

		/// <summary>A row without children gives its own value, any other row the sum of its final children.</summary>
		public virtual double sumSiblingOrFinalChildrenAttributes(OEBasketAttributeDataID attributeID)
		{
			if (childEntries.isEmpty())
			{
				return numberOf(getAttribute(attributeID));
			}
			return sumFinalChildrenAttributes(attributeID);
		}

		/// <summary>Order size less what the rows below have sent already; never below 0.</summary>
		public virtual int calculateSharesLeftToExecute()
		{
			double orderSize = getAttributeDoubleValue(BasketConstants.OrderSizeAttribute);
			double sent = sumFinalChildrenAttributes(BasketConstants.LeavesQuantityAttribute) + sumSiblingOrFinalChildrenAttributes(BasketConstants.FilledQuantityAttribute);
			int left = ByteCodeHelper.d2i(orderSize - sent);
			return (left < 0) ? 0 : left;
		}

		public virtual long getSharesLeftToExecute()
		{
			return calculateSharesLeftToExecute();
		}

		/// <summary>Whether this row was sent in the wave with the order ID the basket ID names.</summary>
		public virtual bool isExecutionParentEntry(BasketID basketID)
		{
			return basketID != null && executionWaveID != null && orderID != null
				&& String.instancehelper_equals(executionWaveID, basketID.getWaveExecutionID())
				&& String.instancehelper_equals(orderID, basketID.getOrderID());
		}

		// ------------------------------------------------------------------ execution

		public virtual bool canExecute()
		{
			return executable;
		}

		/// <summary>A row that may not execute also drops the message it was to send.</summary>
		public virtual void setCanExecute(bool canExecute)
		{
			executable = canExecute;
			if (!canExecute)
			{
				oeMessageToBeExecuted = null;
			}
		}

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getOEErrors()
		{
			return oeErrors;
		}

		public virtual void addOEError(string error)
		{
			oeErrors.add(error);
		}

		public virtual void clearOEErrors()
		{
			oeErrors.clear();
		}

		/// <summary>Order-entry fields the last generated message lacks.</summary>
		public virtual NIntVector getOEMissingFields()
		{
			return oeMissingFields;
		}

		/// <summary>Titles of the basket columns the last generated message needed and lacked.</summary>
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getMissingBasketFields()
		{
			return missingBasketFields;
		}

		public virtual OEMessage getOEMessage()
		{
			return oeMessage;
		}

		public virtual OEMessage getOeMessageToBeExecuted()
		{
			return oeMessageToBeExecuted;
		}

		/// <summary>
		/// Keeps an order message built outside the basket (a file's order line) as the one to send;
		/// it gets its order ID here, as generateOEMessage's messages do.
		/// </summary>
		public virtual void setOEMessage(OEMessage message)
		{
			OEFieldOrderID orderIDField = new OEFieldOrderID(ORDER_ID_FIELD, OEServerConnection.getConnectionID(), OEServerConnection.getSequenceNumber());
			message.replaceField(orderIDField);
			orderID = orderIDField.getDisplayString();
			oeMessage = message;
			oeMessageToBeExecuted = message;
		}

		private void missingBasketField(OEBasketAttributeDataID attributeID, int oeFieldID)
		{
			if (!oeMissingFields.contains(oeFieldID))
			{
				oeMissingFields.add(oeFieldID);
			}
			BasketTableField field = OEBasketFieldList.GetBasketField(attributeID);
			string title = (field == null) ? null : field.getTitle();
			if (title != null && !missingBasketFields.contains(title))
			{
				missingBasketFields.add(title);
			}
		}

		/// <summary>The order type (OrderTypeConstants) of the order-type column, written as field 27; -1 without one.</summary>
		public virtual int addOrderTypeInfo(OEMessage message)
		{
			string name = getAttributeString(BasketConstants.OrderTypeAttribute);
			if (name == null)
			{
				return -1;
			}
			int orderType;
			try
			{
				orderType = OEFieldOrderType.getOrderType(name);
			}
			catch (IllegalArgumentException)
			{
				return -1;
			}
			message.replaceField(new OEFieldOrderType(orderType));
			return orderType;
		}

		/// <summary>The side, as the message's trade type (field 26).</summary>
		public virtual void addOrderSideInfo(OEMessage message)
		{
			int side = getBasketOrderSide();
			if (side != 0)
			{
				message.replaceField(new OEFieldTradeType(OrderSideOEBAD.convertBasketValueToOEMessageValue(side)));
			}
		}

		/// <summary>
		/// The limit price (field 61) of a limit or stop-limit order: the price the price-type
		/// column points at (last, bid, ask, mid, the initial average price, or none for a static
		/// price) moved by the offset column in its unit (cents, basis points or dollars).
		/// </summary>
		public virtual void addPriceInfo(OEMessage message, int orderType)
		{
			if (orderType != OrderTypeConstants_Fields.ORDER_TYPE_LMT && orderType != OrderTypeConstants_Fields.ORDER_TYPE_SLMT)
			{
				return;
			}
			IntegerOEBAD priceType = getAttribute(BasketConstants.TargetPriceTypeAttribute) as IntegerOEBAD;
			if (priceType == null)
			{
				return;
			}
			double basePrice;
			switch (priceType.getIntValue())
			{
			case PriceTypeOEBAD.LAST_PRICE_TYPE:
				basePrice = getAttributeDoubleValue(BasketConstants.LastPriceAttribute);
				break;
			case PriceTypeOEBAD.BID_PRICE_TYPE:
				basePrice = getAttributeDoubleValue(BasketConstants.BidPriceAttribute);
				break;
			case PriceTypeOEBAD.ASK_PRICE_TYPE:
				basePrice = getAttributeDoubleValue(BasketConstants.AskPriceAttribute);
				break;
			case PriceTypeOEBAD.MID_PRICE_TYPE:
				basePrice = getAttributeDoubleValue(BasketConstants.MidPriceAttribute);
				break;
			case PriceTypeOEBAD.ENTRY_PRICE_TYPE:
				basePrice = getAttributeDoubleValue(BasketConstants.InitialAvePriceAttribute);
				break;
			default:
				basePrice = 0.0;
				break;
			}
			double offset = getAttributeDoubleValue(BasketConstants.TargetPriceOffsetAttribute);
			IntegerOEBAD offsetType = getAttribute(BasketConstants.TargetPriceOffsetTypeAttribute) as IntegerOEBAD;
			int unit = (offsetType == null) ? PriceOffsetTypeOEBAD.DOLLARS_TYPE : offsetType.getIntValue();
			double price;
			switch (unit)
			{
			case PriceOffsetTypeOEBAD.CENTS_TYPE:
				price = basePrice + offset / 100.0;
				break;
			case PriceOffsetTypeOEBAD.BASIS_TYPE:
				price = basePrice + basePrice * offset / 10000.0;
				break;
			default:
				price = basePrice + offset;
				break;
			}
			if (price > 0.0)
			{
				message.replaceField(new OEFieldDouble(LIMIT_PRICE_FIELD, price));
			}
		}

		/// <summary>The currency column as field 348.</summary>
		public virtual void addCurrencyInfo(OEMessage message)
		{
			string currency = getAttributeString(BasketConstants.CurrencyAttribute);
			if (currency != null)
			{
				message.replaceField(new OEFieldString(CURRENCY_FIELD, currency));
			}
		}

		/// <summary>
		/// Builds the new-order message for size shares and keeps it as the message to send
		/// when nothing is missing and no error stands against the row. The wave ID and order ID
		/// are kept so the row can be found again from the execution reports.
		/// </summary>
		public virtual void generateOEMessage(string executionWaveID, int size, string basketName, string strategyCode, string position)
		{
			this.executionWaveID = executionWaveID;
			this.basketName = basketName;
			this.strategyCode = strategyCode;
			this.basketPosition = position;
			oeMissingFields = new NIntVector();
			missingBasketFields = new ArrayList();
			oeMessageToBeExecuted = null;

			OEMessage message = OEMessageFactory.createOEMessage(NEW_ORDER_MESSAGE);
			// Columns that name an order-entry field first; the fields below replace them.
			Iterator iterator = attributes.values().iterator();
			while (iterator.hasNext())
			{
				OEBasketAttributeData attribute = (OEBasketAttributeData)iterator.next();
				BasketTableField field = OEBasketFieldList.GetBasketField(attribute.getID());
				Integer oeFieldID = (field == null) ? null : field.getOEMessageID();
				if (oeFieldID != null)
				{
					OEField oeField = toOEField(oeFieldID.intValue(), attribute.getValue());
					if (oeField != null)
					{
						message.replaceField(oeField);
					}
				}
			}

			OEFieldOrderID orderIDField = new OEFieldOrderID(ORDER_ID_FIELD, OEServerConnection.getConnectionID(), OEServerConnection.getSequenceNumber());
			message.replaceField(orderIDField);
			orderID = orderIDField.getDisplayString();

			SymbolData symbolData = getSymbolData();
			if (symbolData != null)
			{
				message.replaceField(new OEFieldString(SYMBOL_FIELD, symbolData.getTelnenixSymbol()));
			}
			else
			{
				missingBasketField(BasketConstants.SymbolAttribute, SYMBOL_FIELD);
			}

			addOrderSideInfo(message);
			if (message.findField(TRADE_TYPE_FIELD) == null)
			{
				missingBasketField(BasketConstants.OrderSideAttribute, TRADE_TYPE_FIELD);
			}

			if (size > 0)
			{
				message.replaceField(new OEFieldLong(SIZE_FIELD, size));
			}
			else
			{
				missingBasketField(BasketConstants.OrderSizeAttribute, SIZE_FIELD);
			}

			int orderType = addOrderTypeInfo(message);
			if (orderType < 0 && message.findField(ORDER_TYPE_FIELD) == null)
			{
				missingBasketField(BasketConstants.OrderTypeAttribute, ORDER_TYPE_FIELD);
			}
			addPriceInfo(message, orderType);
			if ((orderType == OrderTypeConstants_Fields.ORDER_TYPE_LMT || orderType == OrderTypeConstants_Fields.ORDER_TYPE_SLMT) && message.findField(LIMIT_PRICE_FIELD) == null)
			{
				missingBasketField(BasketConstants.TargetPriceTypeAttribute, LIMIT_PRICE_FIELD);
			}
			addCurrencyInfo(message);

			DestinationOEBAD destination = getAttribute(BasketConstants.DestinationAttribute) as DestinationOEBAD;
			string destinationName = (destination == null) ? null : getAttributeString(BasketConstants.DestinationAttribute);
			if (destinationName != null)
			{
				message.replaceField(new OEFieldString(DESTINATION_FIELD, destinationName));
				OEFieldDestination destinationInfo = destination.getDestinationValue();
				if (destinationInfo != null)
				{
					message.replaceField(destinationInfo);
				}
			}
			else
			{
				missingBasketField(BasketConstants.DestinationAttribute, DESTINATION_FIELD);
			}

			OEMessageAccount account = getAccountInfo();
			if (account != null)
			{
				OEField name = account.findField(ACCOUNT_NAME_FIELD);
				OEField number = account.findField(ACCOUNT_NUMBER_FIELD);
				if (name != null)
				{
					message.replaceField(name);
				}
				if (number != null)
				{
					message.replaceField(number);
				}
			}

			string referenceID = getAttributeString(BasketConstants.ReferenceIdAttribute);
			if (referenceID != null)
			{
				message.replaceField(new OEFieldString(REFERENCE_ID_FIELD, referenceID));
			}

			oeMessage = message;
			if (executable && oeMissingFields.size() == 0 && missingBasketFields.size() == 0 && oeErrors.size() == 0)
			{
				oeMessageToBeExecuted = message;
			}
		}

		private static OEField toOEField(int fieldID, object value)
		{
			if (value is Integer)
			{
				return new OEFieldLong(fieldID, ((Integer)value).intValue());
			}
			if (value is Long)
			{
				return new OEFieldLong(fieldID, ((Long)value).intValue());
			}
			if (value is Number)
			{
				return new OEFieldDouble(fieldID, ((Number)value).doubleValue());
			}
			if (value is string)
			{
				string text = (string)value;
				return (text.Length == 0) ? null : new OEFieldString(fieldID, text);
			}
			return null;
		}

		/// <summary>Sends the message generateOEMessage prepared; a row without one sends nothing.</summary>
		public virtual void executeBasketEntry()
		{
			OEMessage message = oeMessageToBeExecuted;
			if (message == null)
			{
				return;
			}
			oeMessageToBeExecuted = null;
			oeMessage = message;
			OEServerConnectionImpl.sendMessage(message);
		}

		// ------------------------------------------------------------------ life cycle

		/// <summary>Stops the symbol's market-data listener; the row keeps its attributes.</summary>
		public virtual void removeListeners()
		{
			SymbolOEBAD symbol = getAttribute(BasketConstants.SymbolAttribute) as SymbolOEBAD;
			if (symbol != null)
			{
				symbol.unSubscribe(symbol.getSymbolData(false));
			}
		}

		/// <summary>Lets go of the attributes, the tree and the messages.</summary>
		public virtual void cleanup()
		{
			Iterator iterator = attributes.values().iterator();
			while (iterator.hasNext())
			{
				((OEBasketAttributeData)iterator.next()).cleanup();
			}
			parentEntries.clear();
			childEntries.clear();
			oeMessage = null;
			oeMessageToBeExecuted = null;
		}

		/// <summary>
		/// Saves level and attributes under name: the count under name + "n", each attribute's ID
		/// and value under name + ".a" + index. Analytic attributes keep only their ID (their value
		/// comes from market data).
		/// </summary>
		public virtual void saveLayout(string name, SettingsData layout)
		{
			layout.putInt(new StringBuilder().append(name).append(LEVEL_LID).toString(), level);
			int count = 0;
			Iterator iterator = attributes.values().iterator();
			while (iterator.hasNext())
			{
				OEBasketAttributeData attribute = (OEBasketAttributeData)iterator.next();
				string key = new StringBuilder().append(name).append(ATTRIBUTE_LID).append(count).toString();
				attribute.getID().saveLayout(key, layout);
				attribute.saveLayout(key, layout);
				count++;
			}
			layout.putInt(new StringBuilder().append(name).append(NUM_ATTRIBUTES_LID).toString(), count);
		}

		/// <summary>Reads what saveLayout wrote; attributes whose column is unknown are skipped.</summary>
		public virtual void loadLayout(string name, SettingsData layout)
		{
			level = layout.getInt(new StringBuilder().append(name).append(LEVEL_LID).toString(), 0);
			int count = layout.getInt(new StringBuilder().append(name).append(NUM_ATTRIBUTES_LID).toString(), 0);
			for (int i = 0; i < count; i++)
			{
				string key = new StringBuilder().append(name).append(ATTRIBUTE_LID).append(i).toString();
				OEBasketAttributeDataID id = new OEBasketAttributeDataID(-1, -1);
				id.loadLayout(key, layout);
				BasketTableField field = OEBasketFieldList.GetBasketField(id);
				OEBasketAttributeData attribute = (field == null) ? null : field.createNewInstanceOfAD();
				if (attribute != null)
				{
					putAttribute(attribute);
					attribute.loadLayout(key, layout);
				}
			}
		}

		private OEBasketAttributeData copyAttribute(OEBasketAttributeData attribute)
		{
			OEBasketAttributeData copy = (OEBasketAttributeData)attribute.clone();
			// Some attributes copy only their ID (a symbol's subscription is its own); they take
			// the value over here.
			object value = attribute.getValue();
			if (copy.getValue() == null && value != null)
			{
				copy.setValue(value);
			}
			return copy;
		}

		/// <summary>
		/// A copy with copies of the attributes, the same parents and children and no messages,
		/// missing fields or errors.
		/// </summary>
		public override object clone()
		{
			BasketEntry copy = (BasketEntry)base.clone();
			copy.attributes = new LinkedHashMap();
			Iterator iterator = attributes.values().iterator();
			while (iterator.hasNext())
			{
				copy.putAttribute(copyAttribute((OEBasketAttributeData)iterator.next()));
			}
			copy.parentEntries = new ArrayList(parentEntries);
			copy.childEntries = new ArrayList(childEntries);
			copy.oeMessage = null;
			copy.oeMessageToBeExecuted = null;
			copy.oeMissingFields = new NIntVector();
			copy.missingBasketFields = new ArrayList();
			copy.oeErrors = new ArrayList();
			copy.executionWaveID = null;
			copy.orderID = null;
			return copy;
		}
	}
}
