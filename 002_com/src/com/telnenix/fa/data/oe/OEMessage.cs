using System;
using IKVM.Attributes;
using java.lang;
using java.nio;
using java.util;
using com.telnenix.util;
namespace com.telnenix.fa.data.oe
{
	/// <summary>
	/// An order-entry message: a type field (its id is the message id, its value the request id)
	/// and the fields that follow it, several of which may share an id. On the wire the message is
	/// the field count (field 1, counting itself and the type), the type field, then each field in
	/// order, all little-endian. Mutable: the add, replace and delete calls change this message and
	/// the OrderMessage calls return it.
	/// </summary>
	[Implements(new string[] { "com.telnenix.fa.data.oe.OrderMessage" })]
	public class OEMessage : java.lang.Object, OrderMessage
	{
		/// <summary>Protocol version sent in field 90 at logon (OE_VERSION_2, the iDEA6/OESC4.1 protocol).</summary>
		public static int CURRENT_OE_VERSION = 2;

		/// <summary>Field count of a message holding no field besides its type.</summary>
		private const int BASE_FIELD_COUNT = 2;

		/// <summary>The type field; its id is the message id.</summary>
		protected internal OEField type;
		/// <summary>Counts the count field, the type and every field in the message.</summary>
		protected internal OEFieldNumFields numFields;
		/// <summary>The fields after the type, in order.</summary>
		protected internal Vector fields;

		static OEMessage()
		{
		}

		/// <summary>Runs the class initialiser; nothing else.</summary>
		public static void NoOperation()
		{
		}

		public OEMessage() : this(0, 3)
		{
		}

		public OEMessage(int messageID) : this(messageID, 3)
		{
		}

		/// <summary>numFields is only the expected number of fields, used to size the list.</summary>
		public OEMessage(int messageID, int numFields)
		{
			this.type = new OEFieldLong(messageID, 0);
			this.numFields = new OEFieldNumFields(BASE_FIELD_COUNT);
			this.fields = new Vector(numFields > 0 ? numFields : 3);
		}

		/// <summary>A copy sharing the type and field objects of the other message.</summary>
		public OEMessage(OEMessage message)
		{
			this.type = message.type;
			this.fields = new Vector(message.fields);
			this.numFields = new OEFieldNumFields(BASE_FIELD_COUNT + this.fields.size());
		}

		// ---------------------------------------------------------------- type and ids

		public virtual OEField getType()
		{
			return this.type;
		}

		public virtual void setType(OEField type)
		{
			if (type != null)
			{
				this.type = type;
			}
		}

		/// <summary>Makes the message of another id; the type value becomes 0.</summary>
		public virtual void setType(int messageID)
		{
			this.type = new OEFieldLong(messageID, 0);
		}

		public virtual int getID()
		{
			return this.type.getID();
		}

		/// <summary>The request id is the value carried in the type field.</summary>
		public virtual int getRequestID()
		{
			return this.type.getDataAsInt();
		}

		public virtual bool isRequestID(int requestID)
		{
			return this.getRequestID() == requestID;
		}

		public virtual OEFieldNumFields getNumFields()
		{
			return this.numFields;
		}

		public virtual OEMessage getOEMessage()
		{
			return this;
		}

		// ---------------------------------------------------------------- adding, finding, removing

		/// <summary>
		/// Appends the field; a null field is not added and null is returned, so a reader can add
		/// until its stream runs dry.
		/// </summary>
		public virtual OEField addField(OEField field)
		{
			if (field == null)
			{
				return null;
			}
			this.fields.addElement(field);
			this.numFields.inc();
			return field;
		}

		/// <summary>Adds every field of the collection, skipping nulls.</summary>
		public virtual void addAll(Collection collection)
		{
			if (collection == null)
			{
				return;
			}
			for (Iterator it = collection.iterator(); it.hasNext(); )
			{
				object o = it.next();
				if (o is OEField)
				{
					this.addField((OEField)o);
				}
			}
		}

