/*
 * Decides whether an outgoing order must be split, using the aggregation group's position and
 * pending quantities for the order's symbol, and reports the pending quantity for a symbol and
 * account. orderNeedsSplitting and getPending follow the same path: they look up the account, take
 * its aggregation group ID, register a SymbolChangedListener for that group's quantity fields,
 * then poll the listener until every value arrives, an error shows up or WAIT_TIME passes. The
 * listener is always removed in a finally block. The two handleSplitOrder overloads wrap
 * orderNeedsSplitting and hand the actual split to AGPositionPendingQuantityData.splitOrder. Every
 * public entry point first checks isFeatureEnabled and skips futures-related symbols.
 */
using com.telnenix.fa.data.oe.orderlibrary;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.fields;
using com.telnenix.fa.@event;
using com.telnenix.util;
using java.lang;
using java.util;
using java.util.concurrent;
using java.util.concurrent.atomic;
using Thread = java.lang.Thread;

namespace com.telnenix.fa.data.plugin.aggregationGroupPosition
{
    /// <summary>
    /// AGPositionPendingQuantityHelper - helper methods for the aggregation group pending quantity feature
    /// </summary>
    public class AGPositionPendingQuantityHelper
    {
        /// <summary>
        /// Thrown from the polling loops when the listener reports an error. It is caught in the
        /// same method and turned into the default result.
        /// </summary>
        private sealed class InvalidSymbolException : IllegalArgumentException
        {
            public InvalidSymbolException()
            {
            }
        }

        /// <summary>
        /// Carries a message that the catch block in orderNeedsSplitting includes in its log line.
        /// </summary>
        private sealed class MissingFieldException : IllegalArgumentException
        {
            public MissingFieldException(string message)
                : base(message)
            {
            }
        }

        /// <summary>
        /// Thrown when no account can be resolved. Both orderNeedsSplitting and getPending catch it
        /// and return their default result instead of letting it propagate.
        /// </summary>
        private sealed class MissingAccountException : IllegalArgumentException
        {
            internal MissingAccountException()
                : base("Account missing")
            {
            }
        }

        /// <summary>
        /// Collects the five quantity values for one aggregation group from symbol change events.
        /// The event thread writes them and the polling thread reads them, which is why every
        /// shared value is an AtomicLong or AtomicBoolean.
        /// </summary>
        private sealed class SymbolChangedListener : Object, NSymbolChangedListener
        {
            /// <summary>
            /// must the atomic variables (used from mutliple threads) need be updated with no interference.
            /// </summary>
            private AtomicLong openQty = new AtomicLong(0);
            private AtomicLong tradedQty = new AtomicLong(0);
            private AtomicLong pendingSellQty = new AtomicLong(0);
            private AtomicLong pendingShortQty = new AtomicLong(0);
            private AtomicLong pendingLongQty = new AtomicLong(0);

            /// <summary>
            /// These per-field flags record whether the latest event carried that field. They are
            /// internal so the timeout diagnostics can print which fields are still missing.
            /// </summary>
            internal AtomicBoolean startingValueReturned = new AtomicBoolean(false);
            internal AtomicBoolean tradedValueReturned = new AtomicBoolean(false);
            internal AtomicBoolean pendingSellValueReturned = new AtomicBoolean(false);
            internal AtomicBoolean pendingShortValueReturned = new AtomicBoolean(false);
            internal AtomicBoolean pendingLongValueReturned = new AtomicBoolean(false);
            /// <summary>
            /// Set only when all five per-field flags are true after the same refresh. Because it
            /// is recomputed on every event, a later event that lacks a field can turn it back to
            /// false.
            /// </summary>
            private AtomicBoolean valuesReturned = new AtomicBoolean(false);
            /// <summary>
            /// Once an error event sets this flag, nothing clears it for this listener instance, so
            /// each query creates a fresh listener.
            /// </summary>
            private AtomicBoolean error = new AtomicBoolean(false);

            /// <summary>
            /// The polling loops spin on this value; it turns true only after a refresh in which
            /// all five fields reported a value.
            /// </summary>
            public bool getHasAllValuesReturned()
            {
                return valuesReturned.get();
            }

            public bool hasError()
            {
                return error.get();
            }

            public long getOpenQty()
            {
                return openQty.get();
            }

            public long getTradedQty()
            {
                return tradedQty.get();
            }

            public long getPendingSellQty()
            {
                return pendingSellQty.get();
            }

