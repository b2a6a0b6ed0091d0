/*
 * Builds outgoing order-entry messages from an action's order attributes and supplies the price
 * arithmetic used for broker-strategy prices. createOEMessage reads and fills the OrderAttributes
 * held by the plugin, turns them into an OEMessage and adds action, identity, exchange, timestamp
 * and optional stop/limit fields. It then registers local dependent-order groups, applies any
 * broker algo strategy through replaceBrokerStrategyAttributes and passes the message to the
 * optional decorator. Price codes are ';'-separated strings (price, operator label, offset) that
 * getBrokerStrategyPrice resolves through getPrice, getOperator and
 * getPriceValueFromMathAttribute, using labels the static constructor loads. The remaining members
 * hold per-action state that clone carries over to the copy.
 */
namespace com.telnenix.fa.data.plugin.action
{
	using System;
	using System.Runtime.CompilerServices;
	using com.telnenix.fa.data.attribute;
	using com.telnenix.fa.data.oe;
	using com.telnenix.fa.data.oe.algo;
	using com.telnenix.fa.data.oe.orderlibrary;
	using com.telnenix.fa.data.oe.settings;
	using com.telnenix.fa.data.plugin.strategy.slicing;
	using com.telnenix.fa.data.properties;
	using com.telnenix.@event;
	using com.telnenix.fa.resources.lang;
	using com.telnenix.resources;
	using com.telnenix.util;
	using ikvm.@internal;
	using ikvm.runtime;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using java.lang;
	using java.text;
	using java.util;

	//
	//	 * Abstract class
	//	 
	public abstract class OrderAction : NeoAction, OrderActionTag
	{
		/// <summary>
		/// Resource bundle loaded once in the static constructor; MathStrings and
		/// BrokerStrategyNoneLabel are both read from it.
		/// </summary>
		protected internal static com.telnenix.resources.ResourceHandler theStringBundle;
		/// <summary>
		/// Operator labels from the bundle entry SASP_Math; getOperator returns a position in this
		/// array, so its order must line up with the PRICE_ constants below.
		/// </summary>
		internal static string[] MathStrings;
		internal static string BrokerStrategyNoneLabel;

		/// <summary>
		/// Created empty in the constructor and handed out directly by
		/// getAcceptableAutoPluginClasses, so callers change this same list.
		/// </summary>
		protected internal java.util.List acceptableAutoPluginClasses;
		private com.telnenix.fa.data.oe.OEMessageDecorator messageDecorator = null;
		/// <summary>
		/// Marked NonSerialized, so .NET serialization leaves it out; clone copies it through
		/// setSource.
		/// </summary>
		[global::System.NonSerialized]	private object source = null;
		private bool orderCompleted;
		/// <summary>
		/// Starts as true in the constructor.
		/// </summary>
		private bool sendOrderOnFinish;
		private com.telnenix.fa.data.oe.OEMessage oeMessageToSend;

		/// <summary>
		/// Operator codes for getPriceValueFromMathAttribute; each value is the index of its label
		/// in MathStrings, as getOperator returns.
		/// </summary>
		public const int PRICE_ADD = 0;
		public const int PRICE_SUB = 1;
		public const int PRICE_MUL = 2;
		public const int PRICE_DIV = 3;
		public const int PRICE_ADD_BPS = 4;
		public const int PRICE_SUB_BPS = 5;
		public const int PRICE_ADD_TICK = 6;
		public const int PRICE_SUB_TICK = 7;
		protected internal static string[] MATH_STRINGS
		{
			[HideFromJava]
			get
			{
				return MathStrings;
			}
			
		}
		protected internal static string NONE
		{
			[HideFromJava]
			get
			{
				return BrokerStrategyNoneLabel;
			}
			
		}
		public const string PLUS_BPS = "+BPS";
		public const string MINUS_BPS = "-BPS";
		public const string PLUS_TICK = "+Tick";
		public const string MINUS_TICK = "-Tick";
		private const string EMPTY_STRING = "";
		internal bool strategyChanged;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void  StaticInit()
		{
		}

