/*
 * Derives computed fields for trade messages and drives position queries for subscribed symbols in
 * aggregation groups. PositionComputables.addComputables copies an OETradeMessage into a builder
 * and adds commission, position, option-scaled quantities, net average price, net quantity, trade
 * type and currency-tagged prices. Each comes from a static helper that reads fields by numeric ID
 * and treats a missing field as zero or as nothing to add. OEFPositionDataProvider builds a
 * PositionQuery from the shared OEFieldDataCollectionAggregationGroups instance and lazily
 * attaches one listener per group to the AGSubscribedSymbol. It then registers or unregisters that
 * listener with the PositionDataCollection singleton and records the resulting sub-collection on
 * the symbol.
 */
using System;

namespace com.telnenix.fa.data.oe.positions
{
	using ImmutableOrderMessage = com.telnenix.fa.data.tm.ordermessage.ImmutableOrderMessage;
	using OrderMessageBuilder = com.telnenix.fa.data.tm.ordermessage.OrderMessageBuilder;
	using OEUtil = com.telnenix.util.OEUtil;
	using ImmutableList = com.google.common.collect.ImmutableList;
	using Iterable = java.lang.Iterable;

	public class PositionComputables
	{
		/// <summary>
		/// Sets the tolerance used by isZero, so magnitudes under 1e-9 count as zero.
		/// </summary>
		static PositionComputables()
		{
			VERY_SMALL = 1.0E-9D;
		}

		public PositionComputables()
		{
		}

		/// <summary>
		/// Returns non-trade messages unchanged. For trades it returns a newly built message, with
		/// the computed fields replacing or added to the copied fields in the order below.
		/// </summary>
		public static OrderMessage addComputables(OrderMessage message)
		{
			if (!(message is OETradeMessage))
			{
				return message;
			}

			ImmutableOrderMessage.Builder builder = ImmutableOrderMessage.copyBuilder(message);
			OETradeMessage tm = (OETradeMessage) message;

			// A commission that is present and non-zero is kept; only a missing or zero value is
			// recomputed by the trade message.
			OEFieldDouble commission = message.getDouble(65309);
			const int zeroValue = 0;
			if (commission == null || commission.getDataAsDouble() == zeroValue)
			{
				builder.replaceField(tm.computeCommission());
			}

			// The cast relies on computePosition yielding an OEFieldLong or null; a null position
			// leaves the copied field as it is.
			OEFieldLong position = (OEFieldLong) tm.computePosition();
			if (position != null)
			{
				builder.replaceField(position);
			}

			// With no position this falls back to ID 65284 holding zero, so addOptionComputables
			// never receives a null quantity from this caller.
			OEFieldLong quantity = position != null ? new OEFieldLong(position.getID(), position.getData()) : new OEFieldLong(65284, 0);
			if (isOptionOrFutureOption(message))
			{
			    builder.replaceFields(addOptionComputables(tm, quantity));
			}
            else if (position != null)
			{
				// Non-option trades get field 65376 holding the position as an integer, added with
				// addField rather than replaced.
				builder.addField(new OEFieldLong(65376, position.getInteger()));
			}

			OEField totalPrice = tm.computeTotalPrice();
			if (totalPrice != null)
			{
				builder.replaceField(totalPrice);
			}

			OEField netAveragePrice = computeNetAverage(message);
			if (netAveragePrice != null)
			{
				builder.replaceField(netAveragePrice);
			}

			OEField netQuantity = computeNetQuantity(message);
			if (netQuantity != null)
			{
				builder.replaceField(netQuantity);
			}

            OEField tradeType = computeTradeType(message);
            if(tradeType != null)
            {
                builder.replaceField(tradeType);
            }

			// Added last; the list is empty when neither traded-price field exists.
			builder.addFields(computeCurrencyFields(tm));

			return builder.build();
		}

        /// <summary>
        /// True only when field 245 exists and holds 2 or 4; a missing field yields false.
        /// </summary>
        public static bool isOptionOrFutureOption(OrderMessage message)
        {
            OEFieldLong field245 = message.getLong(245);
            return (field245 != null) && ((field245.getInteger() == 2) || (field245.getInteger() == 4));
        }
        