            public long getPendingShortQty()
            {
                return pendingShortQty.get();
            }

            public long getPendingLongQty()
            {
                return pendingLongQty.get();
            }


            /// <summary>
            /// Set in subscribeTo before the listener is registered, so any event callback already
            /// sees the right group when it builds field IDs. It is a plain int and is not written
            /// again after registration.
            /// </summary>
            private int groupID = 0;
            public int getGroupID()
            {
                return groupID;
            }
            public void setGroupID(int groupIDIn)
            {
                groupID = groupIDIn;
            }

            /// <summary>
            /// Passed to CustomerFieldAD.getValue when reading customer-field attributes. Like
            /// groupID, it must be set before registration.
            /// </summary>
            private CustomerFieldCompanyID companyID = null;

            /// <summary>
            /// Runs on every symbol change event. It either records an error or re-reads all five
            /// fields for the current group, overwriting the previous values.
            /// </summary>
            private void refreshValues(SymbolData sd)
            {
                // On a null or failed SymbolData only the error flag is set, and the previous
                // quantities and flags stay as they were.
                if (sd == null || sd.getErrorCode() != 0 || sd.getResolveErrorCode() != 0)
                {
                    error.set(true);
                }
                else
                {
                    // Each field ID is rebuilt from the group ID on every refresh, using the same
                    // accessors subscribeTo used to request the fields. That is how the subscribed
                    // columns and the values read back stay in step.
                    startingValueReturned.set(getValue(openQty, sd, AGPositionPendingQuantityHelper.getOpenQtyFieldID(getGroupID()).getID()));
                    tradedValueReturned.set(getValue(tradedQty, sd, AGPositionPendingQuantityHelper.getTradedQtyField(getGroupID()).getID()));
                    pendingSellValueReturned.set(getValue(pendingSellQty, sd, AGPositionPendingQuantityHelper.getPendingSellQtyField(getGroupID()).getID()));
                    pendingShortValueReturned.set(getValue(pendingShortQty, sd, AGPositionPendingQuantityHelper.getPendingShortQtyField(getGroupID()).getID()));
                    pendingLongValueReturned.set(getValue(pendingLongQty, sd, AGPositionPendingQuantityHelper.getPendingLongQtyField(getGroupID()).getID()));
                    // The value becomes true only if all five reads succeeded in this single
                    // refresh, so values from different events are never combined to count as
                    // complete.
                    valuesReturned.set(startingValueReturned.get() && tradedValueReturned.get() && pendingSellValueReturned.get() && pendingShortValueReturned.get() && pendingLongValueReturned.get() ? true : false);// if they are all true
                }
            }

            /// <summary>
            /// Writes one attribute's value into atomicValue and returns whether the attribute
            /// reported a value. An IntegerAD is read directly. A CustomerFieldAD is read for the
            /// listener's company ID, either as a Long or else as a double cut down to long.
            /// </summary>
            private bool getValue(AtomicLong atomicValue, SymbolData symbolData, int fieldId)
            {
                var returned = 0;
                // The value is reset first, so a field missing from this event reads as 0 instead
                // of keeping an earlier number.
                atomicValue.set(0);

                var attr = symbolData.getAttribute(fieldId);
                if (attr != null && attr.getHasValueReturned())
                {
                    returned = 1;
                    // If the attribute is neither an IntegerAD nor a CustomerFieldAD, the method
                    // still returns true but leaves the value at 0.
                    if (attr is IntegerAD)
                    {
                        atomicValue.set(((IntegerAD)attr).getLongValue());
                    } 
                    else if (attr is CustomerFieldAD)
                    {
                        var cf = (CustomerFieldAD)attr;
                        // The result depends on the company ID set through setCompanyID. If
                        // getValue yields anything other than a Long, the code falls back to the
                        // attribute's double value.
                        var value = cf.getValue(getCompanyID());
                        if (value is Long)
                            atomicValue.set(((Long)value).longValue());
                        else
                        {
                            // Java's Double.longValue truncates toward zero, so for example 12.9
                            // is stored as 12 and -12.9 as -12.
                            var lValue = Double.valueOf(((CustomerFieldAD)attr).getDoubleValue());
                            atomicValue.set(((Double)lValue).longValue());
                        }
                    }
                }
                return returned != 0;
            }

            public CustomerFieldCompanyID getCompanyID()
            {
                return companyID;
            }