		public virtual void addAll(java.lang.Iterable iterable)
		{
			if (iterable == null)
			{
				return;
			}
			for (Iterator it = iterable.iterator(); it.hasNext(); )
			{
				object o = it.next();
				if (o is OEField)
				{
					this.addField((OEField)o);
				}
			}
		}

		/// <summary>Adds every field (not the type) of the other message.</summary>
		public virtual void addAll(OEMessage message)
		{
			if (message == null)
			{
				return;
			}
			object[] others = message.fields.toArray();
			for (int i = 0; i < others.Length; i++)
			{
				this.addField((OEField)others[i]);
			}
		}

		/// <summary>
		/// Puts the field in place of the first one with its id, dropping any others with that
		/// id; without one the field is added at the end.
		/// </summary>
		public virtual void replaceField(OEField field)
		{
			if (field == null)
			{
				return;
			}
			int id = field.getID();
			lock (this.fields)
			{
				bool replaced = false;
				for (int i = 0; i < this.fields.size(); i++)
				{
					OEField existing = (OEField)this.fields.elementAt(i);
					if (existing.getID() != id)
					{
						continue;
					}
					if (!replaced)
					{
						this.fields.setElementAt(field, i);
						replaced = true;
					}
					else
					{
						this.fields.removeElementAt(i);
						this.numFields.dec();
						i--;
					}
				}
				if (!replaced)
				{
					this.addField(field);
				}
			}
		}

		/// <summary>The first field with the id, or null.</summary>
		public virtual OEField findField(int fieldID)
		{
			lock (this.fields)
			{
				int n = this.fields.size();
				for (int i = 0; i < n; i++)
				{
					OEField field = (OEField)this.fields.elementAt(i);
					if (field.getID() == fieldID)
					{
						return field;
					}
				}
			}
			return null;
		}

		/// <summary>Every field with the id, in message order.</summary>
		public virtual Vector findFieldsVector(int fieldID)
		{
			Vector result = new Vector();
			lock (this.fields)
			{
				int n = this.fields.size();
				for (int i = 0; i < n; i++)
				{
					OEField field = (OEField)this.fields.elementAt(i);
					if (field.getID() == fieldID)
					{
						result.addElement(field);
					}
				}
			}
			return result;
		}

		public virtual List findFieldsList(int fieldID)
		{
			return this.findFieldsVector(fieldID);
		}

		public virtual Enumeration findFields(int fieldID)
		{
			return this.findFieldsVector(fieldID).elements();
		}

		public virtual Iterator findFieldsIterator(int fieldID)
		{
			return this.findFieldsVector(fieldID).iterator();
		}

		public virtual java.lang.Iterable findFieldsIterable(int fieldID)
		{
			return this.findFieldsVector(fieldID);
		}

		/// <summary>The fields after the type, as a snapshot.</summary>
		public virtual Enumeration getFields()
		{
			return new Vector(this.fields).elements();
		}

		/// <summary>The fields that are instances of the class.</summary>
		public virtual Iterator getFields(java.lang.Class fieldClass)
		{
			Vector result = new Vector();
			object[] all = this.fields.toArray();
			for (int i = 0; i < all.Length; i++)
			{
				if (fieldClass.isInstance(all[i]))
				{
					result.addElement(all[i]);
				}
			}
			return result.iterator();
		}

		/// <summary>The fields after the type, as a list the caller may keep.</summary>
		public virtual List getFieldList()
		{
			return new ArrayList(this.fields);
		}

		public virtual java.lang.Iterable getAllFields()
		{
			return new ArrayList(this.fields);
		}

		/// <summary>Removes the first field with the id and returns it, or null.</summary>
		public virtual OEField deleteField(int fieldID)
		{
			lock (this.fields)
			{
				for (int i = 0; i < this.fields.size(); i++)
				{
					OEField field = (OEField)this.fields.elementAt(i);
					if (field.getID() == fieldID)
					{
						this.fields.removeElementAt(i);
						this.numFields.dec();
						return field;
					}
				}
			}
			return null;
		}