        /// <summary>
        /// Assigned once in the static constructor.
        /// </summary>
        private static double VERY_SMALL;

		/// <summary>
		/// Returns an empty list when quantity is null or when the message already has field 65369,
		/// so these fields are built at most once per message. Otherwise it stores the quantity in
		/// 65369 and multiplies each present count field by the contract multiplier, skipping
		/// absent ones.
		/// </summary>
		internal static Iterable addOptionComputables(OETradeMessage orderMessage, OEFieldLong quantity)
		{
			if (quantity == null)
			{
				return ImmutableList.of();
			}
			OEField targetStrategyField = orderMessage.findField(65369);
			if (targetStrategyField != null)
			{
				return ImmutableList.of();
			}
			ImmutableList.Builder builder = ImmutableList.builder();
			builder.add(new OEFieldLong(65369, quantity.getInteger()));
			
			// Every scaled field below uses this multiplier; for example, a multiplier of 100 and
			// an in-transit count of 2 give 200.
			int filledContractAmount = OEUtil.getOptionsContractMultiplier(orderMessage);
			int overnightPosition	 = orderMessage.getOverNightPosition();
			// The overnight position is stored twice: scaled in 65319 (3 × 100 = 300) and raw in
			// 65378 (3).
			builder.add(new OEFieldLong(65319, overnightPosition * filledContractAmount));
			
			builder.add(new OEFieldLong(65378, overnightPosition));
			
			// Each block below follows the same pattern: read the count, scale it by the
			// multiplier if present, and add the copy.
			OEFieldLong inTransitQuantity = orderMessage.getLong(65388);
			if (inTransitQuantity != null)
			{
				inTransitQuantity = inTransitQuantity.setIntegerCopy(inTransitQuantity.getInteger() * filledContractAmount);
				builder.add(inTransitQuantity);
			}
			OEFieldLong filledQuantity = orderMessage.getLong(65389);
			if (filledQuantity != null)
			{
				filledQuantity = filledQuantity.setIntegerCopy(filledQuantity.getInteger() * filledContractAmount);
				builder.add(filledQuantity);
			}
			OEFieldLong contractsAvailable = orderMessage.getLong(24849);
			if (contractsAvailable != null)
			{
				contractsAvailable = contractsAvailable.setIntegerCopy(contractsAvailable.getInteger() * filledContractAmount);
				builder.add(contractsAvailable);
			}
			OEFieldLong contractsFilled = orderMessage.getLong(65383);
			if (contractsFilled != null)
			{
				contractsFilled = contractsFilled.setIntegerCopy(contractsFilled.getInteger() * filledContractAmount);
				builder.add(contractsFilled);
			}
			OEFieldLong availableContracts = orderMessage.getLong(65384);
			if (availableContracts != null)
			{
				availableContracts = availableContracts.setIntegerCopy(availableContracts.getInteger() * filledContractAmount);
				builder.add(availableContracts);
			}
			OEFieldLong cumulativeQuantity = orderMessage.getLong(65420);
			if (cumulativeQuantity != null)
			{
				cumulativeQuantity = cumulativeQuantity.setIntegerCopy(cumulativeQuantity.getInteger() * filledContractAmount);
				builder.add(cumulativeQuantity);
			}
			OEFieldLong lastQuantity = orderMessage.getLong(65417);
			if (lastQuantity != null)
			{
				lastQuantity = lastQuantity.setIntegerCopy(lastQuantity.getInteger() * filledContractAmount);
				builder.add(lastQuantity);
			}
			OEFieldLong openQuantity = orderMessage.getLong(24851);
			if (openQuantity != null)
			{
				openQuantity = openQuantity.setIntegerCopy(openQuantity.getInteger() * filledContractAmount);
				builder.add(openQuantity);
			}
			return builder.build();
		}