            public void setCompanyID(CustomerFieldCompanyID customerFieldCompanyID)
            {
                companyID = customerFieldCompanyID;
            }

            /// <summary>
            /// Callback from the portfolio, registered in subscribeTo. It ignores the symbology
            /// argument and refreshes from the event's SymbolData.
            /// </summary>
            public void symbolChanged(SymbologyInfo symbolologyInfo, NSymbolChangedEvent symbolChangedEvent)
            {
                refreshValues(symbolChangedEvent.getSymbolData());
            }

            /// <summary>
            /// The portfolio uses this mask to choose which changes reach this listener; the value
            /// is kept as given.
            /// </summary>
            public int getChangeTypeMask()
            {
                return 2;
            }
        }

        /// <summary>
        /// Upper limit in milliseconds for each polling loop, measured from just after the
        /// subscription call.
        /// </summary>
        private const long WAIT_TIME = 500L;/*in millis*/


        /// <summary>
        /// Split an order if necessary, otherwise, return the original order.
        /// </summary>
        /// <param name="action">the OrderAction</param>
        /// <returns>an array of NeoPlugin (OrderAction) objects
        /// if the order was split, the array will contain multiple actions,
        /// each with the appropriate order Q
        /// if nothing is necessary, array will contain the original order
        /// </returns>
        public static NeoPlugin[] handleSplitOrder(NeoPlugin action)
        {
            // Index 0 always holds the original action, so callers receive it unchanged whenever
            // any check below fails or no split happens. Index 1 is filled only when the split
            // yields a second message.
            var actions = new NeoPlugin[2];
            actions[0] = action;
            if (isFeatureEnabled())
            {
                // Only OrderAction instances can produce an OEMessage. Any other NeoPlugin leaves
                // oem null and returns the original action.
                var oem = (action is com.telnenix.fa.data.plugin.action.OrderAction) ? ((com.telnenix.fa.data.plugin.action.OrderAction)action).createOEMessage() : null;
                if (oem != null)
                {
                    // Field 25 is removed from the message built here before the split. The later
                    // destination check in orderNeedsSplitting therefore reads this message
                    // without it, and takes the default destination of 0.
                    oem.deleteAllField(25);
                    var orderAttrs = (OrderAttributes)action.getAttributes();
                    if (orderAttrs != null)
                    {
                        // The subscribed SymbolData is stored in the order attributes under key
                        // 65335, and it is put back under the same key on each resulting action.
                        var symbolObj = orderAttrs.get(65335);
                        if (symbolObj is SymbolData)
                        {
                            var symbolData = (SymbolData)symbolObj;
                            // This check also runs inside the overload called next. Doing it here
                            // avoids building anything for futures-related symbols.
                            if (!SymbolDataUtil.isFuturesRelated(symbolData))
                            {
                                var oems = handleSplitOrder(oem, symbolData);
                                // When the split yields a single message, only actions[0] is
                                // rebuilt, and actions[1] stays null.
                                for (var x = 0; x < oems.Length; x++)
                                {
                                    // Slot 0 keeps the original action object, and other slots
                                    // receive clones, so all resulting actions share everything
                                    // except the attributes set below.
                                    if (actions[x] == null)
                                    {
                                        actions[x] = (NeoPlugin)action.clone();
                                    }
                                    // Each resulting message gets fresh attributes built from that
                                    // message alone, so the symbol entry has to be added back on
                                    // the next line.
                                    var oa = OrderAttributeFactory.createOrderAttributesNoPermissions(oems[x]);
                                    oa.put(Integer.valueOf(65335), symbolData);
                                    actions[x].setAttributes(oa);
                                }
                            }
                        }
                    }
                }
            }
            
            return actions;
        }

        /// <summary>
        /// is the pending quantity feature enabled - used in many places.
        /// Both features (49/107) must be enabled for the master user.
        /// </summary>
        /// <returns>whether the feature is enabled</returns>
        public static bool isFeatureEnabled()
        {
            // Returns false at once for this brand, before any user configuration is read.
            if (CompanyBrand.isSAC())
                return false;

            // Both feature IDs are checked on the master user, so the result is the same whichever
            // account the order uses.
            var masterUserConfig = UserData.getMasterUser();
            
            if (masterUserConfig.isFeatureEnabled(Integer.valueOf(49)) &&
                masterUserConfig.isFeatureEnabled(Integer.valueOf(107)))
                return true;
            return false;
        }