		//
		//		 * if value not set for isDoneAwayOrder must recognize it
		//		 
		private bool isDoneAwayOrder(OEMessage message)
		{
			// True only when the message carries field 226; a null message counts as not
			// done-away.
			bool result = false;
			if (message != null)
			{
				OEField doneAwayField = message.findField(226);
				result = (doneAwayField != null);
			}
			return result;
		}

		/// <summary>
		/// Applies a broker algo strategy to the message when attribute 42 holds a non-empty
		/// strategy name and entry 65335 holds SymbolData; otherwise it does nothing. Attribute 106
		/// supplies the broker, and an empty broker string is turned into null before the lookup.
		/// The strategy object is disposed right after transfer, so it is not kept past this call.
		/// </summary>
		public static void  replaceBrokerStrategyAttributes(OEMessage message, OrderAttributes oeAttributes)
		{
			com.telnenix.fa.data.attribute.StringAttribute strategyAttribute = (com.telnenix.fa.data.attribute.StringAttribute) oeAttributes.getAttribute(42);
			com.telnenix.fa.data.attribute.StringAttribute strategyBrokerAttribute = (com.telnenix.fa.data.attribute.StringAttribute) oeAttributes.getAttribute(106);
			SymbolData symbolData = (SymbolData)oeAttributes.get(65335);
			if (strategyAttribute != null && symbolData != null)
			{
				global::System.String strategy = strategyAttribute.getString();
				global::System.String strategyBroker = null;
				if (strategyBrokerAttribute != null)
				{
					strategyBroker = strategyBrokerAttribute.getString();
					if (strategyBroker.Length == 0)
					{
						strategyBroker = null;
					}
				}
				if (strategy != null && strategy.Length > 0)
				{
					com.telnenix.fa.data.oe.algo.AlgoStrategy algoStrategy = com.telnenix.fa.data.oe.algo.AlgoStrategyUtil.getAlgoStrategy(strategy, strategyBroker);
					if (algoStrategy != null)
					{
						algoStrategy.transfer(oeAttributes, message, symbolData, false);
						algoStrategy.dispose();
					}
				}
			}
		}

		/// <summary>
		/// The action is set as the CREATION_SOURCE parameter only for the length of decorate and
		/// then reset to null, so the decorator sees this action only during this call. With no
		/// decorator the message is left as it is.
		/// </summary>
		private void decorateMessage(OEMessage message)
		{
			OEMessageDecorator decorator = getMessageDecorator();
			if (decorator != null)
			{
				decorator.setParameter("OEMessageDecorator.CREATION_SOURCE", this);
				
				decorator.decorate(message);
				
				decorator.setParameter("OEMessageDecorator.CREATION_SOURCE", null);
			}
		}

		public virtual OEMessageDecorator  getMessageDecorator()
		{
			return messageDecorator;
		}

		//
		//		 * parse price type offset and apply to price 
		//		 
		public static double getBrokerStrategyPrice(SymbolData symbolData, global::System.String priceCodeString)
		{
			// Token 0 is a number or a price-type label, token 1 an operator label, token 2 the
			// offset. A non-numeric token 0 is resolved against symbolData by getPrice. With only
			// two tokens the operator is parsed but no math is applied. Example: with operator
			// index 4 (PRICE_ADD_BPS), "50;<label>;20" gives 50 + 50*20/10000 = 50.1.
			global::System.String[] tokens = java.lang.String.instancehelper_split(priceCodeString, ";");
			double price = 0;
			if (tokens.Length >= 1)
			{
				try
				{
					price = (double) com.telnenix.util.Util.parseDouble(tokens[0]);
				}
				catch (global::System.Exception e)
				{
					price = getPrice(tokens[0], symbolData);
				}
			}
			if (tokens.Length >= 2)
			{
				int operator_Renamed = getOperator(tokens[1]);
				if (tokens.Length >= 3)
				{
					try
					{
						double mathValue = (double) com.telnenix.util.Util.parseDouble(tokens[2]);
						price = getPriceValueFromMathAttribute(operator_Renamed, price, mathValue, symbolData);
					}
					catch (NumberFormatException e)
					{
						// An offset that is not a number is logged and the price from token 0 is
						// returned unchanged.
						com.telnenix.util.StringOut.printException("price type offset not a number <" + tokens[2] + "> ", e);
					}
				}
			}
			
			return price;
		}