		/// <summary>
		/// Only message ID 24621 gets a net average; other IDs return null, and addComputables then
		/// skips the field.
		/// </summary>
		internal static OEField computeNetAverage(OrderMessage orderMessage)
		{
			if (orderMessage.getID() != 24621)
			{
				return null;
			}
			double buyPrice = getDouble(24844, orderMessage);
			double sellPrice = getDouble(24845, orderMessage);
			double shortSalePrice = getDouble(24843, orderMessage);
			// The result is the sum of the non-zero sell, short-sale and buy prices, and the flags
			// record which were included: sell 4, short-sale 1, buy 2. For example, sell 5.0, buy
			// 4.0 and short-sale 0 give 9.0 with flags 6.
			double netAveragePrice = 0F;
			int netAveragePriceTypes = 0;

            if (!isZero(sellPrice))
            {
                netAveragePrice += sellPrice;
                netAveragePriceTypes |= 4;
            }
            if (!isZero(shortSalePrice))
            {
                netAveragePrice += shortSalePrice;
                netAveragePriceTypes |= 1;
            }
            if (!isZero(buyPrice))
            {
                netAveragePrice += buyPrice;
                netAveragePriceTypes |= 2;
            }
			// Returned for every 24621 message, even when all prices are zero, which gives 0.0
			// with flags 0.
			return new OEFieldNetAveragePrice(24838, netAveragePrice, netAveragePriceTypes);
		}

		/// <summary>
		/// The message ID selects which field IDs supply the buy, sell and short-sale counts; other
		/// IDs return null.
		/// </summary>
		internal static OEField computeNetQuantity(OrderMessage orderMessage)
		{
			OEFieldLong netQuantityField = null;
			if (orderMessage.getID() == 24621)
			{
				int sellQuantity = getInteger(24840, orderMessage);
				int buyQuantity = getInteger(24839, orderMessage);
				int shortSaleQuantity = getInteger(24841, orderMessage);
				// Net is buy minus sell minus short-sale, with missing counts read as zero. For
				// example, buy 10, sell 3 and short-sale 2 give 5, stored in 24842.
				int netQuantity = buyQuantity - sellQuantity - shortSaleQuantity;
				netQuantityField = new OEFieldLong(24842, netQuantity);
			}
			else if (orderMessage.getID() == 24635)
			{
				int sellQuantity = getInteger(65389, orderMessage);
				int buyQuantity = getInteger(65388, orderMessage);
				int shortSaleQuantity = getInteger(65387, orderMessage);
				int netQuantity = buyQuantity - sellQuantity - shortSaleQuantity;
				netQuantityField = new OEFieldLong(24842, netQuantity);
			}
			return netQuantityField;
		}

        /// <summary>
        /// Emits a price field for each of 24601 and 24603 that exists, as 65429 and 65065
        /// respectively, tagged with the symbol and the currency from field 348.
        /// </summary>
        internal static Iterable computeCurrencyFields(OrderMessage orderMessage)
        {
            ImmutableList.Builder builder = ImmutableList.builder();
            string currencyType = orderMessage.getString(348);
            string symbol = orderMessage.getSymbol();
            OEFieldDouble tradedPrice = orderMessage.getDouble(24601);
            if (tradedPrice != null)
            {
                builder.add(new OEFieldPrice(65429, tradedPrice.getDouble(), symbol, currencyType));
            }
            tradedPrice = orderMessage.getDouble(24603);
            if (tradedPrice != null)
            {
                builder.add(new OEFieldPrice(65065, tradedPrice.getDouble(), symbol, currencyType));
            }
            return builder.build();
        }

        /// <summary>
        /// Only ID 24635 gets a trade type. An existing field 26 is returned as it is, so a type
        /// already present is never overwritten.
        /// </summary>
        internal static OEField computeTradeType(OrderMessage orderMessage)
        {
            if (orderMessage.getID() != 24635)
            {
                return null;
            }
            OEField existingTypeField = orderMessage.findField(26);
            if (existingTypeField == null)
            {
                // Stays 0 when neither count is positive. A positive buy sets 1, and a positive
                // sell, checked afterwards, overrides it with 3, so a message with both gives 3.
                int optionAction = 0;
                OEFieldLong buyQuantity = orderMessage.getLong(65388);
                if (buyQuantity != null && buyQuantity.getInteger() > 0)
                {
                    optionAction = 1;
                }
                OEFieldLong sellQuantity = orderMessage.getLong(65389);
                if(sellQuantity != null && sellQuantity.getInteger() > 0)
                {
                    optionAction = 3;
                }
                existingTypeField = new OEFieldTradeType(optionAction);
            }
            return existingTypeField;
        }