        /// <summary>
        /// handleSplitOrder does two things, checks if an order needs to split, and if so, splits it.<br/>
        /// First, it checks whether the order needs to split.<br/>
        /// Second, it splits the order, if necessary.<br/>
        /// </summary>
        /// <param name="orderMessage">the order message</param>
        /// <param name="subscribedSymbolData">the symbol data that's subscribed to when we search for an AG for this order</param>
        /// <returns>an array of orders - if the order needs to be split, this will be an array containing arrays
        /// of the appropriate size, each with the same order specifications, but different order Qs<br></br>
        /// if no splitting is necessary, return an array containing just the orderMessage.</returns>
        public static OEMessage[] handleSplitOrder(OEMessage orderMessage, SymbolData subscribedSymbolData)
        {
            // The default result is a one-element array holding the message passed in, and it is
            // returned as-is whenever the feature is off, the symbol is futures-related or no
            // split is needed.
            var results = new OEMessage[1];
            results[0] = orderMessage;
            // The quantities are gathered by orderNeedsSplitting and stored in data, and
            // splitOrder then reads them from that same data object.
            if (isFeatureEnabled() && !SymbolDataUtil.isFuturesRelated(subscribedSymbolData))
            {
                var data = new AGPositionPendingQuantityData(orderMessage, subscribedSymbolData);
                // orderNeedsSplitting fills data with the starting, traded, pending and remaining
                // quantities before it returns, and splitOrder depends on those values.
                if (orderNeedsSplitting(data))
                    results = data.splitOrder(orderMessage);
                
            }
            return results;
        }