		/// <summary>Removes every field with the id.</summary>
		public virtual void deleteAllField(int fieldID)
		{
			while (this.deleteField(fieldID) != null)
			{
			}
		}

		/// <summary>Removes every field, keeping the type.</summary>
		public virtual void clear()
		{
			lock (this.fields)
			{
				this.fields.removeAllElements();
				this.numFields.set(BASE_FIELD_COUNT);
			}
		}

		/// <summary>
		/// Among the messages in the list, the first whose field of the id has the same display
		/// value as this message's field of that id; null when there is none.
		/// </summary>
		public static OEMessage vectorContains(int fieldID, OEMessage message, Vector messages)
		{
			OEField field = message.findField(fieldID);
			if (field == null || messages == null)
			{
				return null;
			}
			string value = field.getDisplayString();
			object[] all = messages.toArray();
			for (int i = 0; i < all.Length; i++)
			{
				OEMessage candidate = all[i] as OEMessage;
				if (candidate == null)
				{
					continue;
				}
				OEField other = candidate.findField(fieldID);
				if (other != null && java.lang.String.instancehelper_equals(value, other.getDisplayString()))
				{
					return candidate;
				}
			}
			return null;
		}

		// ---------------------------------------------------------------- typed getters

		public virtual OEFieldLong getLong(int fieldID)
		{
			return this.findField(fieldID) as OEFieldLong;
		}

		public virtual OEFieldDouble getDouble(int fieldID)
		{
			return this.findField(fieldID) as OEFieldDouble;
		}

		public virtual OEFieldPrice getPrice(int fieldID)
		{
			return this.findField(fieldID) as OEFieldPrice;
		}

		public virtual OEFieldBoolean getBoolean(int fieldID)
		{
			return this.findField(fieldID) as OEFieldBoolean;
		}

		public virtual OEFieldString getFieldString(int fieldID)
		{
			return this.findField(fieldID) as OEFieldString;
		}

		/// <summary>The text of a string field; null when absent or not a string field.</summary>
		public virtual string getString(int fieldID)
		{
			OEFieldString field = this.getFieldString(fieldID);
			return field != null ? field.getString() : null;
		}

		public virtual string getStringValue(int fieldID)
		{
			return this.getString(fieldID);
		}

		public virtual java.lang.Long getLongValue(int fieldID)
		{
			OEFieldLong field = this.getLong(fieldID);
			return field != null ? java.lang.Long.valueOf(field.getLongInteger()) : null;
		}

		public virtual java.lang.Double getDoubleValue(int fieldID)
		{
			OEFieldDouble field = this.getDouble(fieldID);
			return field != null ? java.lang.Double.valueOf(field.getDouble()) : null;
		}

		public virtual java.lang.Boolean getBooleanValue(int fieldID)
		{
			OEFieldBoolean field = this.getBoolean(fieldID);
			return field != null ? java.lang.Boolean.valueOf(field.getBoolean()) : null;
		}

		/// <summary>True only when the field is a boolean field holding true.</summary>
		public virtual bool isBoolean(int fieldID)
		{
			OEFieldBoolean field = this.getBoolean(fieldID);
			return field != null && field.getBoolean();
		}

		public virtual OEFieldDateTime getDateTime()
		{
			return getDateTime((OrderMessage)this);
		}

		// ---------------------------------------------------------------- typed setters

		public virtual OrderMessage setString(int fieldID, string value)
		{
			this.replaceField(new OEFieldString(fieldID, value));
			return this;
		}

		public virtual void setLong(int fieldID, int value)
		{
			this.replaceField(new OEFieldLong(fieldID, value));
		}

		public virtual void setLong(int fieldID, long value)
		{
			this.replaceField(new OEFieldLong(fieldID, value));
		}

		public virtual void setDouble(int fieldID, double value)
		{
			this.replaceField(new OEFieldDouble(fieldID, value));
		}