		//
		//		 * get price type for symboldata
		//		 
		protected internal static double getPrice(global::System.String priceTypeString, SymbolData symbolData)
		{
			// An unrecognised label falls to the default type in getPriceType, so the price comes
			// from the default attribute in getPrice(int).
			int priceType = getPriceType(priceTypeString);
			double mPrice = (double) getPrice(priceType, symbolData);
			return mPrice;
		}

		//
		//		 * get integer tag corresponding to operator.
		//		 * no operator means PRICE_ADD : normal behavior
		//		 
		protected internal static int getOperator(global::System.String operatorString)
		{
			// Linear search; a label that matches nothing returns MathStrings.Length, which the
			// switch in getPriceValueFromMathAttribute handles through its default branch (add) as
			// long as that length equals no case value.
			int i = 0;
			while (i < MathStrings.Length && !(java.lang.String.instancehelper_equals(operatorString, MathStrings[i])))
			{
				i++;
			}
			//xx if not match normal behavior : use unmodified price
			return i;
		}

		//
		//		 * apply mathematical function to price.
		//		 
		public static double getPriceValueFromMathAttribute(int @operator, double price, double offset, SymbolData symbolData)
		{
			// The tick cases call getTickIncrement once per step with the current price, so the
			// step size can change as the price moves. The loop runs while i < offset, so offset
			// 2.5 takes three ticks and offset 0 or less takes none. Without symbolData a tick
			// request only logs and returns the price unchanged.
			double result = (double) price;
			switch (@operator)
			{
				
				case PRICE_ADD_TICK: 
					if (symbolData != null)
					{
						for (int i = 0; i < (double) offset; i++)
						{
							result = ((double) (result + symbolData.getTickIncrement(result)));
						}
					}
					else
					{
						com.telnenix.util.StringOut.println("[Action Button] Could not adjust by Ticks, no symbolData present");
					}
					break;
				
				case PRICE_SUB_TICK: 
					if (symbolData != null)
					{
						for (int i = 0; i < (double) offset; i++)
						{
							result = ((double) (result - symbolData.getTickIncrement(result)));
						}
					}
					else
					{
						com.telnenix.util.StringOut.println("[Action Button] Could not adjust by Ticks, no symbolData present");
					}
					break;
				
				
				case PRICE_ADD_BPS: 
					// The offset is in basis points: price 100 with offset 25 gives 100 +
					// 100*0.0025 = 100.25.
					result = ((double) ((double) price + ((double) price * ((double) offset / 10000))));
					break;
				
				
				case PRICE_SUB_BPS: 
					result = ((double) ((double) price - ((double) price * ((double) offset / 10000))));
					break;
				
				
				case PRICE_SUB: 
					result = ((double) (result - (double) offset));
					break;
				
				case PRICE_MUL: 
					result = ((double) (result * (double) offset));
					break;
				
				case PRICE_DIV: 
					// A zero or negative divisor leaves the price unchanged, so the division
					// cannot yield infinity.
					if ((double) offset > 0)
					{
						result = ((double) (result / (double) offset));
					}
					break;
				
				// PRICE_ADD shares the default, so any operator index without its own case adds
				// the offset.
				case PRICE_ADD: 
				default: 
					result = ((double) (result + (double) offset));
					break;
				
			}
			return result;
		}

		private static bool startsWithIgnoreCase(global::System.String a, global::System.String b)
		{
			// Either string null gives false; otherwise both are lowercased, so "ABC;1" starts
			// with "ab".
			if (a == null || b == null)
			{
				return false;
			}
			return java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_toLowerCase(a), java.lang.String.instancehelper_toLowerCase(b));
		}