        /// <summary>
        /// Returns true when the group's remaining quantity, the absolute starting position minus
        /// pending sell and short quantities (less the open message's exec and cancel quantities
        /// for some orders), is positive but smaller than the order quantity, and the order side
        /// would cross the position. On a missing account, a symbol error or a timeout it logs and
        /// returns false. Other exceptions propagate, and the listener is removed in either case.
        /// </summary>
        public static bool orderNeedsSplitting(AGPositionPendingQuantityData data)
        {
            int resultFlag = 0;
            // Buy-side orders (sides 1 and 99) additionally need feature 59 on the master user;
            // other sides pass this check.
            if (isFeatureEnabled() && isBuyCoverEnabled(data.getSide()))
            {
                var symbolData = data.getSymbolData();
                if (!SymbolDataUtil.isFuturesRelated(symbolData))
                {
                    // A new listener is created for each call, so no error flag or values carry
                    // over from an earlier query.
                    SymbolChangedListener listener = new SymbolChangedListener();
                    try
                    {
                        // A missing field 60 leaves account null, and subscribeTo then throws
                        // MissingAccountException. An unknown account number throws it here
                        // instead.
                        var fieldValue = (OEFieldLong)data.getOrderData().findField(60);
                        OEMessageAccount account = null;
                        if (fieldValue != null)
                        {
                            var acctNum = fieldValue.getInteger();

                            account = OEServerConnectionImpl.getAccountCollection().getAccount(acctNum);
                            if (account == null)
                            {
                                StringOut.println("OEView.sendOrder() missing account");
                                throw new MissingAccountException();
                            }
                        }
                        // Registration can start callbacks on another thread, so the waiting loop
                        // below must begin only after this call.
                        subscribeTo(account, symbolData, listener);

                        // The timer starts after subscription, so the time spent subscribing does
                        // not count against WAIT_TIME.
                        var start = java.lang.System.currentTimeMillis();
                        // A busy wait: this thread yields repeatedly until the listener has all
                        // five values, reports an error, or 500 ms have passed.
                        while (!listener.getHasAllValuesReturned())
                        {
                            // Yielding lets the event thread run and deliver the values this
                            // thread is waiting for.
                            Thread.@yield();
                            if (listener.getHasAllValuesReturned())
                                break;
                            // An error is checked only after completeness, so a refresh that
                            // completed before a later error event still counts as success.
                            if (listener.hasError())
                            {
                                throw new InvalidSymbolException();
                            }
                            // On timeout each field's value and returned flag is printed to
                            // standard output before throwing, which shows which fields never
                            // arrived.
                            if (WAIT_TIME <= java.lang.System.currentTimeMillis() - start)
                            {
                                java.lang.System.@out.println("open quantity:" +
                                                    listener.getOpenQty() +
                                                    ", returned=" +
                                                    listener.startingValueReturned);
                                java.lang.System.@out.println("traded quantity:" +
                                                    listener.getTradedQty() +
                                                    ", returned=" +
                                                    listener.tradedValueReturned);
                                java.lang.System.@out.println("pending sell quantity:" +
                                                    listener.getPendingSellQty() +
                                                    ", returned=" +
                                                    listener.pendingSellValueReturned);
                                java.lang.System.@out.println("pending short quantity:" +
                                                    listener.getPendingShortQty() +
                                                    ", returned=" +
                                                    listener.pendingShortValueReturned);
                                java.lang.System.@out.println("pending long quantity:" +
                                                    listener.getPendingLongQty() +
                                                    ", returned=" +
                                                    listener.pendingLongValueReturned);

                                // This is java.util.concurrent.TimeoutException. It is caught
                                // below and gives the default false result.
                                throw new TimeoutException();
                            }
                        }

                        var startingQty = listener.getOpenQty();
                        var tradedQty = listener.getTradedQty();
                        var pendingSellQty = listener.getPendingSellQty();
                        var pendingShortQty = listener.getPendingShortQty();
                        var pendingLongQty = listener.getPendingLongQty();

                        // Pending sell and short quantities are subtracted from the starting
                        // position. For example, pending short 100 plus pending sell 50 makes
                        // totalPendingQty 150.
                        var totalPendingQty = pendingShortQty + pendingSellQty;

                        // This call repeats the check that was passed on entry, and pending long
                        // is added only when it now returns false.
                        if (!isFeatureEnabled())
                        {
                            totalPendingQty += pendingLongQty;
                        }

                        try
                        {
                            var oem = data.getOrderData();
                            var destination = 0L;
                            // A missing field 25 leaves destination at 0, so only the message ID
                            // check below can set the flag.
                            var destinationField = oem.findField(25);
                            if (destinationField != null)
                            {
                                destination = oem.getLongValue(25).longValue();
                            }
                            // The flag is 1 when the destination is 9 or the message ID is 56. In
                            // that case the open message's own exec and cancel quantities are
                            // taken out of the pending total.
                            int flag = (destination == 9 || oem.getID() == 56) ? 1 : 0;

                            if (flag == 1)
                            {
                                // subtract the exec qty and cancel qty of
                                // the currently opened message
                                var execQty = oem.getLongValue(36).longValue();
                                var cancelQty = oem.getLongValue(37).longValue();

                                totalPendingQty -= execQty;
                                totalPendingQty -= cancelQty;
                            }
                        }
                        catch (Exception e)
                        {
                            // if the exec qty, cancel qty, or destination fields are bad,
                            // just continue
                        }

                        var orderQty = data.getOrderQty();
                        // The sign of the starting position is dropped here and looked at again in
                        // the side switch. For example, starting -300 and pending 100 give a
                        // remaining quantity of 200.
                        var remainingQty = Math.abs(startingQty) - totalPendingQty;
                        // Continuing the example, an order of 500 gives 0 < 200 < 500, so a split
                        // is a candidate. An order of 200 or less, or a remaining quantity of 0 or
                        // below, never splits.
                        if (remainingQty > 0L && remainingQty < orderQty)
                        {
                            resultFlag = 1;
                            // don't split out orders if the AG position is consistent with the order side.
                            // i.e. the AG position is negative (short) and the order is a sell, or the AG position is
                            // not negative and the order is a buy or cover
                            switch (data.getSide())
                            {
                                // if this is a sell order
                                case 2:
                                case 3:
                                    if (startingQty < 0L)
                                        resultFlag = 0;
                                    break;
                                // if this is a buy order
                                case 99:
                                case 1:
                                    if (startingQty >= 0L)
                                        resultFlag = 0;
                                    break;
                            }
                        }

                        // These values are stored on every successful path, including when no
                        // split is needed, so splitOrder and any other reader of data see the
                        // quantities used for this decision.
                        data.setStartingLongQuantity(startingQty);
                        data.setTradedNetQuantity(tradedQty);
                        data.setPendingSellQuantity(pendingSellQty);
                        data.setPendingLongQuantity(pendingLongQty);
                        data.setPendingShortQuantity(pendingShortQty);
                        data.setRemainingQuantity(remainingQty);

                        // The log line lists the decision and every input used, and it is written
                        // only on the successful path.
                        StringBuilder log = new StringBuilder();
                        if (symbolData != null)
                            log.append(symbolData.getTelnenixSymbol()).append(" ");
                        log.append("Order needs splitting. ").append(resultFlag != 0);
                        // The account cannot be null here, because subscribeTo throws
                        // MissingAccountException for a null account before this point.
                        log.append(", Account: ").append(account.getDisplayName());
                        log.append(", Agg. Group: " + listener.getGroupID());
                        log.append(", Starting Qty: " + startingQty);
                        log.append(", Traded Qty: " + tradedQty);
                        log.append(", Pending Long Qty: " + pendingLongQty);
                        log.append(", Pending Sell Qty: " + pendingSellQty);
                        log.append(", Pending Short Qty: " + pendingShortQty);
                        log.append(", Pending Sell + Short Qty: " + totalPendingQty);
                        log.append(", Order Qty: " + orderQty);

                        StringOut.println(log.toString());
                    }
                    catch (InvalidSymbolException e)
                    {
                        // Each catch logs the reason and leaves resultFlag at 0, so every handled
                        // failure means no split.
                        StringOut.println(typeof(AGPositionPendingQuantityHelper).Name +
                                          ".orderNeedsSplitting() : " +
                                          "Symbol resolve error: <" +
                                          symbolData.getErrorCode() +
                                          " | " +
                                          symbolData.getResolveErrorCode() +
                                          "> " +
                                          "returning default result of <" +
                                          Boolean.toString(resultFlag != 0) +
                                          "> for symbol " +
                                          symbolData.getDisplaySymbolString());
                    }
                    catch (MissingAccountException e)
                    {
                        StringOut.println(typeof(AGPositionPendingQuantityHelper).Name +
                                          ".orderNeedsSplitting() : " +
                                          "missing account, returning default result of <" +
                                          Boolean.toString(resultFlag != 0) +
                                          "> for symbol " +
                                          symbolData.getDisplaySymbolString());
                    }
                    catch (MissingFieldException e)
                    {
                        StringOut.println(typeof(AGPositionPendingQuantityHelper).Name +
                                          ".orderNeedsSplitting() : " +
                                          e.getLocalizedMessage() +
                                          ", returning default result of <" +
                                          Boolean.toString(resultFlag != 0) +
                                          "> for symbol " +
                                          symbolData.getDisplaySymbolString());
                    }
                    catch (TimeoutException e)
                    {
                        StringOut.println(typeof(AGPositionPendingQuantityHelper).Name +
                                          ".orderNeedsSplitting() : " +
                                          "timed out waiting for a response, returning default result of <" +
                                          Boolean.toString(resultFlag != 0) +
                                          "> for symbol " +
                                          symbolData.getDisplaySymbolString());
                    }
                    finally
                    {
                        // Runs on every exit, so the listener never stays registered with the
                        // portfolio after the query.
                        removeListener(symbolData,listener);
                    }
                }
            }
            // The method returns true only when resultFlag was set to 1 and not cleared by the
            // side check.
            return resultFlag != 0;
        }