		public virtual void setBoolean(int fieldID, bool value)
		{
			this.replaceField(new OEFieldBoolean(fieldID, OEField.int4byte(value ? 1 : 0)));
		}

		// ---------------------------------------------------------------- order fields

		public virtual string getSymbol()
		{
			return this.getString(19);
		}

		public virtual void setSymbol(string symbol)
		{
			this.setString(19, symbol);
		}

		/// <summary>Symbol and exchange as "SYMBOL,exchange", or the symbol alone without field 29.</summary>
		public virtual string getSymbolWithExchange()
		{
			OEFieldLong exchange = this.getLong(29);
			if (exchange != null)
			{
				return new java.lang.StringBuilder().append(this.getSymbol()).append(",").append(exchange.getInteger()).toString();
			}
			return this.getSymbol();
		}

		public virtual string getUsername()
		{
			return this.getString(9);
		}

		public virtual void setUsername(string username)
		{
			this.setString(9, username);
		}

		public virtual string getAssignedUsername()
		{
			return this.getString(517);
		}

		public virtual void setAssignedUsername(string username)
		{
			this.setString(517, username);
		}

		public virtual string getDestination()
		{
			return this.getString(42);
		}

		public virtual string getReferenceID()
		{
			return this.getString(104);
		}

		public virtual string getCurrencySymbol()
		{
			return this.getString(348);
		}

		/// <summary>Trade type (field 26); 0 when absent.</summary>
		public virtual int getTradeType()
		{
			OEFieldLong field = this.getLong(26);
			return field != null ? field.getInteger() : 0;
		}

		public virtual void setTradeType(int tradeType)
		{
			this.replaceField(new OEFieldTradeType(tradeType));
		}

		public virtual int getOrderType()
		{
			return getOrderType((OrderMessage)this);
		}

		public virtual void setOrderType(int orderType)
		{
			this.replaceField(new OEFieldOrderType(orderType));
		}

		/// <summary>Order size (field 22); 0 when absent.</summary>
		public virtual int getNumShares()
		{
			OEFieldLong field = this.getLong(22);
			return field != null ? field.getInteger() : 0;
		}

		public virtual void setNumShares(int shares)
		{
			this.replaceField(new OEFieldLong(22, shares));
		}

		/// <summary>Marks the order as sent by a strategy (field 198 = OE_ORDER_AS_STRATEGY).</summary>
		public virtual void setStrategy()
		{
			this.setLong(198, 2);
		}

		/// <summary>A target order: field 198 holds OE_ORDER_AS_TARGET.</summary>
		public virtual bool isTarget()
		{
			OEFieldLong field = this.getLong(198);
			return field != null && field.getInteger() == 1;
		}

		public virtual bool isMetaOrder()
		{
			return this.isBoolean(493);
		}

		public virtual bool isStrategyChild()
		{
			return this.isBoolean(363);
		}

		public virtual bool isStrategyChildEcho()
		{
			return this.isBoolean(364);
		}

		/// <summary>A strategy child sent by the contingent-order strategy server (field 321).</summary>
		public virtual bool isContingentStrategyChild()
		{
			return this.isStrategyChild() && java.lang.String.instancehelper_equals(com.telnenix.fa.data.cos.COSModel.STRATEGY_SERVER_ID, this.getString(321));
		}

		/// <summary>Buy sides of field 26: buy, buy minus, buy (sell-short exempt dynamic) and buy to cover.</summary>
		public virtual bool isBuyOrder()
		{
			int tradeType = this.getTradeType();
			return tradeType == 1 || tradeType == 4 || tradeType == 7 || tradeType == 99;
		}

		/// <summary>Short-sale sides of field 26.</summary>
		public virtual bool isShort()
		{
			int tradeType = this.getTradeType();
			return tradeType == 3 || tradeType == 6;
		}

		/// <summary>Something has traded: field 36 above zero.</summary>
		public virtual bool isTradeFilled()
		{
			OEFieldLong field = this.getLong(36);
			return field != null && field.getInteger() > 0;
		}