		//
		//		 * given priceType from OrderEntryStrings,
		//		 * return OrderTags priceType
		//		 
		protected internal static int getPriceType(global::System.String priceTypeString)
		{
			// Exact case-insensitive match against four labels; null or an unmatched string keeps
			// the default 65285, the same value the afsr label maps to.
			int result = 65285;
			if (priceTypeString != null)
			{
				if (java.lang.String.instancehelper_equalsIgnoreCase(priceTypeString, com.telnenix.fa.data.oe.OrderEntryStrings.afsp))
				{
					result = 65286;
				}
				else if (java.lang.String.instancehelper_equalsIgnoreCase(priceTypeString, com.telnenix.fa.data.oe.OrderEntryStrings.afsq))
				{
					result = 65287;
				}
				else if (java.lang.String.instancehelper_equalsIgnoreCase(priceTypeString, com.telnenix.fa.data.oe.OrderEntryStrings.afsr))
				{
					result = 65285;
				}
				else if (java.lang.String.instancehelper_equalsIgnoreCase(priceTypeString, com.telnenix.fa.data.oe.OrderEntryStrings.afst))
				{
					result = 65327;
				}
			}
			return result;
		}

		//
		//		 * get price based on priceType
		//		 
		public static double getPrice(int priceType, SymbolData symbolData)
		{
			double mPrice = 0F;
			// symbolData is the only real condition here, since mPrice is still 0. With null
			// symbolData the result is 0.
			if (symbolData != null && mPrice == 0)
			{
				int attributeID;
				// Maps a price type to the SymbolData attribute that holds its price; 65329 and
				// 65330 read the same attributes as 65286 and 65287, and any unlisted type reads
				// attribute 116.
				switch (priceType)
				{
					
					case 65286: 
						attributeID = 35;
						break;
					
					case 65287: 
						attributeID = 34;
						break;
					
					case 65327: 
						attributeID = 3851;
						break;
					
					case 65329: 
						attributeID = 35;
						break;
					
					case 65330: 
						attributeID = 34;
						break;
					
					case 65285: 
					default: 
						attributeID = 116;
						break;
					
				}
				// The attribute found is cast to PriceAD and its double value is the price.
				mPrice = (double) ((PriceAD) symbolData.getAttribute(attributeID)).getDoubleValue();
			}
			return mPrice;
		}

		//
		//		 * prepare for strategy replacement by removing various attributes that a strategy
		//		 * might have set
		//		 
		public virtual void  cleanupOldStrategiesAttributes()
		{
			// Removes the ten consecutive attribute ids 352 to 361; changeStrategy calls this
			// after replacing the strategy so values left by the old strategy do not stay in the
			// order.
			attributes.remove(java.lang.Integer.valueOf(352));
			attributes.remove(java.lang.Integer.valueOf(353));
			attributes.remove(java.lang.Integer.valueOf(354));
			attributes.remove(java.lang.Integer.valueOf(355));
			attributes.remove(java.lang.Integer.valueOf(356));
			attributes.remove(java.lang.Integer.valueOf(357));
			attributes.remove(java.lang.Integer.valueOf(358));
			attributes.remove(java.lang.Integer.valueOf(359));
			attributes.remove(java.lang.Integer.valueOf(360));
			attributes.remove(java.lang.Integer.valueOf(361));
		}

		public virtual void  setMessageDecorator(com.telnenix.fa.data.oe.OEMessageDecorator messageDecorator)
		{
			this.messageDecorator = messageDecorator;
		}

		public virtual global::System.Object  getSource()
		{
			return source;
		}

		public virtual void  setSource(global::System.Object source)
		{
			this.source = source;
		}

		public virtual bool  isOrderCompleted()
		{
			return orderCompleted;
		}

		public virtual void  setOrderCompleted(bool orderCompleted)
		{
			this.orderCompleted = orderCompleted;
		}

		public virtual bool  isSendOrderOnFinish()
		{
			return sendOrderOnFinish;
		}

		public virtual void  setSendOrderOnFinish(bool sendOrderOnFinish)
		{
			this.sendOrderOnFinish = sendOrderOnFinish;
		}

