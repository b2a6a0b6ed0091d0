namespace com.telnenix.fa.data.plugin.action.defaultactions
{
	using AlwaysTrueOEMessageVerifier = com.telnenix.fa.data.oe.AlwaysTrueOEMessageVerifier;
	using OEMessage = com.telnenix.fa.data.oe.OEMessage;
	using OEMessageVerifier = com.telnenix.fa.data.oe.OEMessageVerifier;
	using OEServerConnectionImpl = com.telnenix.fa.data.oe.OEServerConnectionImpl;
	using OrderAttributes = com.telnenix.fa.data.oe.orderlibrary.OrderAttributes;
	using FinishTriggeredEvent = com.telnenix.fa.data.trigger.FinishTriggeredEvent;
	using TriggerReceivedEvent = com.telnenix.fa.@event.trigger.TriggerReceivedEvent;
	using IntegerAttribute = com.telnenix.fa.data.attribute.IntegerAttribute;
	using ResourceHandler = com.telnenix.resources.ResourceHandler;
	using ResourceManager = com.telnenix.resources.ResourceManager;
	using BeldaRelResourceLocationIdentifier = com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier;
	using StringOut = com.telnenix.util.StringOut;
	using DoubleAttribute = com.telnenix.fa.data.attribute.DoubleAttribute;
	using StringAttribute = com.telnenix.fa.data.attribute.StringAttribute;
	using InstantiationException = java.lang.InstantiationException;
	using IllegalAccessException = java.lang.IllegalAccessException;
	using Integer = java.lang.Integer;
	using Iterator = java.util.Iterator;
	using HashMap = java.util.HashMap;
	using List = java.util.List;
	using Map = java.util.Map;

	public class MultiOrderAction : MultiAction
	{
		private const int ACTION_FLAG_ATTRIB = 65333;
		private const int ATTRIB_ORDER_SIZE = 22;
		private const int ATTRIB_ORDER_PRICE = 65328;
		private const int ATTRIB_DISPLAY_ORDER_PRICE = 65331;
		private const int ATTRIB_ORDER_PRICE_OFFSET = 61;
		private const int ATTRIB_ORDER_PRICE_OPERATOR = 65281;
		private const int ATTRIB_DISPLAY_ORDER_PRICE_INCREMENT = 312;
		private const int ATTRIB_DISPLAY_ORDER_PRICE_OPERATOR = 65282;
		private const int ATTRIB_SHORT_ROUTE_IDENTIFIER = 384;
		private const int ATTRIB_TYPE_OF_TRADE = 26;

		public static void TouchStaticState()
		{
		}

		/// <summary>
		/// Returns 0 when no action flag has been stored.
		/// </summary>
		public virtual int getActionFlag()
		{
			int actionFlag = 0;
			IntegerAttribute actionFlagAttrib = (IntegerAttribute)((OrderAttributes) additionalAttributes).get(ACTION_FLAG_ATTRIB);
			if (actionFlagAttrib != null)
			{
				actionFlag = actionFlagAttrib.getInteger();
			}
			return actionFlag;
		}

		/// <summary>
		/// CTOR 
		/// </summary>
		public MultiOrderAction(string name) : base(name)
		{

			ModifyPriceOffset = 0.0f;
			displayPriceBase = 24; // primary
			ModifySizeOffset = 0;
			doCancel = false;
			validGroup = true;

			// Registered before initAction runs.
			getAcceptableAutoPluginClasses().add(ikvm.@internal.ClassLiteral<MultiOrderAutoPluginTag>.Value);
			initAction();
		}

		/// <summary>
		/// This default is separate from getOverrideSize, which returns 0 when nothing is stored.
		/// </summary>
		public static int getDefaultOverrideSize()
		{
			return int.MinValue;
		}

		/// <summary>
		/// <PRE>
		/// Associates the given size global pref, override size, for this BoardAction.
		/// Called to store pref.
		/// </PRE>
		/// </summary>
		/// <param name="inShares"> int
		/// </param>
		/// <seealso cref= getOverrideSize() </seealso>
		public virtual void setOverrideSize(int inShares)
		{
			((OrderAttributes) additionalAttributes).put(Integer.valueOf(ATTRIB_ORDER_SIZE), new com.telnenix.fa.data.attribute.IntegerAttribute(ATTRIB_ORDER_SIZE, inShares));
		}

		/// <summary>
		/// <PRE>
		/// Associates the given pricing global pref, override price, for this BoardAction.
		/// Called when to store pref.
		/// </PRE>
		/// </summary>
		/// <param name="orderPrice"> int
		/// </param>
		public virtual void setOverridePriceType(int orderPrice)
		{
			((OrderAttributes) additionalAttributes).put(Integer.valueOf(ATTRIB_ORDER_PRICE), new com.telnenix.fa.data.attribute.IntegerAttribute(ATTRIB_ORDER_PRICE, orderPrice));
		}

		/// <summary>
		/// <PRE>
		/// Associates the given Display (iW) pricing preference, override display price type, for this BoardAction.
		/// Called when to store pref.
		/// </PRE>
		/// </summary>
		/// <param name="orderPrice"> int
		/// </param>
		public virtual void setOverrideDisplayPriceType(int orderPrice)
		{
			((OrderAttributes) additionalAttributes).put(Integer.valueOf(ATTRIB_DISPLAY_ORDER_PRICE), new com.telnenix.fa.data.attribute.IntegerAttribute(ATTRIB_DISPLAY_ORDER_PRICE, orderPrice));
		}

		/// <summary>
		/// Initializes the abilities and the attribute collections of order level
		/// </summary>
		public override void initAction()
		{
			initAbilities();
			initAttributes();
		}

		/// <summary>
		/// Associates the given OrderID of sub action
		/// </summary>
		/// <param name="mainOrderID"> string
		/// </param>
		public virtual void setInitiatingSingleOrderID(string mainOrderID)
		{
				initiatingSingleOrderID = mainOrderID;
		}

		/// <summary>
		/// <PRE>
		/// Return the request global pref, override size, from this BoardAction.
		/// A return value of 0 means no override size is being sent.
		/// </PRE>
		/// </summary>
		/// <seealso cref= setOverrideSize() </seealso>
		public virtual int getOverrideSize()
		{
			int shares = 0;
			IntegerAttribute sizeAttrib = (IntegerAttribute)((OrderAttributes) additionalAttributes).get(ATTRIB_ORDER_SIZE);
			if (sizeAttrib != null)
			{
				shares = sizeAttrib.getInteger();
			}
			return shares;
		}

		/// <summary>
		/// <PRE>
		/// Return the request global pref, override price, from this BoardAction.
		/// A return value of 0 means no override price is being sent.
		/// </PRE>
		/// </summary>
		public virtual int getOverridePriceType()
		{
			int orderPrice = 0;
			IntegerAttribute priceAttrib = (IntegerAttribute)((OrderAttributes) additionalAttributes).get(ATTRIB_ORDER_PRICE);
			if (priceAttrib != null)
			{
				orderPrice = priceAttrib.getInteger();
			}
			return orderPrice;
		}

		/// <summary>
		/// <PRE>
		/// Return the request global pref, override price offset, from this BoardAction.
		/// A return value of 0 means no price offset is being sent.
		/// </PRE>
		/// </summary>			
		/// <seealso cref= setOverridePriceOffset() </seealso>
		public virtual double getOverridePriceOffset()
		{
			double offset = 0.0f;
			DoubleAttribute priceOffsetAttrib = (DoubleAttribute)((OrderAttributes) additionalAttributes).get(ATTRIB_ORDER_PRICE_OFFSET);
			if (priceOffsetAttrib != null)
			{
				offset = (double)priceOffsetAttrib.getDouble();
			}
			return offset;
		}

		/// <summary>
		/// <PRE>
		/// Return the Display(iW) price type pref from this BoardAction.
		/// A return value of 0 means no Display Price type is being sent.
		/// </PRE>
		/// </summary>
		public virtual int getOverrideDisplayPriceType()
		{
			int orderPrice = 0;
			IntegerAttribute priceAttrib = (IntegerAttribute)((OrderAttributes) additionalAttributes).get(ATTRIB_DISPLAY_ORDER_PRICE);
			if (priceAttrib != null)
			{
				orderPrice = priceAttrib.getInteger();
			}
			return orderPrice;
		}

		/// <summary>
		/// Initialize all abilities for the project common plugin logic.
		/// <P>
		/// Using PluginAbility definitions, invocation chains can be emulated.
		/// </summary>
		protected internal virtual void initAbilities()
		{
			PluginAbilityCollection.TouchAbilityStatics();
			PluginAbilityCollection abilityCollection = new PluginAbilityCollection(ikvm.@internal.ClassLiteral<NeoAction>.Value);
			try
			{
				abilityCollection.setInitializeAbility("com.telnenix.fa.view.action.defaultactions.MultiOrderInitializeAbility");
				abilityCollection.setEditAbility("com.telnenix.fa.view.action.defaultactions.MultiOrderInitializeAbility");
				abilityCollection.setConfirmAbility("com.telnenix.fa.view.action.defaultactions.MultiOrderConfirmAbility");
				abilityCollection.setHandleTriggerAbility("com.telnenix.fa.view.action.defaultactions.DefaultOrderHandleTriggerAbility");

			}
			catch (InstantiationException e)
			{
				e.printStackTrace();
			}
			catch (IllegalAccessException e)
			{
				e.printStackTrace();
			}

			// Installed after the try block so the action always has a collection, even a partial
			// one.
			base.setAbilityCollection(abilityCollection);
		}

		/// <summary>
		/// Creates two separate attribute sets. Every override getter and setter in this class
		/// reads and writes only the additional set, while findTradeType reads each sub-action's
		/// main set.
		/// </summary>
		private void initAttributes()
		{
			OrderAttributes attributes = new OrderAttributes();
			base.setAttributes(attributes);
			additionalAttributes = new OrderAttributes();
			base.setAdditionalAttributes(additionalAttributes);
		}

		/// <summary>
		/// Clone the helper plugins for the given sub action.
		/// </summary>
		/// <param name="subAction"> NeoAction </param>
		protected internal virtual void cloneHelperPluginsIntoSubAction(NeoAction subAction)
		{
			HashMap helperPluginMap = getHelperPluginMap();
			Iterator pluginKeyIterator;

			// An empty map leaves the sub-action's helper plugins untouched.
			if (helperPluginMap.size() > 0)
			{
				HashMap subActionHelperPluginMap = subAction.getHelperPluginMap();

				for (pluginKeyIterator = helperPluginMap.entrySet().iterator(); pluginKeyIterator.hasNext();)
				{
					Map.Entry me = (Map.Entry) pluginKeyIterator.next();
					object key = me.getKey();
					object value = me.getValue();

					if (value is NeoPlugin)
					{
						NeoPlugin helperPlugin;
						NeoPlugin newHelperPld;

						helperPlugin = (NeoPlugin) value;
						newHelperPld = helperPlugin.clone();
						subActionHelperPluginMap.put(key, newHelperPld);

					}
				}
			}
		}

		static MultiOrderAction()
		{
			// The base class statics are initialized first. The action type name is read from the
			// resource bundle once per process and kept for ACTION_TYPE_NAME.
			MultiAction.InitializeStatics5();
			beldaRelBundle = ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			ActionTypeNameValue = beldaRelBundle.getString("NeoAction_MultiOrderName");
		}

		/// <summary> CTOR
		/// </summary>
		public MultiOrderAction()
		{
			ModifyPriceOffset = 0.0f;
			displayPriceBase = 24; // primary
			ModifySizeOffset = 0;
			doCancel = false;
			validGroup = true;

			getAcceptableAutoPluginClasses().add(ikvm.@internal.ClassLiteral<MultiOrderAutoPluginTag>.Value);
			initAction();
		}

		/// <summary>
		/// Clears the size and price deltas and the cancel, hold and release requests.
		/// </summary>
		public virtual void resetModifiedOffsets()
		{
			ModifyPriceOffset = 0.0f;
			ModifySizeOffset = 0;
			doCancel = false;
			doReleaseHeldOrder = false;
			doHoldOrder = false;
		}

		/// <summary>
		/// Once cleared, the valid flag is never set back to true here.
		/// </summary>
		public virtual void setGroupInvalid()
		{
			validGroup = false;
		}

		public virtual bool isValidGroup()
		{
			return validGroup;
		}

		/////// UPDATE OFFSETS ///////
		/// <param name="priceOffset"> double </param>
		/// <param name="orderID"> string </param>
		/// <param name="displayPriceBase"> int </param>
		public virtual void modifyPrice(double priceOffset, string orderID, int displayPriceBase)
		{
			ModifyPriceOffset = (double) priceOffset;
			this.displayPriceBase = displayPriceBase;
			setInitiatingSingleOrderID(orderID);
		}

		/// <param name="sizeOffset"> int </param>
		/// <param name="orderID"> string </param>
		public virtual void modifySize(int sizeOffset, string orderID)
		{
			ModifySizeOffset = sizeOffset;
			setInitiatingSingleOrderID(orderID);
		}

		/// <returns> double </returns>
		public virtual double getModifyPrice()
		{
			return ModifyPriceOffset;
		}

		/// <returns> int </returns>
		public virtual int getModifySize()
		{
			return ModifySizeOffset;
		}

		public virtual int getDisplayPriceBase()
		{
			return displayPriceBase;
		}

		///<returns> boolean </returns>
		public virtual bool getCancelOrder()
		{
			return doCancel;
		}

		/// <summary>
		/// Like the modify calls, this records which order started the request.
		/// </summary>
		public virtual void cancelOrder(string orderID)
		{
			doCancel = true;
			setInitiatingSingleOrderID(orderID);
		}

		/// <summary>
		/// Release and hold clear each other, so at most one is pending. Unlike cancel or modify,
		/// these calls ignore orderID and keep the initiating order ID.
		/// </summary>
		public virtual void releaseHeldOrder(string orderID)
		{
			doReleaseHeldOrder = true;
			doHoldOrder = false;
			StringOut.println("MultiOrderAction.releaseHeldOrder(): Need to release the order now!!!!!!");
		}

		public virtual void holdOrder(string orderID)
		{
			doHoldOrder = true;
			doReleaseHeldOrder = false;
			StringOut.println("MultiOrderAction.holdOrder(): Need to hold the order now!!!!!!");
		}

		///////////// END of UPDATE OFFSETS /////////////

		/// <summary>
		/// Returns the initiatingSingleOrderID.
		/// </summary>
		/// <returns> string </returns>
		public virtual string getInitiatingSingleOrderID()
		{
			return initiatingSingleOrderID;
		}

		/// <summary>
		/// <PRE>
		/// Clears the global pref, size key. This causes no override size to be sent.
		/// </PRE>
		/// </summary>
		public virtual void setNoOverrideSize()
		{
			((OrderAttributes) additionalAttributes).remove(ATTRIB_ORDER_SIZE);
		}

		/// <summary>
		/// A stored override size of 0 counts as no override.
		/// </summary>
		public virtual bool overrideSize()
		{
			if (getOverrideSize() != 0)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// <PRE>
		/// Clears the global pref, Price key. This causes no price to be sent.
		/// </PRE>
		/// </summary>
		public virtual void setNoOverridePrice()
		{
			((OrderAttributes) additionalAttributes).remove(ATTRIB_ORDER_PRICE);
		}

		/// <returns> boolean
		/// </returns>
		public virtual bool overridePrice()
		{
			if (getOverridePriceType() != 0)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <returns> boolean
		/// </returns>
		public virtual bool overridePriceOffset()
		{
			if (getOverridePriceOffset() != 0.0f)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// <PRE>Associates a plugin attribute object that contains the  price offset for this BoardAction.</PRE>
		/// </summary>
		/// <param name="orderPriceOffset"> double
		/// </param>
		/// <seealso cref= getOverridePriceOffset </seealso>
		public virtual void setOverridePriceOffset(double orderPriceOffset)
		{
			((OrderAttributes) additionalAttributes).put(Integer.valueOf(ATTRIB_ORDER_PRICE_OFFSET), new com.telnenix.fa.data.attribute.DoubleAttribute(ATTRIB_ORDER_PRICE_OFFSET, (double) orderPriceOffset));
		}

		/// <summary>
		/// <PRE>
		/// Return the request global pref, order price operator, from this BoardAction.
		/// </PRE>
		/// </summary>
		/// <seealso cref= setOverridePriceOperator() </seealso>
		public virtual int getOverridePriceOperator()
		{
			int operator_ = 0;
			IntegerAttribute priceOperator = (IntegerAttribute)((OrderAttributes) additionalAttributes).get(ATTRIB_ORDER_PRICE_OPERATOR);
			if (priceOperator != null)
			{
				operator_ = priceOperator.getInteger();
			}
			return operator_;
		}

		/// <param name="operator">  int </param>
		public virtual void setOverridePriceOperator(int @operator)
		{
			((OrderAttributes) additionalAttributes).put(Integer.valueOf(ATTRIB_ORDER_PRICE_OPERATOR), new com.telnenix.fa.data.attribute.IntegerAttribute(ATTRIB_ORDER_PRICE_OPERATOR, @operator));
		}

		public virtual void setNoOverrideDisplayPrice()
		{
			((OrderAttributes) additionalAttributes).remove(ATTRIB_DISPLAY_ORDER_PRICE);
		}

		/// <summary>
		/// A stored display price type of 0 counts as no override.
		/// </summary>
		public virtual bool overrideDisplayPrice()
		{
			if (getOverrideDisplayPriceType() != 0)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <seealso cref= setOverrideDisplayPriceOffset </seealso>
		public virtual double getOverrideDisplayPriceOffset()
		{
			double offset = 0.0f;
			DoubleAttribute priceOffsetAttrib = (DoubleAttribute)((OrderAttributes) additionalAttributes).get(ATTRIB_DISPLAY_ORDER_PRICE_INCREMENT);
			if (priceOffsetAttrib != null)
			{
				offset = (double)priceOffsetAttrib.getDouble();
			}
			return offset;
		}

		/// <summary>
		/// <PRE>Associates a plugin attribute object that contains the display price offset for this BoardAction.</PRE>
		/// </summary>
		/// <param name="orderPriceOffset"> double
		/// </param>
		/// <seealso cref= getOverrideDisplayPriceOffset </seealso>
		public virtual void setOverrideDisplayPriceOffset(double orderPriceOffset)
		{
			((OrderAttributes) additionalAttributes).put(Integer.valueOf(ATTRIB_DISPLAY_ORDER_PRICE_INCREMENT), new com.telnenix.fa.data.attribute.DoubleAttribute(ATTRIB_DISPLAY_ORDER_PRICE_INCREMENT, (double) orderPriceOffset));
		}

		/// <summary>
		/// <PRE>
		/// Return the request global pref, display price operator, from this BoardAction.
		/// </PRE>
		/// </summary>
		/// <seealso cref= setOverrideDisplayPriceOperator() </seealso>
		public virtual int getOverrideDisplayPriceOperator()
		{
			int operator_ = 0;
			IntegerAttribute priceOffsetOperator = (IntegerAttribute)((OrderAttributes) additionalAttributes).get(ATTRIB_DISPLAY_ORDER_PRICE_OPERATOR);
			if (priceOffsetOperator != null)
			{
				operator_ = priceOffsetOperator.getInteger();
			}
			return operator_;
		}

		/// <param name="orderPriceOffset"> int </param>
		public virtual void setOverrideDisplayPriceOperator(int orderPriceOffset)
		{
			((OrderAttributes) additionalAttributes).put(Integer.valueOf(ATTRIB_DISPLAY_ORDER_PRICE_OPERATOR), new com.telnenix.fa.data.attribute.IntegerAttribute(ATTRIB_DISPLAY_ORDER_PRICE_OPERATOR, orderPriceOffset));
		}

		/// <seealso cref= setOverrideShortLocation </seealso>
		public virtual string getOverrideShortLocation()
		{
			string shortLocation = null;
			StringAttribute attr = (StringAttribute)((OrderAttributes) additionalAttributes).get(ATTRIB_SHORT_ROUTE_IDENTIFIER);
			if (attr != null)
			{
				shortLocation = attr.getString();
			}
			return shortLocation;
		}

		public virtual void setOverrideShortLocation(string shortLocation)
		{
			((OrderAttributes) additionalAttributes).put(Integer.valueOf(ATTRIB_SHORT_ROUTE_IDENTIFIER), new com.telnenix.fa.data.attribute.StringAttribute(ATTRIB_SHORT_ROUTE_IDENTIFIER, shortLocation));
		}

		/// <summary>
		/// <PRE>
		/// Executes the confirm ability.  This causes transactions to be sent to the appropriate server.  This method
		/// can be thought of executing the "trade" button.
		/// </PRE>
		/// </summary>
		public override void confirm()
		{
			PluginAbility ability = abilityCollection.getConfirmAbility();
			ability.performAbility(this);
		}

		/// <summary>
		/// Initiate an editing session by setting the new attribute to false.  This will be useful for 
		/// distinguishing a board action that is used to create a new order session and a board action
		/// that is used to edit a new order session that's already in progress/has been created.
		/// </summary>
		public override void edit()
		{
			setNew(false);
			PluginAbility ability = abilityCollection.getEditAbility();
			ability.performAbility(this);
		}

		/// <summary>
		/// Open the window that allows user to specify order parameters (e.g. quantity, limit price, etc.). 
		/// </summary>
		public override bool initialize()
		{
			// Marks the action as new before the initialize ability runs. The ability's result is
			// returned to the caller.
			setNew(true);
			PluginAbility ability = abilityCollection.getInitializeAbility();
			return ability.performAbility(this);

		}

		/// <summary>
		/// This method gets called when a trigger is received from the server (meaning an order update
		/// received from the OE Server). It involves the behavior defined in the HandleTriggerAbility
		/// 
		/// </summary>
		public override void handleTrigger(TriggerReceivedEvent @event)
		{
			object trigger = @event.getTrigger();
			if (trigger is com.telnenix.fa.data.trigger.FinishTriggeredEvent)
			{
				HandleTriggerAbility ability = abilityCollection.getHandleTriggerAbility();
				if (ability != null)
				{
					ability.performAbility(this, @event);
				}
			}
			else
			{
				base.handleTrigger(@event);
			}
		}

		/// <summary> Type of board action - very important for reconstruction.</summary>
		public static string ACTION_TYPE_NAME
		{
			get
			{
				return ActionTypeNameValue;
			}

		}

		/// <summary>
		/// Clones the helper plugins into every sub action
		/// </summary>
		public virtual void cloneHelperPluginsIntoSubActions()
		{
			Iterator iterator;
			NeoAction subAction;

			for (iterator = actionIterator(); iterator.hasNext();)
			{
				subAction = (NeoAction)iterator.next();
				cloneHelperPluginsIntoSubAction(subAction);
			}
		}

		public virtual void setActionFlag(int actionFlag)
		{
			((OrderAttributes) additionalAttributes).put(Integer.valueOf(ACTION_FLAG_ATTRIB), new com.telnenix.fa.data.attribute.IntegerAttribute(ACTION_FLAG_ATTRIB, actionFlag));
		}

		/// <summary>
		/// Replaces all existing sub-actions with singleActionNumber new SingleOrderActions named
		/// "0", "1", ... in order. Zero or a negative count leaves the group empty.
		/// </summary>
		public virtual void createSingleActionList(int singleActionNumber)
		{
			actions.clear();
			for (int i = 0; i < singleActionNumber; i++)
			{
				// The static setup of SingleOrderAction runs before each instance is built, so
				// construction never depends on its statics already being initialized.
				SingleOrderAction.TriggerStaticInit();
				SingleOrderAction subAction = new SingleOrderAction(Integer.toString(i));
				actions.add(subAction);
			}
		}

		////////////////// Support methods for sending messages ////////////////////

		/// <returns> boolean </returns>
		public virtual bool allSubActionsCompleted()
		{
			int foundCancel = 0;
			int bFoundMultiOrder = 0;

			for (Iterator iter = actionIterator(); iter.hasNext();)
			{
				bFoundMultiOrder = 1;
				NeoAction nextAction = (NeoAction) iter.next();
				// A sub-action with no OE message never counts, whatever its completion state.
				if (!(nextAction is OrderAction && ((OrderAction) nextAction).getOEMessage() != null && ((OrderAction) nextAction).isOrderCompleted()))
				{
					foundCancel = 1;
					break;
				}
			}
			if (foundCancel != 0 && bFoundMultiOrder != 0)
			{
				return false;
			}
			else
			{
				return true;
			}
		}

		/// <summary>
		/// Returns the trade type shared by every sub-action that carries one, or 0 when the
		/// carried types differ or none carries one. Sub-actions without OrderAttributes or without
		/// the trade-type attribute are skipped and do not break agreement. Example: types 5, none,
		/// 5 give 5; types 5, 7 give 0. A sub-action whose type is 0 is treated as "none found
		/// yet", so 0, 5 gives 5.
		/// </summary>
		public override int findTradeType()
		{
			int theTradeType_Args_To_Send_To_OE = 0;
			bool allTradeTypesAreTheSame = true;
			int firstTradeTypeFound = 0;
			List actionsToUse = getActions();
			for (Iterator iter = actionsToUse.iterator(); iter.hasNext();)
			{
				NeoAction nextAction = (NeoAction) iter.next();
				// Once a mismatch is seen the rest of the list is walked but not inspected; the
				// result is already fixed at 0.
				if (allTradeTypesAreTheSame == false)
				{
					continue;
				}
				PluginAttributes actionAttribs = nextAction.getAttributes();
				if (actionAttribs is com.telnenix.fa.data.oe.orderlibrary.OrderAttributes)
				{
					OrderAttributes orderAttribsToSend = (OrderAttributes) actionAttribs;
					IntegerAttribute tradeTypeAttrib = (IntegerAttribute) orderAttribsToSend.getAttribute(ATTRIB_TYPE_OF_TRADE);
					if (tradeTypeAttrib != null)
					{
						int currentTradeType = tradeTypeAttrib.getInteger();
						// 0 doubles as "not yet seen", so the first non-zero type becomes the
						// reference.
						if (firstTradeTypeFound == 0)
						{
							firstTradeTypeFound = currentTradeType;
						}
						else if (firstTradeTypeFound != currentTradeType)
						{
							allTradeTypesAreTheSame = false;
						}
					}
				}
			}
			if (allTradeTypesAreTheSame)
			{
				theTradeType_Args_To_Send_To_OE = firstTradeTypeFound;
			}
			return theTradeType_Args_To_Send_To_OE;
		}

		/// <summary>
		/// Sends each OrderAction sub-action's pending OE message with a verifier that accepts
		/// every message. Sub-actions that are not OrderActions, or that have no message, are
		/// skipped silently. Messages go out in the order of the action list.
		/// </summary>
		public virtual void sendMessages()
		{
			for (Iterator iter = actions.iterator(); iter.hasNext();)
			{
				NeoAction nextAction = (NeoAction) iter.next();
				if (nextAction is OrderAction)
				{
					OrderAction action = (OrderAction) nextAction;
					OEMessage message = action.getOEMessage();
					if (message != null)
					{
						OEServerConnectionImpl.sendMessage(message, new com.telnenix.fa.data.oe.AlwaysTrueOEMessageVerifier());
					}
				}
			}
		}


		internal static ResourceHandler beldaRelBundle;

		internal static string ActionTypeNameValue;

		/// <summary>
		/// The price delta to apply to the orders of the group.
		/// </summary>
		protected internal double ModifyPriceOffset;

		/// <summary>
		/// This contains the display(primary or secondary) priority that was set when
		///  a price offset came down.  OrderManager cares about this so that it knows
		///  which orders orders to modify at within its order group.
		/// </summary>
		private int displayPriceBase;

		/// <summary>
		/// Also called the "iWorkshop" increment.  This value represents the adjustment we need
		/// to make to our orders' sizes.  E.g., +- 100 shares, or -200 shares, etc...
		/// </summary>
		protected internal int ModifySizeOffset;

		/// <summary>
		/// This is the orderID that defines the orderOrigin.
		///  <br>It is passed down from this Multi via the price offset
		///  command and then passed down to the sub actions via the modifyPUD command.
		///  *Note* the sub action won't always store this orderID...on release or
		///  hold part or all of the visible size of the sub, this orderID will be
		///  null.  Therefore the modifyPUD command also has to take orderID as one
		///  of the args so that the sub action knows not to toss its orderID.
		/// </summary>
		protected internal string initiatingSingleOrderID;

		protected internal bool doCancel;

		private bool validGroup;

		private bool doReleaseHeldOrder;

		private bool doHoldOrder;
	}
}