		public virtual double findPrice()
		{
			return OrderMessages.findPrice(this);
		}

		/// <summary>Entry price (field 65298); 0 when absent.</summary>
		public virtual double findEntryPrice()
		{
			OEFieldDouble field = this.getDouble(65298);
			return field != null ? field.getDouble() : 0.0;
		}

		public virtual int findOriginalSize()
		{
			OEFieldLong field = this.getLong(250);
			return field != null ? field.getInteger() : 0;
		}

		public virtual int findSharesLeaves()
		{
			OEFieldLong field = this.getLong(37);
			return field != null ? field.getInteger() : 0;
		}

		/// <summary>
		/// Sets the completed quantity (field 38) to the order size (22) less the leaves (37),
		/// when the size is present.
		/// </summary>
		public virtual void computeCompletedQuantity()
		{
			OEFieldLong shares = this.getLong(22);
			if (shares == null)
			{
				return;
			}
			int completed = shares.getInteger() - this.findSharesLeaves();
			if (completed < 0)
			{
				completed = 0;
			}
			this.replaceField(new OEFieldLong(38, completed));
		}

		// ---------------------------------------------------------------- kinds of order

		public virtual bool isMessageType(int messageTypeBit)
		{
			OEField field = this.findField(681);
			return field != null && (field.getDataAsInt() & messageTypeBit) == messageTypeBit;
		}

		public virtual bool isPending()
		{
			return this.findSharesLeaves() > 0;
		}

		public virtual bool canEdit()
		{
			return canEdit((OrderMessage)this);
		}

		public virtual bool canCancel()
		{
			return canCancel((OrderMessage)this);
		}

		public virtual bool canHoldOrPause()
		{
			return canHoldOrPause((OrderMessage)this);
		}

		public virtual bool isOption()
		{
			return isOption((OrderMessage)this);
		}

		public virtual bool isFuture()
		{
			return isFuture((OrderMessage)this);
		}

		public virtual bool isFutureOption()
		{
			return isFutureOption((OrderMessage)this);
		}

		public virtual bool isFx()
		{
			return isFx((OrderMessage)this);
		}

		public virtual bool isMLS()
		{
			return isMLS((OrderMessage)this);
		}

		public virtual bool isOptionStrategy()
		{
			return isOptionStrategy((OrderMessage)this);
		}

		public virtual bool isPairsOrder()
		{
			return isPairsOrder((OrderMessage)this);
		}

		public virtual bool isOptionsHedgeOrder()
		{
			return isOptionsHedgeOrder((OrderMessage)this);
		}

		public virtual bool isDoneAway()
		{
			return isDoneAway((OrderMessage)this);
		}

		public virtual bool isFutureSpread()
		{
			return isFutureSpread((OrderMessage)this);
		}

		public virtual bool isFutureSpreadOutright()
		{
			return isFutureSpreadOutright((OrderMessage)this);
		}

		private static int intField(OrderMessage message, int fieldID, int absent)
		{
			OEField field = message.findField(fieldID);
			if (field == null)
			{
				return absent;
			}
			return field.getDataAsInt();
		}

		/// <summary>Security type (field 245) is SECURITY_OPTION.</summary>
		public static bool isOption(OrderMessage message)
		{
			return intField(message, 245, 0) == 2;
		}

		/// <summary>Security type (field 245) is SECURITY_FUTURE.</summary>
		public static bool isFuture(OrderMessage message)
		{
			return intField(message, 245, 0) == 1;
		}

		/// <summary>Security type (field 245) is SECURITY_FUTURE_OPTION.</summary>
		public static bool isFutureOption(OrderMessage message)
		{
			return intField(message, 245, 0) == 4;
		}

		/// <summary>FX bit of the message type mask, or instrument type (1344) foreign exchange.</summary>
		public static bool isFx(OrderMessage message)
		{
			return message.isMessageType(16384) || intField(message, 1344, -1) == 6;
		}