		/// <summary>
		/// A missing field reads as 0.0, which isZero then treats as absent in computeNetAverage.
		/// </summary>
		internal static Double getDouble(int fieldID, OrderMessage orderMessage)
		{
			double outputField = 0F;
			OEFieldDouble inField = orderMessage.getDouble(fieldID);
			if (inField != null)
			{
				outputField = inField.getDouble();
			}
			return outputField;
		}

		/// <summary>
		/// Exact zero returns at once. Otherwise values strictly between -1e-9 and 1e-9 count as
		/// zero, so 5e-10 is zero while 1e-9 is not.
		/// </summary>
		internal static bool isZero(double d)
		{
			if (d == 0.0D)
			{
				return true;
			}
			if (d < VERY_SMALL && d > -VERY_SMALL)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// A missing field reads as 0, so absent counts drop out of the net-quantity subtraction.
		/// </summary>
		internal static int getInteger(int fieldID, OrderMessage orderMessage)
		{
			int outputField = 0;
			OEFieldLong inField = orderMessage.getLong(fieldID);
			if (inField != null)
			{
				outputField = inField.getInteger();
			}
			return outputField;
		}
	}

}

namespace com.telnenix.fa.data.oe.positions
{
	using UpdateReceivedEvent = com.telnenix.fa.@event.UpdateReceivedEvent;
	using PositionEvent = com.telnenix.fa.@event.oe.PositionEvent;
	using StringOut = com.telnenix.util.StringOut;

	using ArrayList = java.util.ArrayList;
	using Iterator = java.util.Iterator;
	using List = java.util.List;


	using Logger = org.slf4j.Logger;
	using LoggerFactory = org.slf4j.LoggerFactory;

	/// <summary>
	/// Each public method resolves the shared aggregation-group collection, builds a query for one
	/// group and symbol, and works with the PositionDataCollection singleton. Exceptions are
	/// printed rather than rethrown.
	/// </summary>
	public class OEFPositionDataProvider : OEFieldDataProvider
	{
		/// <summary>
		/// Assigned in the static constructor at the bottom of the class; oelog exposes it
		/// read-only.
		/// </summary>
		internal static Logger log;

		public static Logger oelog
		{
			get
			{
				return log;
			}
		}

		public OEFPositionDataProvider()
		{
		}

		/// <summary>
		/// Obtains the group's listener first, because its query type selects the account info.
		/// Returns null when no account info can be built for this group and symbol.
		/// </summary>
		protected internal virtual PositionQuery getQuery(OEFieldDataCollectionAggregationGroups dataCollection, int aggregationGroupID, AGSubscribedSymbol subscribedSymbol)
		{
			PositionQuery positionQuery = null;
			PositionDataListener queryListener = getQueryListener(dataCollection, aggregationGroupID, subscribedSymbol);
			OEMessage accountInfo = dataCollection.createAccountInfo(queryListener.getQueryType(), aggregationGroupID, subscribedSymbol);
			if (accountInfo != null)
			{
				positionQuery = new PositionQuery(accountInfo, queryListener.getQueryType());
			}
			return positionQuery;
		}

		/// <summary>
		/// Does nothing for a null symbol or when no query can be built. The listener is removed
		/// only when the symbol has a sub-collection for the group with a positive query key.
		/// </summary>
		public virtual void removeQuery(int groupID, AGSubscribedSymbol subscribedSymbol)
		{
			if (subscribedSymbol != null)
			{
				OEFieldDataCollectionAggregationGroups dataCollection = OEFieldDataCollectionAggregationGroups.getInstance();
				PositionQuery positionQuery = getQuery(dataCollection, groupID, subscribedSymbol);
				if (positionQuery != null)
				{
					try
					{
						PositionDataCollection positionDataCollection = PositionDataCollection.getInstance();
						PositionDataListener queryListener = getQueryListener(dataCollection, groupID, subscribedSymbol);
						if (queryListener != null)
						{
							ArrayList removeListenerList = new ArrayList();
							removeListenerList.add(queryListener);

							PositionDataSubCollection dataSubCollection = subscribedSymbol.getAggregationGroupDataCollection(groupID);
							if ((dataSubCollection != null) && (dataSubCollection.getQueryKey() > 0))
							{
								positionDataCollection.removeListeners(removeListenerList);
							}
						}
					}
					catch (Exception t)
					{
						StringOut.printException(t);
					}
				}
			}
		}