        /// <summary>
        /// Reads the aggregation group ID from account field 610. A null account, a missing field
        /// or any exception leaves the result at -1.
        /// </summary>
        private static int getAggregationInfo(OEMessageAccount account)
        {
            var agGroupID = -1;
            try
            {
                if (account != null)
                {
                    // When field 610 is missing, the group ID stays -1 and the aggregation groups
                    // are still asked for group -1, whose result is not used.
                    var fieldOE = account.getLong(610);

                    if (fieldOE != null)
                        agGroupID = fieldOE.getInteger();
                    else
                    {
                        var aggregationGroups = OEServerConnectionImpl.getAggregationGroups();
                        aggregationGroups.getAggregationGroup(-1);
                    }
                }
            }
            catch (Exception e)
            {
            }
            // -1 is the result whenever the group cannot be determined, and callers pass it on to
            // build field IDs as it is.
            return agGroupID;
        }

        /// <summary>
        /// Sides 1 and 99 are gated by feature 59 on the master user. Every other side returns
        /// true.
        /// </summary>
        private static bool isBuyCoverEnabled(int side)
        {
            var result = true;
            if (side == 1 || side == 99)
            {
                result = UserData.getMasterUser().isFeatureEnabled(Integer.valueOf(59));
            }
            return result;
        }

        /// <summary>
        /// Throwing here keeps the class from being instantiated, even by reflection, so only its
        /// static members are used.
        /// </summary>
        private AGPositionPendingQuantityHelper()
        {
            throw new AssertionError();
        }