		/// <summary>A multi-leg spread order (OE_MESSAGE_TYPE_MULTI_LEG_SPREAD).</summary>
		public static bool isMLS(OrderMessage message)
		{
			return message.isMessageType(131072);
		}

		/// <summary>An option spread (OE_MESSAGE_TYPE_SPREAD).</summary>
		public static bool isOptionStrategy(OrderMessage message)
		{
			return message.isMessageType(2);
		}

		public static bool isPairsOrder(OrderMessage message)
		{
			return message.isMessageType(512);
		}

		public static bool isOptionsHedgeOrder(OrderMessage message)
		{
			return message.isMessageType(32768);
		}

		/// <summary>Bit OE_OFLAG_ISDONEAWAY (16) of the order flags, field 127.</summary>
		public static bool isDoneAway(OrderMessage message)
		{
			return (intField(message, 127, 0) & 16) != 0;
		}

		/// <summary>A futures spread order (OE_MESSAGE_TYPE_FUTURES_SPREAD).</summary>
		public static bool isFutureSpread(OrderMessage message)
		{
			return message.isMessageType(8192);
		}

		/// <summary>A leg of a futures spread: a spread order with a parent id (field 684).</summary>
		public static bool isFutureSpreadOutright(OrderMessage message)
		{
			if (!isFutureSpread(message))
			{
				return false;
			}
			string parent = message.getString(684);
			return parent != null && java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(parent)) > 0;
		}

		/// <summary>Order type (field 27); 0 when absent.</summary>
		public static int getOrderType(OrderMessage message)
		{
			return intField(message, 27, 0);
		}

		/// <summary>The date-time field 110, or null.</summary>
		public static OEFieldDateTime getDateTime(OrderMessage message)
		{
			return message.findField(110) as OEFieldDateTime;
		}

		/// <summary>A working order (leaves above zero) can be changed.</summary>
		public static bool canEdit(OrderMessage message)
		{
			return message.isPending();
		}

		/// <summary>A working order (leaves above zero) can be cancelled.</summary>
		public static bool canCancel(OrderMessage message)
		{
			return message.isPending();
		}

		/// <summary>Working orders other than done-away ones can be held or paused.</summary>
		public static bool canHoldOrPause(OrderMessage message)
		{
			return message.isPending() && !message.isDoneAway();
		}

		/// <summary>
		/// Checks a multi-leg order: when it announces a leg count (field 678) it must carry that
		/// many legs (field 672, each a whole leg message), and every leg that names a parent
		/// (field 684) must name the order's own parent.
		/// </summary>
		public static bool isMultiLegOrderConsistent(OrderMessage message)
		{
			if (message == null)
			{
				return false;
			}
			java.util.ArrayList legs = new java.util.ArrayList();
			for (Iterator it = message.findFieldsIterator(672); it.hasNext(); )
			{
				legs.add(it.next());
			}
			OEField legCount = message.findField(678);
			if (legCount != null && legs.size() > 0 && legCount.getDataAsInt() != legs.size())
			{
				return false;
			}
			string parentID = message.getString(684);
			for (int i = 0; i < legs.size(); i++)
			{
				OEField legField = (OEField)legs.get(i);
				byte[] bytes = legField.getData();
				if (bytes == null || bytes.Length == 0)
				{
					return false;
				}
				OEMessage leg = OEMessageFactory.createOEMessage(bytes, 0, bytes.Length);
				if (leg == null)
				{
					return false;
				}
				string legParent = leg.getString(684);
				if (parentID != null && legParent != null && !java.lang.String.instancehelper_equals(parentID, legParent))
				{
					return false;
				}
			}
			return true;
		}

		// ---------------------------------------------------------------- OrderMessage operations

		/// <summary>
		/// Brings the other message's fields in as an update: every id the other message carries
		/// takes the other message's fields in place of this one's; other fields stay. (A logon
		/// that appends the server's reply must see the server's evidence in field 114, not its
		/// own earlier response; an account or order updated from a delta must show the new
		/// values.)
		/// </summary>
		public virtual OrderMessage append(OrderMessage message)
		{
			return this.merge(message);
		}