		/// <summary>
		/// Returns the listener already stored on the symbol for this group, or creates an
		/// AGPositionDataChangeListener and stores it on the symbol, so repeated calls share one
		/// listener. Returns null only when the symbol is null.
		/// </summary>
		protected internal virtual PositionDataListener getQueryListener(OEFieldDataCollectionAggregationGroups dataCollection, int groupID, AGSubscribedSymbol subscribedSymbol)
		{
			PositionDataListener queryListener = null;
			if (subscribedSymbol != null)
			{
				queryListener = (PositionDataListener) subscribedSymbol.getAggregationGroupDataListener(groupID);
				if (queryListener == null)
				{
					queryListener = new AGPositionDataChangeListener(dataCollection.SubscribedSymbolMap, groupID);
					subscribedSymbol.setAggregationGroupDataListeners(groupID, queryListener);
				}
			}
			return queryListener;
		}

		/// <summary>
		/// Authenticates before touching the collection. A connection failure is logged at debug
		/// level and any other failure is printed, and both abandon the submit.
		/// </summary>
		public virtual void submitQuery(bool resubmitQuery, int groupID, AGSubscribedSymbol subscribedSymbol)
		{
			// Holds 1 or 0 and is checked below to decide whether the existing listener is
			// unregistered first.
			int num = resubmitQuery?1 : 0;
			OEFieldDataCollectionAggregationGroups dataCollection = OEFieldDataCollectionAggregationGroups.getInstance();
			PositionQuery positionQuery = getQuery(dataCollection, groupID, subscribedSymbol);
			if (positionQuery != null)
			{
				try
				{
					dataCollection.authenticateToOEServer(groupID, subscribedSymbol);
				}
				catch (OEConnectionException e)
				{
					try
					{
						log.debug(e.Message);
					}
					catch (Exception t)
					{
						StringOut.printException(t);
					}
					return;
				}
				catch (Exception t)
				{
					StringOut.printException(t);
					return;
				}
				try
				{
					PositionDataCollection positionDataCollection = PositionDataCollection.getInstance();
					PositionDataListener queryListener = getQueryListener(dataCollection, groupID, subscribedSymbol);
					if (queryListener != null)
					{
						PositionDataSubCollection dataSubCollection = subscribedSymbol.getAggregationGroupDataCollection(groupID);

						// On resubmit, and only when the symbol already has a sub-collection for
						// the group, the listener is unregistered before submitQuery registers it
						// again.
						if (num != 0)
						{
							ArrayList removeListenerList = new ArrayList();
							removeListenerList.add(queryListener);

							if (dataSubCollection != null)
							{
								positionDataCollection.removeListeners(removeListenerList);
							}
						}
						PositionDataSubCollection newDataSubCollection = positionDataCollection.submitQuery(positionQuery, queryListener);
						// Records the returned sub-collection on the symbol; removeQuery later
						// checks this for a positive query key.
						subscribedSymbol.setAggregationGroupID(groupID, newDataSubCollection);
					}
				}
				catch (Exception t)
				{
					StringOut.printException(t);
				}
			}
			else
			{
				// No query is submitted here. Instead the listener directly receives a
				// PositionEvent with code 4, wrapping an update event from this provider with null
				// data.
				PositionDataCollection.getInstance();
				PositionDataListener queryListener = getQueryListener(dataCollection, groupID, subscribedSymbol);
				UpdateReceivedEvent updateEvent = new UpdateReceivedEvent(this, null);
				PositionEvent dataEvent = new PositionEvent(updateEvent, 4);
				queryListener.queryUpdate(dataEvent);
			}
		}

		/// <summary>
		/// Creates the named logger once for the class.
		/// </summary>
		static OEFPositionDataProvider()
		{
			log = LoggerFactory.getLogger("OEFieldDataProvider.oe.connection");
		}
	}

}