        /// <summary>
        /// Public access to getAggregationInfo, with the same -1 result on failure.
        /// </summary>
        public static int getAggregationGroupID(OEMessageAccount account)
        {
            return getAggregationInfo(account);
        }

        /// <summary>
        /// Prepares the listener and registers it for the group's quantity fields on the symbol. A
        /// null account throws MissingAccountException, and a null symbolData skips registration,
        /// so the caller's wait then ends by timeout.
        /// </summary>
        private static void subscribeTo(OEMessageAccount account,
                                        SymbolData symbolData,
                                        SymbolChangedListener listener)
        {
            // The company ID is built before the null check, so it is constructed even when the
            // method then throws.
            var companyIDValue = new CustomerFieldCompanyID(account);
            int groupID;
            // A null account is rejected here, which is why callers that pass null end up in their
            // MissingAccountException handler.
            if (account != null)
            {
                groupID = getAggregationInfo(account);
            }
            else
            {
                throw new MissingAccountException();
            }

            // Group and company must be set on the listener before registration, because
            // refreshValues reads both whenever an event arrives.
            listener.setGroupID(groupID);
            listener.setCompanyID(companyIDValue);

            // The local names do not match the accessors they call: pendingLongQty holds the
            // pending sell field and pendingBuyQty the pending long field. What counts is that the
            // same five accessors are used in refreshValues.
            var pendingShortQty = getPendingShortQtyField(groupID);
            var pendingLongQty = getPendingSellQtyField(groupID);
            var pendingBuyQty = getPendingLongQtyField(groupID);
            var tradedQty = getTradedQtyField(groupID);
            var openQty = getOpenQtyFieldID(groupID);

            var fields = new ArrayList();

            // The open quantity field is added only when it is non-null. The other four fields are
            // added without a check.
            if (openQty != null)
                fields.add(openQty);
            fields.add(pendingShortQty);
            fields.add(pendingLongQty);
            fields.add(pendingBuyQty);
            fields.add(tradedQty);

            // The listener is registered on the master user's portfolio, keyed by the symbology
            // info, with the list of fields to watch.
            if (symbolData != null)
                UserData.getMasterUser().getPortfolio().addSymbolChangedListener(symbolData.getSymbologyInfo(), fields, listener); 
        }

        /// <summary>
        /// Unregisters the listener from the master user's portfolio. It does nothing when
        /// symbolData is null, which matches subscribeTo skipping registration in that case.
        /// </summary>
        private static void removeListener(SymbolData symbolData,
            SymbolChangedListener listener)
        {
            if (symbolData != null)
            {
                UserData.getMasterUser().getPortfolio().removeSymbolChangedListener(symbolData, listener);
            }
        }

        /// <summary>
        /// Each field accessor clones a shared column definition with the given group ID, so the
        /// shared definitions are not changed, and each call returns a new item for that group.
        /// </summary>
        public static OELogViewItem getPendingShortQtyField(int aggregationGroupID)
        {
            return ((OELogViewItem)OEColumnFields.pendingShortQty.cloneWithGroupID(aggregationGroupID));
        }
        
        public static OELogViewItem getPendingSellQtyField(int aggregationGroupID)
        {
            return ((OELogViewItem)OEColumnFields.pendingSellQty.cloneWithGroupID(aggregationGroupID));
        }

        public static OELogViewItem getPendingLongQtyField(int aggregationGroupID)
        {
            return ((OELogViewItem)OEColumnFields.pendingLongQty.cloneWithGroupID(aggregationGroupID));
        }

        /// <summary>
        /// The traded quantity comes from the net quantity column, cloned for the group.
        /// </summary>
        public static OELogViewItem getTradedQtyField(int aggregationGroupID)
        {
            return ((OELogViewItem)OEColumnFields.netQuantity.cloneWithGroupID(aggregationGroupID));
        }