		/// <summary>
		/// With replace, the same as append; without, the other message's fields are added after
		/// this one's, so an id present in both keeps entries from both.
		/// </summary>
		public virtual OrderMessage append(OrderMessage message, bool replace)
		{
			if (replace)
			{
				return this.merge(message);
			}
			if (message != null)
			{
				this.addAll(message.getAllFields());
			}
			return this;
		}

		/// <summary>Fields of the other message replace every field of this one with the same id.</summary>
		public virtual OrderMessage merge(OrderMessage message)
		{
			if (message == null)
			{
				return this;
			}
			// The incoming fields are taken first, so merging a message into itself keeps them.
			java.util.ArrayList incoming = new java.util.ArrayList();
			for (Iterator it = message.getAllFields().iterator(); it.hasNext(); )
			{
				incoming.add(it.next());
			}
			java.util.HashSet ids = new java.util.HashSet();
			for (int i = 0; i < incoming.size(); i++)
			{
				OEField field = (OEField)incoming.get(i);
				if (field != null && ids.add(java.lang.Integer.valueOf(field.getID())))
				{
					this.deleteAllField(field.getID());
				}
			}
			this.addAll((java.util.Collection)incoming);
			return this;
		}

		public virtual OrderMessage addOEField(OEField field)
		{
			this.addField(field);
			return this;
		}

		public virtual OrderMessage addOEFields(java.lang.Iterable fields)
		{
			this.addAll(fields);
			return this;
		}

		public virtual OrderMessage replaceOEField(OEField field)
		{
			this.replaceField(field);
			return this;
		}

		/// <summary>Each id in the fields loses its current entries; the given fields are added.</summary>
		public virtual OrderMessage replaceOEFields(java.lang.Iterable fields)
		{
			if (fields == null)
			{
				return this;
			}
			java.util.HashSet ids = new java.util.HashSet();
			for (Iterator it = fields.iterator(); it.hasNext(); )
			{
				OEField field = (OEField)it.next();
				if (field != null && ids.add(java.lang.Integer.valueOf(field.getID())))
				{
					this.deleteAllField(field.getID());
				}
			}
			this.addAll(fields);
			return this;
		}

		public virtual OrderMessage deleteOEField(int fieldID)
		{
			this.deleteField(fieldID);
			return this;
		}

		public virtual OrderMessage deleteOEFields(int fieldID)
		{
			this.deleteAllField(fieldID);
			return this;
		}

		/// <summary>A new message of the same kind sharing this message's field objects.</summary>
		public virtual OEMessage copyShallow()
		{
			return OEMessageFactory.createOEMessage(this);
		}

		OrderMessage OrderMessage.copyShallow()
		{
			return this.copyShallow();
		}

		public virtual OEMessage copy()
		{
			return OEMessageFactory.createOEMessage(this);
		}

		/// <summary>A copy whose type and fields are new objects rebuilt from their bytes.</summary>
		public virtual OEMessage deepCopy()
		{
			OEMessage copy = OEMessageFactory.createOEMessage(this);
			copy.type = OEFieldFactory.createField(this.type.getID(), cloneBytes(this.type.getData()));
			copy.fields = new Vector(this.fields.size());
			object[] all = this.fields.toArray();
			for (int i = 0; i < all.Length; i++)
			{
				OEField field = (OEField)all[i];
				copy.fields.addElement(OEFieldFactory.createField(field.getID(), cloneBytes(field.getData())));
			}
			copy.numFields = new OEFieldNumFields(BASE_FIELD_COUNT + copy.fields.size());
			return copy;
		}

		private static byte[] cloneBytes(byte[] bytes)
		{
			return bytes == null ? null : (byte[])bytes.Clone();
		}

		// ---------------------------------------------------------------- serialization