		public virtual com.telnenix.fa.data.oe.OEMessage  getOEMessage()
		{
			return oeMessageToSend;
		}

		public virtual void  setOEMessageToSend(com.telnenix.fa.data.oe.OEMessage message)
		{
			this.oeMessageToSend = message;
		}

		public virtual bool  getStrategyChanged()
		{
			return strategyChanged;
		}

		public virtual void  setStrategyChanged(bool strategyChanged)
		{
			this.strategyChanged = strategyChanged;
		}

		static OrderAction()
		{
			// The base statics are initialised before the bundle is read, and MathStrings must be
			// set before getOperator or getBrokerStrategyPrice runs.
			NeoAction.InitializeStatics();
			theStringBundle = com.telnenix.resources.ResourceManager.getResourceHandler(ikvm.@internal.ClassLiteral<com.telnenix.fa.resources.lang.DefaultActionsLangBundle>.Value, com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			MathStrings = (global::System.String[]) theStringBundle.getObject("SASP_Math");
			BrokerStrategyNoneLabel = (global::System.String) theStringBundle.getObject("BrokerStrategyNone");
		}

		//
		//		 * Constructor
		//		 
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OrderAction(java.lang.Class pluginVarietyClass):base(pluginVarietyClass)
		{
			sendOrderOnFinish = true;
			strategyChanged = false;
			acceptableAutoPluginClasses = new java.util.Vector();
		}

		public override void  initAction()
		{
		}

		public virtual java.util.List getAcceptableAutoPluginClasses()
		{
			return acceptableAutoPluginClasses;
		}
		//
		//		 * helper method which will send out a hot key help system message
		//		 
		public virtual void  sendHotKeySystemMessage(SymbolData symbolData, ActionProperties actionProperties)
		{
			// With no symbol the multi-symbol failure text is used and the symbol argument stays
			// empty; otherwise the status text gets the display symbol.
			global::System.String patternString = com.telnenix.fa.data.properties.ActionProperties.multiSymbolFailText;
			global::System.String symbolString = "";
			if (symbolData != null)
			{
				patternString = com.telnenix.fa.data.properties.ActionProperties.systemStatusText;
				symbolString = symbolData.getDisplaySymbolString();
			}
			KeySequence keySequence = actionProperties.getKeySequence();
			global::System.String keyString = com.telnenix.fa.data.properties.ActionProperties.unknownHotkeyText;
			if (keySequence != null)
			{
				keyString = keySequence.toString();
			}
			// Argument {0} of the pattern is the key sequence (or the unknown-hotkey text when
			// none is set) and {1} is the symbol string.
			global::System.Object[] args = new global::System.Object[]{keyString, symbolString};
			com.telnenix.@event.ServerMessageEvent message = new com.telnenix.@event.ServerMessageEvent(this, 8, 28, 20, java.text.MessageFormat.format(patternString, args));
			
			// The formatted text goes out as a ServerMessageEvent posted under the "ServerMessage"
			// name in EventRegistry.
			com.telnenix.@event.EventRegistry.postEvent("ServerMessage", message);
		}

		public override global::System.String getComponentVarietyDescription()
		{
			return OrderActionTag.COMPONENT_NAME;
		}

		public override java.lang.Class getComponentVarietyClass()
		{
			return ClassLiteral<OrderAction>.Value;
		}
		//
		//		 * create OEMessage of proper type from data in account/symboldata
		//		 
		public virtual OEMessage createOEMessage()
		{
			// Returns null when the attributes are not OrderAttributes; in that case the null
			// message still goes through decorateMessage.
			com.telnenix.fa.data.oe.OEMessage messageToSend = null;
			PluginAttributes attrib = getAttributes();
			if (attrib is com.telnenix.fa.data.oe.orderlibrary.OrderAttributes)
			{
				com.telnenix.fa.data.oe.OEFieldOrderID currentOrderID = null;
				com.telnenix.fa.data.oe.orderlibrary.OrderAttributes oeAttributes = (OrderAttributes) attrib;
				// An order ID already stored as a string in attribute 17 is reused; otherwise a
				// new one is made from the connection ID and the next sequence number and written
				// back, so later calls on this action keep the same ID.
				global::System.Object orderIDObject = oeAttributes.get(17);
				if (orderIDObject is com.telnenix.fa.data.attribute.StringAttribute)
				{
					com.telnenix.fa.data.oe.OEField field = com.telnenix.fa.data.oe.orderlibrary.OrderAttributeFactory.createOEField((StringAttribute) orderIDObject);
					if (field is com.telnenix.fa.data.oe.OEFieldOrderID)
					{
						currentOrderID = (OEFieldOrderID) field;
					}
				}
				if (currentOrderID == null)
				{
					currentOrderID = new OEFieldOrderID(17, OEServerConnection.getConnectionID(), OEServerConnection.getSequenceNumber());
					StringAttribute sAttrib = new StringAttribute(17, currentOrderID.toString());
					oeAttributes.put(java.lang.Integer.valueOf(sAttrib.getID()), sAttrib);
				}
				
				// Attribute 839 is built as "<orderID>:<action name>" only when it is missing or
				// not a StringAttribute; an existing string value is kept and put back unchanged.
				global::System.Object clOrderIDObject = oeAttributes.get(839);
				
				if (!(clOrderIDObject is com.telnenix.fa.data.attribute.StringAttribute))
				{
					clOrderIDObject = new StringAttribute(839, currentOrderID.toString() + ":" + getName());
				}
				com.telnenix.fa.data.attribute.StringAttribute clOrderIDAttrib = (StringAttribute) clOrderIDObject;
				oeAttributes.put(java.lang.Integer.valueOf(clOrderIDAttrib.getID()), clOrderIDAttrib);
				
				messageToSend = com.telnenix.fa.data.oe.orderlibrary.OrderAttributeFactory.createOrderMessage(oeAttributes);
				
				// Without field 25 the message gets OEFieldAction(1). With field 25 present, every
				// copy is replaced by OEFieldAction(9) unless isDoneAwayOrder finds field 226, in
				// which case field 25 is left as it is.
				if (messageToSend.findField(25) == null)
				{
					messageToSend.addField(new OEFieldAction(1));
				}
				else if (!isDoneAwayOrder(messageToSend))
				{
					messageToSend.deleteAllField(25);
					messageToSend.addField(new OEFieldAction(9));
				}
				messageToSend.addField(com.telnenix.fa.data.oe.settings.OESettingsData.getIDNum());
				messageToSend.addField(new OEFieldLong(51, OEServerConnection.getConnectionID()));
				
				// Field 29 is filled from the message's full symbol only when the attributes did
				// not supply it.
				OEFieldLong exch = messageToSend.getLong(29);
				if (exch == null)
				{
					com.telnenix.util.StringOut.println("exchange missing: attempting to add one");
					messageToSend.addField(com.telnenix.util.OEUtil.createFieldExchange(com.telnenix.util.OEUtil.getFullSymbol(messageToSend)));
				}
				
				java.util.Iterator pluginsIter = null;
				// The message is marked with setStrategy once if any helper plugin is an order
				// slicing strategy; the loop stops at the first match.
				if (getHelperPluginMap().size() > 0)
				{
					pluginsIter = getHelperPluginMap().values().iterator();
					while (pluginsIter.hasNext())
					{
						global::System.Object nextPlugin = pluginsIter.next();
						if (nextPlugin is com.telnenix.fa.data.plugin.strategy.slicing.OrderSlicingStrategyTag)
						{
							messageToSend.setStrategy();
							break;
						}
					}
				}
				
				
				global::System.Object stopAttribute = oeAttributes.get(61744);
				global::System.Object limitAttribute = oeAttributes.get(61745);
				// The stop and limit values are copied only as a pair; if either one is missing or
				// not a StringAttribute, neither is added.
				if (stopAttribute is com.telnenix.fa.data.attribute.StringAttribute && limitAttribute is com.telnenix.fa.data.attribute.StringAttribute)
				{
					com.telnenix.fa.data.attribute.StringAttribute sAttr = (StringAttribute) stopAttribute;
					messageToSend.addField(new com.telnenix.fa.data.oe.OEFieldString(61744, sAttr.toString()));
					com.telnenix.fa.data.attribute.StringAttribute lAttr = (StringAttribute) limitAttribute;
					messageToSend.addField(new com.telnenix.fa.data.oe.OEFieldString(61745, lAttr.toString()));
				}
				
				
				// Field 435 carries the server's date-time as best estimated by the connection,
				// not the local clock.
				long timestamp = OEServerConnectionImpl.getOEServerDateTimeBestGuess();
				messageToSend.addField(new OEFieldDateTime(435, timestamp));
				
				com.telnenix.fa.data.attribute.StringAttribute grpAtt = (StringAttribute) oeAttributes.getAttribute(838);
				if (grpAtt != null)
				{
					global::System.String grpStr = grpAtt.getString();
					// Only a local group with a registered DependentOrder links this action, and
					// only when the action is a SingleOrderAction.
					if (com.telnenix.fa.data.oe.DependentOrderManager.getOrderManager().isLocalGroup(grpStr))
					{
						com.telnenix.fa.data.oe.DependentOrder order = com.telnenix.fa.data.oe.DependentOrderManager.lookupDependentOrder(grpStr);
						if (order != null && this is com.telnenix.fa.data.plugin.action.defaultactions.SingleOrderAction)
						{
							order.addSingleOrderAction((com.telnenix.fa.data.plugin.action.defaultactions.SingleOrderAction) this);
						}
					}
				}
				
				// The broker strategy runs after all fields above are in place, then the decorator
				// gets the finished message.
				OrderAction.replaceBrokerStrategyAttributes(messageToSend, oeAttributes);
			}
			decorateMessage(messageToSend);
			return messageToSend;
		}

		//
		//		 * parse price type offset and apply to price 
		//		 
		public static double getBrokerStrategyPrice(SymbolData symbolData, com.telnenix.fa.data.attribute.AbstractAttribute attribute)
		{
			// Uses the attribute's toString as the price code string, so it takes the same
			// ';'-separated form as the string overload.
			return OrderAction.getBrokerStrategyPrice(symbolData, attribute.toString());
		}

		/// <summary>
		/// Unlike getPriceType this tests prefixes, so a whole price code that starts with one of
		/// the four labels and goes on with ";operator;offset" still returns true.
		/// </summary>
		public static bool isPriceType(global::System.String priceTypeString)
		{
			int result = 0;
			if (priceTypeString != null)
			{
				if (OrderAction.startsWithIgnoreCase(priceTypeString, com.telnenix.fa.data.oe.OrderEntryStrings.afsp))
				{
					result = 1;
				}
				else if (OrderAction.startsWithIgnoreCase(priceTypeString, com.telnenix.fa.data.oe.OrderEntryStrings.afsq))
				{
					result = 1;
				}
				else if (OrderAction.startsWithIgnoreCase(priceTypeString, com.telnenix.fa.data.oe.OrderEntryStrings.afsr))
				{
					result = 1;
				}
				else if (OrderAction.startsWithIgnoreCase(priceTypeString, com.telnenix.fa.data.oe.OrderEntryStrings.afst))
				{
					result = 1;
				}
			}
			return result != 0;
		}
		//
		//		 * given a price will return the next tick level higher or lower, rounding to the appropriate level
		//		 
		public static double getTickIncrementPrice(double price, double tickIncrement)
		{
			// Rounds to the nearest tick, half-way going up. Example: price 10.08 with tick 0.05
			// gives mod 0.03, base 10.05, ratio 0.6, result 10.10; price 10.07 gives ratio 0.4 and
			// stays at 10.05.
			double newPrice = (double) price;
			double mod = (double) (newPrice % (double) tickIncrement);
			newPrice = (double) (newPrice - mod);
			if (mod / (double) tickIncrement >= 0.5)
			{
				newPrice = (double) (newPrice + (double) tickIncrement);
			}
			return newPrice;
		}

		public virtual bool isHeld()
		{
			int held = 0;
			// Attribute 892 counts as held when its integer is above zero; a missing attribute
			// means not held. The attributes are cast to OrderAttributes here.
			com.telnenix.fa.data.attribute.IntegerAttribute heldAttr = (IntegerAttribute) ((OrderAttributes) attributes).get(892);
			if (heldAttr != null)
			{
				held = (heldAttr.getInteger() > 0)?1:0;
			}
			return held != 0;
		}

		public virtual void  setHeld(bool held)
		{
			int numHeld = held?1:0;
			// Stores 1 only when held is requested and master-user feature 74 is enabled; in every
			// other case 0 is written, so a refused hold also clears an earlier one.
			int canHold = (numHeld != 0 && UserData.getMasterUser().isFeatureEnabled(java.lang.Integer.valueOf(74)))?1:0;
			((OrderAttributes) attributes).put(java.lang.Integer.valueOf(892), new com.telnenix.fa.data.attribute.IntegerAttribute(892, canHold));
		}

		/// <summary>
		/// Base value 0; subclasses may override it.
		/// </summary>
		public virtual int findTradeType()
		{
			return 0;
		}

		[Obsolete]
		public virtual void  changeStrategy(global::System.String oldStrategy, global::System.String newStrategy, java.lang.Integer side, bool oneSideOnly)
		{
			// Attribute 106 is the strategy compared with oldStrategy, 26 the order side and 65080
			// a flag that must be true. A missing flag counts as true but is not stored.
			int iSide = (oneSideOnly)?1:0;
			PluginAttributes attrib = getAttributes();
			if (attrib is com.telnenix.fa.data.oe.orderlibrary.OrderAttributes)
			{
				com.telnenix.fa.data.oe.orderlibrary.OrderAttributes oeAttributes = (OrderAttributes) attrib;
				com.telnenix.fa.data.attribute.StringAttribute strategyAttrib = (StringAttribute) oeAttributes.getAttribute(106);
				com.telnenix.fa.data.attribute.IntegerAttribute sideAttrib = (IntegerAttribute) oeAttributes.getAttribute(26);
				com.telnenix.fa.data.attribute.BooleanAttribute strategyPrefAttrib = (BooleanAttribute) oeAttributes.getAttribute(65080);
				if (strategyPrefAttrib == null)
				{
					strategyPrefAttrib = new com.telnenix.fa.data.attribute.BooleanAttribute(65080, true);
				}
				if (strategyAttrib != null)
				{
					global::System.String str = strategyAttrib.getString();
					if (str != null)
					{
						// An empty value or "N" is compared as "None"; this changes only the local
						// copy, not the attribute.
						if (str.Length == 0 || str.Equals("N"))
						{
							str = "None";
						}
						if (strategyPrefAttrib.getBoolean() && str.Equals(oldStrategy))
						{
							// When oneSideOnly is false or side is 0 the strategy is replaced
							// whatever the side; otherwise the order's side must equal side. Each
							// replacement sets strategyChanged and clears the old strategy
							// attributes.
							if (iSide == 0 || side.intValue() == 0)
							{
								strategyAttrib.setString(newStrategy);
								strategyChanged = true;
								cleanupOldStrategiesAttributes();
							}
							else if (sideAttrib.getInteger() == side.intValue())
							{
								strategyAttrib.setString(newStrategy);
								strategyChanged = true;
								cleanupOldStrategiesAttributes();
							}
						}
					}
				}
			}
		}

		public override NeoPlugin  clone()
		{
			// The six per-action fields are assigned through their setters; the decorator, source
			// object and message are shared with the original, not copied. Anything else is left
			// to base.clone.
			OrderAction aclone = (OrderAction) base.clone();

			aclone.setMessageDecorator(getMessageDecorator());
			aclone.setSource(getSource());
			aclone.setOrderCompleted(isOrderCompleted());
			aclone.setSendOrderOnFinish(isSendOrderOnFinish());
			aclone.setOEMessageToSend(getOEMessage());
			aclone.setStrategyChanged(getStrategyChanged());

			return aclone;
		}
	}
}