        public static OELogViewItem getOpenQtyFieldID(int aggregationGroupID)
        {
            return ((OELogViewItem)OEColumnFields.openQty.cloneWithGroupID(aggregationGroupID));
        }
        /// <summary>
        /// Returns pending sell plus pending short for the account's aggregation group on this
        /// symbol. It uses the same subscribe-and-poll steps as orderNeedsSplitting, but without
        /// the order-specific adjustments. If the feature is off, the symbol is futures-related, or
        /// the account is missing, a symbol error occurs or a timeout happens, it returns 0.
        /// </summary>
        public static long getPending(SymbolData symbolData, int accountNumber)
        {
            var totalPendingQty = 0L;
            
            // These early returns happen before any listener is created, so there is nothing to
            // remove.
            if (!isFeatureEnabled() || SymbolDataUtil.isFuturesRelated(symbolData))
                return totalPendingQty;

            // This is a separate listener from any used by orderNeedsSplitting, so the two queries
            // never share state.
            SymbolChangedListener listener = new SymbolChangedListener();
            try
            {
                var account = OEServerConnectionImpl.getAccountCollection().getAccount(accountNumber);
                if (account == null)
                {
                    StringOut.println("OEView.sendOrder() missing account");
                    throw new MissingAccountException();
                }
                // The group ID for the fields comes from the account's field 610, or is -1 when
                // that field is absent.
                subscribeTo(account, symbolData, listener);

                var start = java.lang.System.currentTimeMillis();
                // The same 500 ms busy wait as in orderNeedsSplitting, with the same order of
                // checks: completeness, then error, then timeout.
                while (!listener.getHasAllValuesReturned())
                {
                    Thread.@yield();
                    if (listener.getHasAllValuesReturned())
                        break;
                    if (listener.hasError())
                    {
                        throw new InvalidSymbolException();
                    }
                    if (WAIT_TIME <= java.lang.System.currentTimeMillis() - start)
                    {
                        java.lang.System.@out.println("open quantity:" + listener.getOpenQty() + ", returned=" + listener.startingValueReturned);
                        java.lang.System.@out.println("traded quantity:" + listener.getTradedQty() + ", returned=" + listener.tradedValueReturned);
                        java.lang.System.@out.println("pending sell quantity:" + listener.getPendingSellQty() + ", returned=" + listener.pendingSellValueReturned);
                        java.lang.System.@out.println("pending short quantity:" + listener.getPendingShortQty() + ", returned=" + listener.pendingShortValueReturned);
                        java.lang.System.@out.println("pending long quantity:" + listener.getPendingLongQty() + ", returned=" + listener.pendingLongValueReturned);
                        throw new TimeoutException();
                    }
                }

                var pendingSellQty = listener.getPendingSellQty();
                var pendingShortQty = listener.getPendingShortQty();
                var pendingLongQty = listener.getPendingLongQty();

                // For example, pending short 100 and pending sell 50 return 150, and the pending
                // long value appears only in the log.
                totalPendingQty = pendingShortQty + pendingSellQty;
                if (!isFeatureEnabled())
                {
                    totalPendingQty += pendingLongQty;
                }
                StringBuilder log = new StringBuilder();
                if (symbolData != null)
                    log.append(symbolData.getTelnenixSymbol()).append(" ");
                log.append("getPending. ");
                log.append(", Account: ").append(account.getDisplayName());
                log.append(", Agg. Group: " + listener.getGroupID());
                log.append(", Pending Long Qty: " + pendingLongQty);
                log.append(", Pending Sell Qty: " + pendingSellQty);
                log.append(", Pending Short Qty: " + pendingShortQty);
                log.append(", Pending Sell + Short Qty: " + totalPendingQty);
                StringOut.println(log.toString());
            }
            catch (InvalidSymbolException e)
            {
                StringOut.println(typeof(AGPositionPendingQuantityHelper).Name + 
                    ".getPending() : " +
                    "Symbol resolve error: <" +
                    symbolData.getErrorCode() +
                    " | " +
                    symbolData.getResolveErrorCode() +
                    "> " +
                    "returning default result of <" +
                    totalPendingQty +
                    "> for symbol " +
                    symbolData.getDisplaySymbolString());
            }
            catch (MissingAccountException e)
            {
                StringOut.println(typeof(AGPositionPendingQuantityHelper).Name + 
                    ".getPending() : " +
                    "missing account, returning default result of <" +
                    totalPendingQty +
                    "> for symbol " +
                    symbolData.getDisplaySymbolString());
            }
            catch (TimeoutException e)
            {
                StringOut.println(typeof(AGPositionPendingQuantityHelper).Name + 
                    ".getPending() : " +
                    "timed out waiting for a response, returning default result of <" +
                    totalPendingQty +
                    "> for symbol " +
                    symbolData.getDisplaySymbolString());
            }
            finally
            {
                removeListener(symbolData, listener);
            }
            // totalPendingQty is assigned only after a successful wait, so every handled failure
            // returns the initial 0.
            return totalPendingQty;
        }
    }
}