		/// <summary>Called by the factory once every field of a received message is in.</summary>
		public virtual void deserializationPostProcess()
		{
		}

		/// <summary>True when the count field agrees with the fields held.</summary>
		public virtual bool checkSum()
		{
			return this.numFields.get() == BASE_FIELD_COUNT + this.fields.size();
		}

		/// <summary>The message as sent: count, type, then every field.</summary>
		public virtual byte[] getBytes()
		{
			object[] all = this.fields.toArray();
			java.io.ByteArrayOutputStream output = new java.io.ByteArrayOutputStream(this.getSerializedSize());
			byte[] count = new OEFieldNumFields(BASE_FIELD_COUNT + all.Length).getBytes();
			output.write(count, 0, count.Length);
			byte[] typeBytes = this.type.getBytes();
			output.write(typeBytes, 0, typeBytes.Length);
			for (int i = 0; i < all.Length; i++)
			{
				byte[] bytes = ((OEField)all[i]).getBytes();
				output.write(bytes, 0, bytes.Length);
			}
			return output.toByteArray();
		}

		/// <summary>
		/// Writes the message into the buffer at its position, little-endian; a buffer without
		/// room is replaced by a larger copy, which is returned.
		/// </summary>
		public virtual ByteBuffer getBytes(ByteBuffer buffer)
		{
			byte[] bytes = this.getBytes();
			ByteBuffer b = ensureSufficientBufferSize(buffer, bytes.Length);
			b.order(ByteOrder.LITTLE_ENDIAN);
			b.put(bytes);
			return b;
		}

		/// <summary>Number of bytes getBytes produces.</summary>
		public virtual int getSerializedSize()
		{
			int size = new OEFieldNumFields(0).getSerializedSize() + this.type.getSerializedSize();
			object[] all = this.fields.toArray();
			for (int i = 0; i < all.Length; i++)
			{
				size += ((OEField)all[i]).getSerializedSize();
			}
			return size;
		}

		/// <summary>
		/// The buffer itself when size more bytes fit after its position; otherwise a new buffer
		/// (null: a new one) holding what was written so far with room for size more.
		/// </summary>
		public static ByteBuffer ensureSufficientBufferSize(ByteBuffer buffer, int size)
		{
			if (buffer == null)
			{
				ByteBuffer created = ByteBuffer.allocate(size);
				created.order(ByteOrder.LITTLE_ENDIAN);
				return created;
			}
			if (buffer.remaining() >= size)
			{
				return buffer;
			}
			int used = buffer.position();
			ByteBuffer larger = ByteBuffer.allocate(used + size);
			larger.order(buffer.order());
			buffer.flip();
			larger.put(buffer);
			return larger;
		}

		// ---------------------------------------------------------------- text

		/// <summary>One line per field with its id and display value.</summary>
		public virtual string toFieldList(params int[] fieldIDs)
		{
			java.lang.StringBuilder text = new java.lang.StringBuilder();
			for (int i = 0; i < fieldIDs.Length; i++)
			{
				int id = fieldIDs[i];
				OEField field = this.findField(id);
				text.append(OEField.guessFieldName(id)).append("<").append(id).append(">: ");
				text.append(field != null ? field.getDisplayString() : "<none>").append("\n");
			}
			return text.toString();
		}

		/// <summary>Short form: message id, then each field's id=value.</summary>
		protected internal virtual string getTerseDescription()
		{
			java.lang.StringBuilder text = new java.lang.StringBuilder();
			text.append(this.getID());
			object[] all = this.fields.toArray();
			for (int i = 0; i < all.Length; i++)
			{
				text.append(i == 0 ? "|" : " ");
				text.append(((OEField)all[i]).terseDebugString());
			}
			return text.toString();
		}

		/// <summary>Level 1 and 2 list the fields (see OrderMessages); other levels name the object.</summary>
		public virtual string toString(int level)
		{
			return OrderMessages.toStringHelper(level, this);
		}

		public override string toString()
		{
			return this.toString(OEDebug.debug);
		}
	}
}
