/*
 * Decides whether an account can short a stock by subscribing to live per-symbol quantity fields
 * and waiting briefly for them to arrive. Each public query builds a listener, registers it
 * through subscribeTo and setSymbolData, polls it for up to WAIT_TIME, reads the quantities, logs
 * them and removes the listener in a finally block. The starting, traded and pending short
 * quantities give the remaining shortable amount. When the reserve feature is on, firm and account
 * long and pending quantities are also read, and getMaxReserveShortableQuantity turns them into a
 * reserve quantity. If the account is missing, a field is missing, the symbol fails to resolve or
 * the wait times out, each query logs the problem and returns a default.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe.fields;
using com.telnenix.fa.data.oe.helpers;
using com.telnenix.util;
using Console = System.Console;
using Exception = System.Exception;
using StringBuffer = System.Text.StringBuilder;
namespace com.telnenix.fa.data.oe.helpers
{
    
    /// <summary>
    /// Static-only helper; the private constructor blocks instances, and the nested listener
    /// classes hold the values received for one query at a time.
    /// </summary>
    public class AGShortableQuantityHelper : java.lang.Object
    {
        private const long ONE_SEC = 1000L;
        
        /// <summary>
        /// Polling deadline in milliseconds for every wait loop below; it is compared with the
        /// difference between two currentTimeMillis readings.
        /// </summary>
        private const long WAIT_TIME = 5000L;

        /// <summary>
        /// Throws on construction, so even a reflective call cannot create an instance; all members
        /// are used statically.
        /// </summary>
        private AGShortableQuantityHelper()
        {
            throw new java.lang.AssertionError();
        }

        /// <summary>
        /// Master-user feature flag 70. Besides gating reserve logic, its value is the default
        /// answer isHardToBorrow gives whenever the live data cannot be obtained.
        /// </summary>
        public static bool isFeatureEnabled()
        {
            return UserData.getMasterUser().isFeatureEnabled(java.lang.Integer.valueOf(70));
        }

        /// <summary>
        /// Reserve handling needs both flags: when flag 70 is off this returns false without
        /// checking 111, so reserve fields are never subscribed for that user.
        /// </summary>
        public static bool isReserveEnabled()
        {
            return isFeatureEnabled() && UserData.getMasterUser().isFeatureEnabled(java.lang.Integer.valueOf(111));
        }
        
        /// <summary>
        /// Returns true when the requested short would go past the group's remaining shortable
        /// quantity or, if reserve is enabled, past the reserve quantity. Futures-related symbols
        /// skip everything and return false. On any handled failure the result is
        /// isFeatureEnabled(), so an enabled feature reports true when data is missing and a
        /// disabled one reports false.
        /// </summary>
        public static bool isHardToBorrow(OEMessageAccount accountMessage, long shortingAmount, SymbolData symbolData)
        {
            var hardToBorrow = false;
            // Only the futures check guards this method; unlike the quantity methods it does not
            // also require symbolData.isStock().
            if (!SymbolDataUtil.isFuturesRelated(symbolData))
            {
                // The plain listener tracks only the three short quantities; reserve values are
                // fetched separately through getReserveShortQty when needed.
                var listener = new SymbolChangedListener();
                try
                {
                    // The starting-short customer field must be registered before subscribing;
                    // without it the MissingFieldException below sends control to its catch and
                    // the default result.
                    var customerFieldId = (CustomerFieldID) FieldIDList.get(30090, 4);
                    if (customerFieldId == null)
                    {
                        string str2 = "Customer-defined field 'StartingShortQuantity' is not available";
                        throw new MissingFieldException(str2);
                    }
                    // Throws MissingAccountException for a null account before any listener is
                    // registered, so the finally block then removes a listener that was never
                    // added.
                    subscribeTo(accountMessage, symbolData, listener);
                    var num = java.lang.System.currentTimeMillis();
                    // Busy-wait: the listener's flags are set from the symbol-change callback on
                    // another thread, so the loop ends when all values arrive, when an error is
                    // flagged, or at the deadline.
                    while (!listener.getHasAllValuesReturned() && !listener.hasError())
                    {
                        // Yields the thread instead of sleeping so the loop reacts as soon as the
                        // callback fills the values; the re-check below avoids a false timeout
                        // right after the yield.
                        java.lang.Thread.yield();
                        if (listener.getHasAllValuesReturned())
                            break;
                        // After 5000 ms the partial values and their returned flags are printed
                        // and the TimeoutException is thrown, which the catch below turns into the
                        // default result.
                        if (WAIT_TIME <= java.lang.System.currentTimeMillis() - num)
                        {
                            Console.Out.WriteLine(new StringBuffer().Append(", Starting short Qty: ").Append(listener.getStartingShort()).Append(", returned=").Append(listener.startedValueReturned).ToString());
                            Console.Out.WriteLine(new StringBuffer().Append(", Traded short Qty: ").Append(listener.getTradedShort()).Append(", returned=").Append(listener.tradedValueReturned).ToString());
                            Console.Out.WriteLine(new StringBuffer().Append(", Pending short Qty").Append(listener.getPendingShort()).Append(", returned=").Append(listener.pendingValueReturned).ToString());
                            throw new java.util.concurrent.TimeoutException();
                        }
                    }
                    // hasError is set only by refreshValues when the delivered SymbolData is null
                    // or carries an error or resolve code, so the else branch reports those codes.
                    if (!listener.hasError())
                    {
                        // Remaining = starting - traded - pending, then the request is checked
                        // against it. Example: starting 1000, traded 300, pending 200 leaves 500;
                        // shorting 600 gives 500 - 600 < 0, so the symbol is hard to borrow, while
                        // shorting 400 is not.
                        hardToBorrow = listener.getStartingShort() - listener.getTradedShort() - listener.getPendingShort() - shortingAmount < 0L;
                        // Only consulted when the aggregate check passed; this starts a second
                        // subscription with its own wait of up to WAIT_TIME. A reserve result of 0
                        // (non-stock symbol or any failure) makes every positive shortingAmount
                        // hard to borrow.
                        if (!hardToBorrow && isReserveEnabled())
                            hardToBorrow = getReserveShortQty(accountMessage, shortingAmount, symbolData, false) - shortingAmount < 0L;
                        // Recomputed only for the log line; the decision above already used the
                        // same difference.
                        var remainingQty = listener.getStartingShort() - listener.getTradedShort() - listener.getPendingShort();
                        var stringBuffer = new StringBuffer();
                        if (symbolData != null)
                            stringBuffer.Append(new StringBuffer().Append(symbolData.getTelnenixSymbol()).Append(" ").ToString());
                        stringBuffer.Append(new StringBuffer().Append("is hard to borrow: ").Append(java.lang.String.valueOf(hardToBorrow)).ToString());
                        stringBuffer.Append(new StringBuffer().Append(", Account: ").Append(accountMessage.getDisplayName()).ToString());
                        stringBuffer.Append(new StringBuffer().Append(", Agg. Group: ").Append(listener.getGroupID()).ToString());
                        stringBuffer.Append(new StringBuffer().Append(", Starting short Qty: ").Append(listener.getStartingShort()).ToString());
                        stringBuffer.Append(new StringBuffer().Append(", Traded short Qty: ").Append(listener.getTradedShort()).ToString());
                        stringBuffer.Append(new StringBuffer().Append(", Pending short Qty").Append(listener.getPendingShort()).ToString());
                        stringBuffer.Append(new StringBuffer().Append(", Remaing Short Qty:").Append(remainingQty).ToString());
                        stringBuffer.Append(new StringBuffer().Append(", Shorting amount:").Append(shortingAmount).ToString());
                        StringOut.println(stringBuffer);
                    }
                    else
                    {
                        // Resolve failure falls back to the feature flag as the answer, the same
                        // default used by each catch block below.
                        hardToBorrow = isFeatureEnabled();
                        var stringBuffer = new StringBuffer().Append(typeof (AGShortableQuantityHelper).Name).Append(".isHardToBorrow() : ");
                        stringBuffer.Append("Symbol resolve error: <").Append(symbolData.getErrorCode()).Append(" | ").Append(symbolData.getResolveErrorCode()).Append("> ");
                        stringBuffer.Append("returning default result of <");
                        stringBuffer.Append(java.lang.String.valueOf(hardToBorrow)).Append("> for symbol ").Append(symbolData.getDisplaySymbolString());
                        StringOut.println(stringBuffer.ToString());
                    }
                }
                catch (MissingAccountException)
                {
                    // Reached when subscribeTo found no account; the flag value is returned as the
                    // default.
                    hardToBorrow = isFeatureEnabled();
                    string str1 = "missing account, returning default result of <" + java.lang.String.valueOf(hardToBorrow) + "> for symbol " + symbolData.getDisplaySymbolString();
                    StringOut.println(new StringBuffer().Append(typeof (AGShortableQuantityHelper).Name).Append(".isHardToBorrow() : ").Append(str1).ToString());
                }
                catch (MissingFieldException)
                {
                    hardToBorrow = isFeatureEnabled();
                    var str1 = "missing field data, returning default result of <" + java.lang.String.valueOf(hardToBorrow) + "> for symbol " + symbolData.getDisplaySymbolString();
                    StringOut.println(new StringBuffer().Append(typeof (AGShortableQuantityHelper).Name).Append(".isHardToBorrow() : ").Append(str1).ToString());
                }
                catch (java.util.concurrent.TimeoutException)
                {
                    hardToBorrow = isFeatureEnabled();
                    var str1 = "timed out wating for a response, returning default result of <" + java.lang.String.valueOf(hardToBorrow) + "> for symbol " + symbolData.getDisplaySymbolString();
                    StringOut.println(new StringBuffer().Append(typeof (AGShortableQuantityHelper).Name).Append(".isHardToBorrow() : ").Append(str1).ToString());
                }
                finally
                {
                    // Runs on success and on every exception path, so the portfolio never keeps
                    // this per-call listener after the method returns.
                    removeListener(symbolData, listener);
                }
            }
            return hardToBorrow;
        }

        /// <summary>
        /// Order matters: the company ID must be on the listener before setSymbolData subscribes,
        /// because refreshValues reads customer-field values per company as soon as callbacks
        /// start.
        /// </summary>
        protected internal static void subscribeTo(OEMessageAccount account, SymbolData symbolData, SymbolChangedListener symbolChangedListener)
        {
            // A null account is reported by exception so each caller can log and return its own
            // default.
            if (account == null)
                throw new MissingAccountException("Account missing");
            // The aggregation group ID (or -1 when unavailable) picks which group-specific clones
            // of the quantity fields are subscribed and later read.
            var groupID = getAggregationInfo(account);
            var companyID = new CustomerFieldCompanyID(account);
            symbolChangedListener.addCompanyID(companyID);
            // Registers the listener for the symbol under a class-wide lock; callbacks may fire
            // right after this returns.
            setSymbolData(symbolData, groupID, symbolChangedListener);
        }

        /// <summary>
        /// Returns the reserve-adjusted shortable quantity for the account's aggregation group, or
        /// 0 for non-stock or futures-related symbols and after any handled failure. isSell selects
        /// the formula used by getMaxRemainingShortReserverQty and getMaxReserveShortableQuantity.
        /// </summary>
        public static long getReserveShortQty(OEMessageAccount accountMessage, long shortingAmount, SymbolData symbolData, bool isSell)
        {
            var reserveShortQty = 0L;
            // symbolData.isStock() is called before any null check on symbolData.
            if (symbolData.isStock() && !SymbolDataUtil.isFuturesRelated(symbolData))
            {
                // The reserve listener adds the firm and account quantities; its
                // getHasAllValuesReturned also waits for the account strings and firm position
                // before the loop below can end.
                var listener = new SymbolReserveChangedListener();
                try
                {
                    var customerFieldId = (CustomerFieldID) FieldIDList.get(30090, 4);
                    if (customerFieldId == null)
                    {
                        string str2 = "Customer-defined field 'StartingShortQuantity' is not available";
                        throw new MissingFieldException(str2);
                    }
                    subscribeTo(accountMessage, symbolData, listener);
                    var num = java.lang.System.currentTimeMillis();
                    while (!listener.getHasAllValuesReturned() && !listener.hasError())
                    {
                        java.lang.Thread.yield();
                        if (listener.getHasAllValuesReturned())
                            break;
                        if (WAIT_TIME <= java.lang.System.currentTimeMillis() - num)
                        {
                            Console.Out.WriteLine(new StringBuffer().Append(", Starting short Qty: ").Append(listener.getStartingShort()).Append(", returned=").Append(listener.startedValueReturned).ToString());
                            Console.Out.WriteLine(new StringBuffer().Append(", Traded short Qty: ").Append(listener.getTradedShort()).Append(", returned=").Append(listener.tradedValueReturned).ToString());
                            Console.Out.WriteLine(new StringBuffer().Append(", Pending short Qty").Append(listener.getPendingShort()).Append(", returned=").Append(listener.pendingValueReturned).ToString());
                            Console.Out.WriteLine(new StringBuffer().Append(", Pending sell Qty").Append(listener.getPendingSell()).Append(", returned=").Append(listener.pendingSellQtyReturned).ToString());
                            Console.Out.WriteLine(new StringBuffer().Append(", Firm Position").Append(listener.getFirmPosition()).Append(", returned=").Append(listener.firmPositionReturned).ToString());
                            Console.Out.WriteLine(new StringBuffer().Append(", Gross Firm Long Qty").Append(listener.getGrossLong()).Append(", returned=").Append(listener.grossFirmLongQtyReturned).ToString());
                            Console.Out.WriteLine(new StringBuffer().Append(", Account Long Qty").Append(listener.getAccountLong(accountMessage)).Append(", returned=").Append(listener.accountLongQtyReturned).ToString());
                            Console.Out.WriteLine(new StringBuffer().Append(", Account Pending Sell Qty").Append(listener.getAccountPendingSell(accountMessage)).Append(", returned=").Append(listener.accountPendingQtyReturned).ToString());
                            Console.Out.WriteLine(new StringBuffer().Append(", Account Pending Short Qty").Append(listener.getAccountPendingShort(accountMessage)).Append(", returned=").Append(listener.accountPendingQtyReturned).ToString());
                            throw new java.util.concurrent.TimeoutException();
                        }
                    }
                    if (!listener.hasError())
                    {
                        // The listener's cached values feed the reserve formula; the rest of this
                        // branch only builds the log line.
                        reserveShortQty = getMaxRemainingShortReserverQty(isSell, listener, accountMessage);
                        var stringBuffer = new StringBuffer();
                        if (symbolData != null)
                            stringBuffer.Append(new StringBuffer().Append(symbolData.getTelnenixSymbol()).Append(" ").ToString());
                        stringBuffer.Append("getReserveShortQty: ");
                        stringBuffer.Append(new StringBuffer().Append(", Account: ").Append(accountMessage.getDisplayName()).ToString());
                        stringBuffer.Append(new StringBuffer().Append(", Agg. Group: ").Append(listener.getGroupID()).ToString());
                        stringBuffer.Append(new StringBuffer().Append(", Starting short Qty: ").Append(listener.getStartingShort()).ToString());
                        stringBuffer.Append(new StringBuffer().Append(", Traded short Qty: ").Append(listener.getTradedShort()).ToString());
                        stringBuffer.Append(new StringBuffer().Append(", Pending short Qty").Append(listener.getPendingShort()).ToString());
                        stringBuffer.Append(new StringBuffer().Append(", Gross Firm Long Qty:").Append(listener.getGrossLong()).ToString());
                        stringBuffer.Append(new StringBuffer().Append(", Acct Long Qty:").Append(listener.getAccountLong(accountMessage)).ToString());
                        stringBuffer.Append(new StringBuffer().Append(", Acct Pending Sell Qty:").Append(listener.getAccountPendingSell(accountMessage)).ToString());
                        stringBuffer.Append(new StringBuffer().Append(", Acct Pending Short Qty:").Append(listener.getAccountPendingShort(accountMessage)).ToString());
                        stringBuffer.Append(new StringBuffer().Append(", Reserve Short Qty:").Append(reserveShortQty).ToString());
                        stringBuffer.Append(new StringBuffer().Append(", Shorting amount:").Append(shortingAmount).ToString());
                        StringOut.println(stringBuffer);
                    }
                    else
                    {
                        // On resolve error the default 0 is logged and returned unchanged.
                        var stringBuffer = new StringBuffer().Append(typeof (AGShortableQuantityHelper).Name).Append(".getReserveShortQty() : ");
                        stringBuffer.Append("Symbol resolve error: <").Append(symbolData.getErrorCode()).Append(" | ").Append(symbolData.getResolveErrorCode()).Append("> ");
                        stringBuffer.Append("returning default result of <");
                        stringBuffer.Append(reserveShortQty).Append("> for symbol: ").Append(symbolData.getDisplaySymbolString());
                        StringOut.println(stringBuffer.ToString());
                    }
                }
                catch (MissingAccountException)
                {
                    string str1 = "missing account, returning default result of <" + reserveShortQty + "> for symbol " + symbolData.getDisplaySymbolString();
                    StringOut.println(new StringBuffer().Append(typeof (AGShortableQuantityHelper).Name).Append(".getReserveShortQty() : ").Append(str1).ToString());
                }
                catch (MissingFieldException)
                {
                    var str1 = "missing field data, returning default result of <" + reserveShortQty + "> for symbol " + symbolData.getDisplaySymbolString();
                    StringOut.println(new StringBuffer().Append(typeof (AGShortableQuantityHelper).Name).Append(".getReserveShortQty() : ").Append(str1).ToString());
                }
                catch (java.util.concurrent.TimeoutException)
                {
                    var str1 = "timed out wating for a response, returning default result of <" + reserveShortQty + "> for symbol " + symbolData.getDisplaySymbolString();
                    StringOut.println(new StringBuffer().Append(typeof (AGShortableQuantityHelper).Name).Append(".getReserveShortQty() : ").Append(str1).ToString());
                }
                finally
                {
                    // Unsubscribes the reserve listener on every path, including timeouts and
                    // missing account or field.
                    removeListener(symbolData, listener);
                }
            }
            return reserveShortQty;
        }

        /// <summary>
        /// A null symbolData means nothing was subscribed by setSymbolData either, so there is
        /// nothing to remove.
        /// </summary>
        private static void removeListener(SymbolData symbolData, SymbolChangedListener listener)
        {
            if (symbolData != null)
                UserData.getMasterUser().getPortfolio().removeSymbolChangedListener(symbolData, listener);
        }

        /// <summary>
        /// Builds the remaining short quantity from the listener's values, then passes it with the
        /// firm and account quantities to getMaxReserveShortableQuantity. Account values are looked
        /// up by this account's number and the listener's group ID.
        /// </summary>
        public static long getMaxRemainingShortReserverQty(bool isSell, SymbolReserveChangedListener symbolChangedListener, OEMessageAccount accountMessage)
        {
            long maxRemainingShortQty;
            // A sell also removes the firm's pending sell quantity. Example: starting 1000, traded
            // 300, pending short 200, pending sell 100 gives 400 for a sell and 500 otherwise.
            if (isSell)
                maxRemainingShortQty = symbolChangedListener.getStartingShort() - symbolChangedListener.getTradedShort() - symbolChangedListener.getPendingShort() - symbolChangedListener.getPendingSell();
            else
                maxRemainingShortQty = symbolChangedListener.getStartingShort() - symbolChangedListener.getTradedShort() - symbolChangedListener.getPendingShort();
            // Argument order must match the parameter list below: gross long, account long,
            // account pending sell, account pending short, firm position, pending sell.
            return getMaxReserveShortableQuantity(maxRemainingShortQty, symbolChangedListener.getGrossLong(), symbolChangedListener.getAccountLong(accountMessage), symbolChangedListener.getAccountPendingSell(accountMessage), symbolChangedListener.getAccountPendingShort(accountMessage), symbolChangedListener.getFirmPosition(), symbolChangedListener.getPendingSell(), isSell);
        }

        /// <summary>
        /// Pure arithmetic with no subscriptions, so it can be driven directly with test values.
        /// Example for a non-sell with remaining 500, firm gross long 800, account long 300,
        /// account pending sell 50, account pending short 20: other firm long = 550, available
        /// account long = 230, reserve = max(500-550, 230) = 230, result min(500, 230) = 230.
        /// </summary>
        public static long getMaxReserveShortableQuantity(long maxRemaingShortQty, long firmGrossLong, long accountLong, long pendingAccountSell, long pendingAccountShort, long firmPosition, long pendingSell, bool isSell)
        {
            // Firm long held outside this account, with the account's pending sells added back; in
            // the example 800 - 300 + 50 = 550.
            var otherFirmLong = firmGrossLong - accountLong + pendingAccountSell;
            // The account's own long not already committed to pending sells or shorts, floored at
            // zero; 300 - 50 - 20 = 230.
            var availableAccountLong = java.lang.Math.max(accountLong - pendingAccountSell - pendingAccountShort, 0L);
            if (isSell)
            {
                // With firm position 400 in the same example, min(400, 230) = 230.
                var sellableFromPosition = java.lang.Math.min(firmPosition, availableAccountLong);
                // Example: 500 + 400 + 300 - 800 - 50 = 350, so the sell path returns max(350,
                // 230) = 350. The pendingSell parameter is not used in either path.
                var remainingAfterSell = maxRemaingShortQty + firmPosition + accountLong - firmGrossLong - pendingAccountSell;
                return java.lang.Math.max(remainingAfterSell, sellableFromPosition);
            }
            // The larger of what is left after other firm long and what the account itself holds
            // free.
            var reserveQty = java.lang.Math.max(maxRemaingShortQty - otherFirmLong, availableAccountLong);
            // Capped by the remaining short quantity, so the reserve never exceeds the group's
            // remaining amount.
            return java.lang.Math.min(maxRemaingShortQty, reserveQty);
        }

        /// <summary>
        /// Reads the account's aggregation group from long field 610; any exception is swallowed,
        /// so callers always get a number, -1 meaning no group was found.
        /// </summary>
        public static int getAggregationInfo(OEMessageAccount account)
        {
            // -1 stays the result for a null account, a missing field or a failure.
            var groupID = -1;
            try
            {
                if (account != null)
                {
                    var field = account.getLong(610);
                    // When the field is absent, getAggregationGroup(-1) is still called but its
                    // result is discarded and groupID stays -1.
                    if (field != null)
                        groupID = field.getInteger();
                    else
                        OEServerConnectionImpl.getAggregationGroups().getAggregationGroup(-1);
                }
            }
            catch (Exception)
            {
            }
            return groupID;
        }

        /// <summary>
        /// Builds the list of field descriptors to request and registers the listener for them. The
        /// IDs used here must equal those refreshValues later looks up, which holds because both
        /// sides clone the same column fields with the same group ID.
        /// </summary>
        private static void setSymbolData(SymbolData symbolData, int groupID, SymbolChangedListener listener)
        {
            // Locks on the class object, so concurrent queries build and register their field
            // lists one at a time.
            lock (ikvm.@internal.ClassLiteral<AGShortableQuantityHelper>.Value)
            {
                var fields = new java.util.ArrayList();
                var pendingShortField = getPendingShortQtyField(groupID);
                var tradedShortField = getTradedShortQtyField(groupID);
                var startingShortField = getStartingShortFieldID();
                // Reserve fields are left null and skipped below when reserve is disabled; a
                // reserve listener waiting for them would then only finish by error or timeout.
                var grossLongField = !isReserveEnabled() ? null : getGrossLongQtyField(groupID);
                var accountLongField = !isReserveEnabled() ? null : getAccountLongQtyField(groupID);
                var accountPendingSellField = !isReserveEnabled() ? null : getAccountPendingSellQtyField(groupID);
                var accountPendingShortField = !isReserveEnabled() ? null : getAccountPendingShortQtyField(groupID);
                var pendingSellField = !isReserveEnabled() ? null : getPendingSellQtyField(groupID);
                var openQtyField = !isReserveEnabled() ? null : getOpenQtyField(groupID);
                // The group ID is stored before registering, because refreshValues uses
                // getGroupID() to rebuild the field IDs on every callback.
                listener.setGroupID(groupID);
                if (startingShortField != null)
                    fields.add(startingShortField);
                if (grossLongField != null)
                    fields.add(grossLongField);
                if (accountLongField != null)
                    fields.add(accountLongField);
                if (accountPendingSellField != null)
                    fields.add(accountPendingSellField);
                if (accountPendingShortField != null)
                    fields.add(accountPendingShortField);
                if (pendingSellField != null)
                    fields.add(pendingSellField);
                if (openQtyField != null)
                    fields.add(openQtyField);
                // Pending and traded short are added without a null check, unlike the starting
                // field which may be absent.
                fields.add(pendingShortField);
                fields.add(tradedShortField);
                // With null symbolData no subscription happens, so the wait loop in the caller
                // runs until the timeout.
                if (symbolData != null)
                    UserData.getMasterUser().getPortfolio().addSymbolChangedListener(symbolData.getSymbologyInfo(), fields, listener);
            }
        }

        /// <summary>
        /// Each call returns a new clone bound to the given group, so the listener's lookups and
        /// the subscription get matching IDs.
        /// </summary>
        public static OELogViewItem getPendingShortQtyField(int aggregationGroupID)
        {
            return (OELogViewItem) OEColumnFields.pendingShortQty.cloneWithGroupID(aggregationGroupID);
        }

        public static OELogViewItem getTradedShortQtyField(int aggregationGroupID)
        {
            return (OELogViewItem) OEColumnFields.mmShortPositionDay.cloneWithGroupID(aggregationGroupID);
        }

        /// <summary>
        /// Same customer field lookup that the query methods test for null before subscribing.
        /// </summary>
        public static CustomerFieldID getStartingShortFieldID()
        {
            return (CustomerFieldID) FieldIDList.get(30090, 4);
        }

        public static OELogViewItem getGrossLongQtyField(int aggregationGroupID)
        {
            return (OELogViewItem) OEColumnFields.grossLongQuantity.cloneWithGroupID(aggregationGroupID);
        }

        public static OELogViewItem getAccountLongQtyField(int aggregationGroupID)
        {
            return (OELogViewItem) OEColumnFields.accountLongQuantity.cloneWithGroupID(aggregationGroupID);
        }

        public static OELogViewItem getAccountPendingSellQtyField(int aggregationGroupID)
        {
            return (OELogViewItem) OEColumnFields.accountPendingSellQuantity.cloneWithGroupID(aggregationGroupID);
        }

        public static OELogViewItem getAccountPendingShortQtyField(int aggregationGroupID)
        {
            return (OELogViewItem) OEColumnFields.accountPendingShortQuantity.cloneWithGroupID(aggregationGroupID);
        }

        public static OELogViewItem getPendingSellQtyField(int aggregationGroupID)
        {
            return (OELogViewItem) OEColumnFields.pendingSellQty.cloneWithGroupID(aggregationGroupID);
        }

        public static OELogViewItem getOpenQtyField(int aggregationGroupID)
        {
            return (OELogViewItem) OEColumnFields.openQty.cloneWithGroupID(aggregationGroupID);
        }

        /// <summary>
        /// Returns starting - traded - pending short for the account's group, with no reserve
        /// adjustment; 0 for non-stock or futures-related symbols and after any handled failure.
        /// </summary>
        public static long getRemainingShortQty(OEMessageAccount accountMessage, long shortingAmount, SymbolData symbolData)
        {
            var remainingQty = 0L;
            // A negative remaining quantity can be returned, as the difference is not floored.
            if (symbolData.isStock() && !SymbolDataUtil.isFuturesRelated(symbolData))
            {
                var listener = new SymbolChangedListener();
                try
                {
                    var customerFieldId = (CustomerFieldID) FieldIDList.get(30090, 4);
                    if (customerFieldId == null)
                    {
                        string str2 = "Customer-defined field 'StartingShortQuantity' is not available";
                        throw new MissingFieldException(str2);
                    }
                    subscribeTo(accountMessage, symbolData, listener);
                    var num = java.lang.System.currentTimeMillis();
                    while (!listener.getHasAllValuesReturned() && !listener.hasError())
                    {
                        java.lang.Thread.yield();
                        if (listener.getHasAllValuesReturned())
                            break;
                        if (WAIT_TIME <= java.lang.System.currentTimeMillis() - num)
                        {
                            Console.Out.WriteLine(new StringBuffer().Append(", Starting short Qty: ").Append(listener.getStartingShort()).Append(", returned=").Append(listener.startedValueReturned).ToString());
                            Console.Out.WriteLine(new StringBuffer().Append(", Traded short Qty: ").Append(listener.getTradedShort()).Append(", returned=").Append(listener.tradedValueReturned).ToString());
                            Console.Out.WriteLine(new StringBuffer().Append(", Pending short Qty").Append(listener.getPendingShort()).Append(", returned=").Append(listener.pendingValueReturned).ToString());
                            throw new java.util.concurrent.TimeoutException();
                        }
                    }
                    if (!listener.hasError())
                    {
                        // Example: starting 800, traded 500, pending 400 gives -100.
                        remainingQty = listener.getStartingShort() - listener.getTradedShort() - listener.getPendingShort();
                        var stringBuffer = new StringBuffer();
                        if (symbolData != null)
                            stringBuffer.Append(new StringBuffer().Append(symbolData.getTelnenixSymbol()).Append(" ").ToString());
                        stringBuffer.Append("getRemainingShortQty: ");
                        stringBuffer.Append(new StringBuffer().Append(", Account: ").Append(accountMessage.getDisplayName()).ToString());
                        stringBuffer.Append(new StringBuffer().Append(", Agg. Group: ").Append(listener.getGroupID()).ToString());
                        stringBuffer.Append(new StringBuffer().Append(", Starting short Qty: ").Append(listener.getStartingShort()).ToString());
                        stringBuffer.Append(new StringBuffer().Append(", Traded short Qty: ").Append(listener.getTradedShort()).ToString());
                        stringBuffer.Append(new StringBuffer().Append(", Pending short Qty").Append(listener.getPendingShort()).ToString());
                        stringBuffer.Append(new StringBuffer().Append(", Remaing Short Qty:").Append(remainingQty).ToString());
                        stringBuffer.Append(new StringBuffer().Append(", Shorting amount:").Append(shortingAmount).ToString());
                        StringOut.println(stringBuffer);
                    }
                    else
                    {
                        var stringBuffer = new StringBuffer().Append(typeof (AGShortableQuantityHelper).Name).Append(".getRemainingShortQty() : ");
                        stringBuffer.Append("Symbol resolve error: <").Append(symbolData.getErrorCode()).Append(" | ").Append(symbolData.getResolveErrorCode()).Append("> ");
                        stringBuffer.Append("returning default result of <");
                        stringBuffer.Append(remainingQty).Append("> for symbol: ").Append(symbolData.getDisplaySymbolString());
                        StringOut.println(stringBuffer.ToString());
                    }
                }
                catch (MissingAccountException)
                {
                    string str1 = "missing account, returning default result of <" + remainingQty + "> for symbol " + symbolData.getDisplaySymbolString();
                    StringOut.println(new StringBuffer().Append(typeof (AGShortableQuantityHelper).Name).Append(".getRemainingShortQty() : ").Append(str1).ToString());
                }
                catch (MissingFieldException)
                {
                    var str1 = "missing field data, returning default result of <" + remainingQty + "> for symbol " + symbolData.getDisplaySymbolString();
                    StringOut.println(new StringBuffer().Append(typeof (AGShortableQuantityHelper).Name).Append(".getRemainingShortQty() : ").Append(str1).ToString());
                }
                catch (java.util.concurrent.TimeoutException)
                {
                    var str1 = "timed out wating for a response, returning default result of <" + remainingQty + "> for symbol " + symbolData.getDisplaySymbolString();
                    StringOut.println(new StringBuffer().Append(typeof (AGShortableQuantityHelper).Name).Append(".getRemainingShortQty() : ").Append(str1).ToString());
                }
                finally
                {
                    removeListener(symbolData, listener);
                }
            }
            return remainingQty;
        }
        
        /// <summary>
        /// Fills a ShortabilityQuantities with the raw values instead of a single number; on any
        /// failure it is returned with only isSell set. Reserve values are copied only when the
        /// reserve feature is on.
        /// </summary>
        public static ShortabilityQuantities getAggregatedShortabliltyQuantitys(OEMessageAccount accountMessage, SymbolData symbolData, bool isSell)
        {
            // Created before the checks so the same object is returned on every path, including
            // non-stock symbols.
            var shortabilityQuantities = new ShortabilityQuantities(isSell);
            if (symbolData.isStock() && !SymbolDataUtil.isFuturesRelated(symbolData))
            {
                // The listener type follows the reserve flag; the casts below assume
                // isReserveEnabled gives the same answer throughout this call.
                var listener = !isReserveEnabled() ? new SymbolChangedListener() : (SymbolChangedListener) new SymbolReserveChangedListener();
                try
                {
                    var customerFieldId = (CustomerFieldID) FieldIDList.get(30090, 4);
                    if (customerFieldId == null)
                    {
                        string str2 = "Customer-defined field 'StartingShortQuantity' is not available";
                        throw new MissingFieldException(str2);
                    }
                    subscribeTo(accountMessage, symbolData, listener);
                    var num = java.lang.System.currentTimeMillis();
                    while (!listener.getHasAllValuesReturned() && !listener.hasError())
                    {
                        java.lang.Thread.yield();
                        if (listener.getHasAllValuesReturned())
                            break;
                        if (WAIT_TIME <= java.lang.System.currentTimeMillis() - num)
                        {
                            Console.Out.WriteLine(new StringBuffer().Append(", Starting short Qty: ").Append(listener.getStartingShort()).Append(", returned=").Append(listener.startedValueReturned).ToString());
                            Console.Out.WriteLine(new StringBuffer().Append(", Traded short Qty: ").Append(listener.getTradedShort()).Append(", returned=").Append(listener.tradedValueReturned).ToString());
                            Console.Out.WriteLine(new StringBuffer().Append(", Pending short Qty").Append(listener.getPendingShort()).Append(", returned=").Append(listener.pendingValueReturned).ToString());
                            // Extra reserve values are printed only when the listener is the
                            // reserve subtype.
                            if (isReserveEnabled())
                            {
                                var reserveChangedListener = (SymbolReserveChangedListener) listener;
                                Console.Out.WriteLine(new StringBuffer().Append(", Pending Sell Qty").Append(reserveChangedListener.getPendingSell()).Append(", returned=").Append(reserveChangedListener.pendingSellQtyReturned).ToString());
                                Console.Out.WriteLine(new StringBuffer().Append(", Firm Position").Append(reserveChangedListener.getFirmPosition()).Append(", returned=").Append(reserveChangedListener.firmPositionReturned).ToString());
                                Console.Out.WriteLine(new StringBuffer().Append(", Gross Firm Long Qty").Append(reserveChangedListener.getGrossLong()).Append(", returned=").Append(reserveChangedListener.grossFirmLongQtyReturned).ToString());
                                Console.Out.WriteLine(new StringBuffer().Append(", Account Long Qty").Append(reserveChangedListener.getAccountLong(accountMessage)).Append(", returned=").Append(reserveChangedListener.accountLongQtyReturned).ToString());
                            }
                            throw new java.util.concurrent.TimeoutException();
                        }
                    }
                    if (!listener.hasError())
                    {
                        shortabilityQuantities.setStartingQty(listener.getStartingShort());
                        shortabilityQuantities.setTradedQty(listener.getTradedShort());
                        shortabilityQuantities.setPendingQty(listener.getPendingShort());
                        // Reserve values are copied from the listener's strings and counters,
                        // keyed by this account and the listener's group ID.
                        if (isReserveEnabled())
                        {
                            var reserveChangedListener = (SymbolReserveChangedListener) listener;
                            shortabilityQuantities.setFirmLongQty(reserveChangedListener.getGrossLong());
                            shortabilityQuantities.setAcctLong(reserveChangedListener.getAccountLong(accountMessage));
                            shortabilityQuantities.setAcctPendingSell(reserveChangedListener.getAccountPendingSell(accountMessage));
                            shortabilityQuantities.setAcctPendingShort(reserveChangedListener.getAccountPendingShort(accountMessage));
                            shortabilityQuantities.setFirmPosition(reserveChangedListener.getFirmPosition());
                            shortabilityQuantities.setPendingSellQty(reserveChangedListener.getPendingSell());
                        }
                        var stringBuffer = new StringBuffer();
                        if (symbolData != null)
                            stringBuffer.Append(new StringBuffer().Append(symbolData.getTelnenixSymbol()).Append(" ").ToString());
                        stringBuffer.Append("getAggregatedShortabliltyQuantitys: ");
                        stringBuffer.Append(new StringBuffer().Append(", Account: ").Append(accountMessage.getDisplayName()).ToString());
                        stringBuffer.Append(new StringBuffer().Append(", Agg. Group: ").Append(listener.getGroupID()).ToString());
                        stringBuffer.Append(new StringBuffer().Append(", Starting short Qty: ").Append(shortabilityQuantities.getStartingQty()).ToString());
                        stringBuffer.Append(new StringBuffer().Append(", Traded short Qty: ").Append(shortabilityQuantities.getTradedQty()).ToString());
                        stringBuffer.Append(new StringBuffer().Append(", Pending short Qty").Append(shortabilityQuantities.getPendingQty()).ToString());
                        if (isReserveEnabled())
                        {
                            var reserveChangedListener = (SymbolReserveChangedListener) listener;
                            stringBuffer.Append(new StringBuffer().Append(", Gross Firm Long Qty:").Append(reserveChangedListener.getGrossLong()).ToString());
                            stringBuffer.Append(new StringBuffer().Append(", Acct Long Qty:").Append(reserveChangedListener.getAccountLong(accountMessage)).ToString());
                        }
                        stringBuffer.Append(new StringBuffer().Append(", Remaing Short Qty:").Append(shortabilityQuantities.getRemainingQty()).ToString());
                        StringOut.println(stringBuffer);
                    }
                    else
                    {
                        var stringBuffer = new StringBuffer().Append(typeof (AGShortableQuantityHelper).Name).Append(".getAggregatedShortabliltyQuantitys() : ");
                        stringBuffer.Append("Symbol resolve error: <").Append(symbolData.getErrorCode()).Append(" | ").Append(symbolData.getResolveErrorCode()).Append("> ");
                        stringBuffer.Append("returning default result of <");
                        stringBuffer.Append(shortabilityQuantities.getRemainingQty()).Append("> for symbol: ").Append(symbolData.getDisplaySymbolString());
                        StringOut.println(stringBuffer.ToString());
                    }
                }
                catch (MissingAccountException)
                {
                    string str1 = "missing account, returning default result of <" + shortabilityQuantities.getRemainingQty() + "> for symbol " + symbolData.getDisplaySymbolString();
                    StringOut.println(new StringBuffer().Append(typeof (AGShortableQuantityHelper).Name).Append(".getAggregatedShortabliltyQuantitys() : ").Append(str1).ToString());
                }
                catch (MissingFieldException)
                {
                    var str1 = "missing field data, returning default result of <" + shortabilityQuantities.getRemainingQty() + "> for symbol " + symbolData.getDisplaySymbolString();
                    StringOut.println(new StringBuffer().Append(typeof (AGShortableQuantityHelper).Name).Append(".getAggregatedShortabliltyQuantitys() : ").Append(str1).ToString());
                }
                catch (java.util.concurrent.TimeoutException)
                {
                    var str1 = "timed out wating for a response, returning default result of <" + shortabilityQuantities.getRemainingQty() + "> for symbol " + symbolData.getDisplaySymbolString();
                    StringOut.println(new StringBuffer().Append(typeof (AGShortableQuantityHelper).Name).Append(".getAggregatedShortabliltyQuantitys() : ").Append(str1).ToString());
                }
                finally
                {
                    removeListener(symbolData, listener);
                }
            }
            return shortabilityQuantities;
        }
        
        /// <summary>
        /// Receives symbol-change callbacks and keeps the latest starting, traded and pending short
        /// quantities with flags for which have arrived. Atomic fields let the polling thread read
        /// what the callback thread writes; groupID and companyID are set before subscribing.
        /// </summary>
        public class SymbolChangedListener : java.lang.Object, NSymbolChangedListener
        {
            /// <summary>
            /// Each quantity starts at 0 and is reset to 0 on every refresh before the new value is
            /// stored.
            /// </summary>
            internal readonly java.util.concurrent.atomic.AtomicLong startingShort;

            internal readonly java.util.concurrent.atomic.AtomicLong tradedShort;

            internal readonly java.util.concurrent.atomic.AtomicLong pendingShort;

            /// <summary>
            /// True only when the last refresh found all three values; the wait loops poll this.
            /// </summary>
            internal readonly java.util.concurrent.atomic.AtomicBoolean valuesReturned;

            /// <summary>
            /// Set once a refresh sees an unusable SymbolData; nothing clears it, so the wait loop
            /// ends and the error branch runs.
            /// </summary>
            internal readonly java.util.concurrent.atomic.AtomicBoolean error;

            /// <summary>
            /// Per-value flags used in the timeout log to show which value never arrived.
            /// </summary>
            internal java.util.concurrent.atomic.AtomicBoolean startedValueReturned;

            internal java.util.concurrent.atomic.AtomicBoolean tradedValueReturned;

            internal java.util.concurrent.atomic.AtomicBoolean pendingValueReturned;

            /// <summary>
            /// Aggregation group used to rebuild field IDs; stays 0 until setSymbolData stores the
            /// real value.
            /// </summary>
            internal int groupID;

            /// <summary>
            /// Selects which company's value is read from customer-field attributes; null until
            /// subscribeTo calls addCompanyID.
            /// </summary>
            internal CustomerFieldCompanyID companyID;
            
            public SymbolChangedListener()
            {
                this.startingShort = new java.util.concurrent.atomic.AtomicLong(0L);
                this.tradedShort = new java.util.concurrent.atomic.AtomicLong(0L);
                this.pendingShort = new java.util.concurrent.atomic.AtomicLong(0L);
                this.valuesReturned = new java.util.concurrent.atomic.AtomicBoolean(false);
                this.error = new java.util.concurrent.atomic.AtomicBoolean(false);
                this.startedValueReturned = new java.util.concurrent.atomic.AtomicBoolean(false);
                this.tradedValueReturned = new java.util.concurrent.atomic.AtomicBoolean(false);
                this.pendingValueReturned = new java.util.concurrent.atomic.AtomicBoolean(false);
                this.groupID = 0;
            }

            /// <summary>
            /// Overridden by the reserve subclass to also require its extra values.
            /// </summary>
            public virtual bool getHasAllValuesReturned()
            {
                return valuesReturned.get();
            }
            
            public virtual long getStartingShort()
            {
                return startingShort.get();
            }
            
            public virtual long getTradedShort()
            {
                return tradedShort.get();
            }
            
            public virtual long getPendingShort()
            {
                return pendingShort.get();
            }
            
            public virtual bool hasError()
            {
                return error.get();
            }
            
            public virtual int getGroupID()
            {
                return groupID;
            }

            /// <summary>
            /// Overwrites any earlier company ID, as only one is kept.
            /// </summary>
            public virtual void addCompanyID(CustomerFieldCompanyID companyID)
            {
                this.companyID = companyID;
            }

            public virtual void setGroupID(int groupID)
            {
                this.groupID = groupID;
            }
            
            /// <summary>
            /// Called on every change event; each call re-reads all values from the full
            /// SymbolData, so a later event can also clear values that were present before.
            /// </summary>
            protected internal virtual void refreshValues(SymbolData data)
            {
                // Null data, a nonzero error code or a nonzero resolve code marks the listener as
                // failed instead of reading values.
                if (data == null || data.getErrorCode() != 0 || data.getResolveErrorCode() != 0)
                {
                    this.error.set(true);
                }
                else
                {
                    // The starting quantity is read by attribute 30090 directly, the same number
                    // used to look up its customer field.
                    this.startedValueReturned.set(getValue(this.startingShort, data, 30090));
                    // The traded and pending IDs come from fresh clones for the current group,
                    // matching those subscribed in setSymbolData.
                    this.tradedValueReturned.set(getValue(this.tradedShort, data, AGShortableQuantityHelper.getTradedShortQtyField(getGroupID()).getID()));
                    this.pendingValueReturned.set(getValue(this.pendingShort, data, AGShortableQuantityHelper.getPendingShortQtyField(getGroupID()).getID()));
                    // All three must be present in the same refresh; two of three still leaves the
                    // wait loop running.
                    this.valuesReturned.set(this.startedValueReturned.get() && this.tradedValueReturned.get() && this.pendingValueReturned.get());
                }
            }
            
            /// <summary>
            /// Copies one numeric attribute into property and reports whether the attribute has
            /// returned a value. An attribute of another type still counts as returned and leaves
            /// property at 0.
            /// </summary>
            protected internal virtual bool getValue(java.util.concurrent.atomic.AtomicLong property, SymbolData data, int id)
            {
                var hasval = 0;
                // Clearing first means a missing attribute leaves 0, not the value from an earlier
                // event.
                property.set(0L);
                var symbolAttributeData = data.getAttribute(id);
                // Without a returned value, 0 stays in property and false is returned.
                if (symbolAttributeData != null && symbolAttributeData.getHasValueReturned())
                {
                    hasval = 1;
                    if (symbolAttributeData is IntegerAD)
                    {
                        property.set(((IntegerAD) symbolAttributeData).getLongValue());
                    }
                    else if (symbolAttributeData is CustomerFieldAD)
                    {
                        var customerFieldAd = (CustomerFieldAD) symbolAttributeData;
                        // Customer fields hold values per company, so the listener's company ID
                        // picks the one to read.
                        var obj = customerFieldAd.getValue(getCompanyID());
                        if (obj is java.lang.Long)
                        {
                            property.set(((java.lang.Long) obj).longValue());
                        }
                        else
                        {
                            // Non-Long values are read as a double and truncated toward zero by
                            // longValue; for example 1500.7 becomes 1500.
                            java.lang.Double num = java.lang.Double.valueOf(((CustomerFieldAD) symbolAttributeData).getDoubleValue());
                            property.set(num.longValue());
                        }
                    }
                }
                return hasval != 0;
            }
            
            public virtual CustomerFieldCompanyID getCompanyID()
            {
                return this.companyID;
            }
            
            /// <summary>
            /// Callback entry point; all work is delegated to refreshValues with the event's
            /// SymbolData.
            /// </summary>
            public virtual void symbolChanged(com.telnenix.fa.@event.SymbologyInfo symbologyInfo, NSymbolChangedEvent dataChangedEvent)
            {
                this.refreshValues(dataChangedEvent.getSymbolData());
            }
            
            public virtual int getChangeTypeMask()
            {
                return 2;
            }
            
            /// <summary>
            /// Returns null when the attribute is absent, has no returned value or is not a
            /// StringAD, and the text otherwise. The reserve subclass uses null to mean not yet
            /// returned.
            /// </summary>
            protected internal virtual string getStringValue(SymbolData data, int id)
            {
                var stringValue = (string) null;
                var symbolAttributeData = data.getAttribute(id);
                if (symbolAttributeData != null && symbolAttributeData.getHasValueReturned() && symbolAttributeData is StringAD)
                {
                    stringValue = ((StringAD) symbolAttributeData).toString();
                    // A returned value whose text is null becomes an empty string, which still
                    // counts as returned.
                    if (stringValue == null)
                        stringValue = "";
                }
                return stringValue;
            }
        }

        /// <summary>
        /// Adds firm gross long, firm pending sell and firm position counters, plus three
        /// per-account strings of entries separated by '|', each a key, a separator and a number.
        /// getHasAllValuesReturned waits for the extra values as well as the base three.
        /// </summary>
        public class SymbolReserveChangedListener : SymbolChangedListener
        {
            internal readonly java.util.concurrent.atomic.AtomicLong grossFirmLongQty;

            internal readonly java.util.concurrent.atomic.AtomicLong pendingSell;

            internal readonly java.util.concurrent.atomic.AtomicLong firmPosition;

            /// <summary>
            /// Start as empty strings so the getters parse nothing before the first refresh; a
            /// refresh can set them to null when the attribute is absent.
            /// </summary>
            internal string accountLongQty;

            internal string accountPendingSellQty;

            internal string accountPendingShortQty;

            internal java.util.concurrent.atomic.AtomicBoolean grossFirmLongQtyReturned;

            internal java.util.concurrent.atomic.AtomicBoolean pendingSellQtyReturned;

            internal java.util.concurrent.atomic.AtomicBoolean accountLongQtyReturned;

            internal java.util.concurrent.atomic.AtomicBoolean accountPendingQtyReturned;

            internal java.util.concurrent.atomic.AtomicBoolean firmPositionReturned;

            /// <summary>
            /// Mirrors grossFirmLongQtyReturned after each refresh.
            /// </summary>
            internal readonly java.util.concurrent.atomic.AtomicBoolean reserveValuesReturned;

            internal SymbolReserveChangedListener()
            {
                this.grossFirmLongQty = new java.util.concurrent.atomic.AtomicLong(0L);
                this.pendingSell = new java.util.concurrent.atomic.AtomicLong(0L);
                this.firmPosition = new java.util.concurrent.atomic.AtomicLong(0L);
                this.accountLongQty = "";
                this.accountPendingSellQty = "";
                this.accountPendingShortQty = "";
                this.grossFirmLongQtyReturned = new java.util.concurrent.atomic.AtomicBoolean(false);
                this.pendingSellQtyReturned = new java.util.concurrent.atomic.AtomicBoolean(false);
                this.accountLongQtyReturned = new java.util.concurrent.atomic.AtomicBoolean(false);
                this.accountPendingQtyReturned = new java.util.concurrent.atomic.AtomicBoolean(false);
                this.firmPositionReturned = new java.util.concurrent.atomic.AtomicBoolean(false);
                this.reserveValuesReturned = new java.util.concurrent.atomic.AtomicBoolean(false);
            }

            /// <summary>
            /// Requires the gross long flag (through reserveValuesReturned), account long, firm
            /// position, both account pending strings, and the base three values.
            /// </summary>
            public override bool getHasAllValuesReturned()
            {
                if (this.reserveValuesReturned.get() && this.accountLongQtyReturned.get() && (this.firmPositionReturned.get() && this.accountPendingQtyReturned.get()) && base.getHasAllValuesReturned())
                    return true;
                return false;
            }

            /// <summary>
            /// Repeats the error test so a bad SymbolData sets error without running the base
            /// refresh.
            /// </summary>
            protected internal override void refreshValues(SymbolData data)
            {
                if (data == null || data.getErrorCode() != 0 || data.getResolveErrorCode() != 0)
                {
                    this.error.set(true);
                }
                else
                {
                    // The base values are read first; the reserve values follow in the same
                    // refresh.
                    base.refreshValues(data);
                    this.grossFirmLongQtyReturned.set(getValue(this.grossFirmLongQty, data, AGShortableQuantityHelper.getGrossLongQtyField(getGroupID()).getID()));
                    this.pendingSellQtyReturned.set(getValue(this.pendingSell, data, AGShortableQuantityHelper.getPendingSellQtyField(getGroupID()).getID()));
                    this.firmPositionReturned.set(getValue(this.firmPosition, data, AGShortableQuantityHelper.getOpenQtyField(getGroupID()).getID()));
                    // Account strings are stored as raw text and parsed only when a getter is
                    // called.
                    this.accountLongQty = getStringValue(data, AGShortableQuantityHelper.getAccountLongQtyField(getGroupID()).getID());
                    this.accountLongQtyReturned.set(this.accountLongQty != null);
                    this.accountPendingSellQty = getStringValue(data, AGShortableQuantityHelper.getAccountPendingSellQtyField(getGroupID()).getID());
                    this.accountPendingShortQty = getStringValue(data, AGShortableQuantityHelper.getAccountPendingShortQtyField(getGroupID()).getID());
                    // Both pending strings must be present for the shared pending flag to be set.
                    this.accountPendingQtyReturned.set(this.accountPendingSellQty != null && this.accountPendingShortQty != null);
                    // The reserve flag depends only on the gross long value arriving.
                    this.reserveValuesReturned.set(this.grossFirmLongQtyReturned.get());
                }
            }
            
            public virtual long getPendingSell()
            {
                return this.pendingSell.get();
            }

            public virtual long getFirmPosition()
            {
                return this.firmPosition.get();
            }
            
            /// <summary>
            /// Sums, over every entry in the account long string, that entry's number less the same
            /// key's pending sell and pending short, each term floored at zero. Example: long
            /// "A,300|B,200", pending sell "A,50", pending short "B,250" gives 250 + 0 = 250.
            /// </summary>
            public virtual long getGrossLong()
            {
                // Splits on the literal '|' character; empty pieces are skipped below.
                var array = this.accountLongQty.Split('|');
                var num = 0L;
                {
                    string[] strArray;
                    int index;
                    for (index = 0, strArray = array; index < strArray.Length; ++index)
                    {
                        var item = strArray[index];
                        if (java.lang.String.instancehelper_length((string) item) > 0)
                        {
                            // The key is the text before the first separator character (code 44)
                            // and the number is the text after it; an entry without a separator
                            // makes Substring throw.
                            var key = ((string) item).Substring(0, java.lang.String.instancehelper_indexOf((string) item, 44));
                            var s = java.lang.String.instancehelper_substring((string) item, java.lang.String.instancehelper_indexOf((string) item, 44) + 1);
                            var num2 = (long) java.lang.Long.valueOf(s).intValue();
                            var valueFromAccountString1 = this.getValueFromAccountString(key, this.accountPendingSellQty);
                            var valueFromAccountString2 = this.getValueFromAccountString(key, this.accountPendingShortQty);
                            // The floor keeps an over-committed key from reducing the total.
                            num += java.lang.Math.max(0L, num2 - valueFromAccountString1 - valueFromAccountString2);
                        }
                    }
                }
                return num;
            }

            /// <summary>
            /// Looks up this account's entry using the key built from its account number and the
            /// listener's group ID.
            /// </summary>
            public virtual long getAccountLong(OEMessageAccount oema)
            {
                return this.getValueFromAccountString(oema, this.accountLongQty, this.groupID);
            }
            
            public virtual long getAccountPendingSell(OEMessageAccount oema)
            {
                return this.getValueFromAccountString(oema, this.accountPendingSellQty, this.groupID);
            }
            
            public virtual long getAccountPendingShort(OEMessageAccount oema)
            {
                return this.getValueFromAccountString(oema, this.accountPendingShortQty, this.groupID);
            }

            /// <summary>
            /// Returns the number of the first '|' entry that begins with the key, or 0 when none
            /// does. A parse failure prints the stack trace and returns 0.
            /// </summary>
            private long getValueFromAccountString(string account, string accountPosString)
            {
                var num = 0L;
                try
                {
                    string[] splitArray;
                    int index1;
                    for (index1 = 0, splitArray = java.lang.String.instancehelper_split(accountPosString, "\\|"); index1 < splitArray.Length; ++index1)
                    {
                        var obj = splitArray[index1];
                        // indexOf must be 0, so the key has to be a prefix of the entry; the first
                        // such entry wins because of the break below.
                        if (java.lang.String.instancehelper_indexOf(obj, account) != 0)
                            continue;
                        var s = java.lang.String.instancehelper_substring(obj, java.lang.String.instancehelper_indexOf(obj, 44) + 1);
                        num = (long) java.lang.Long.valueOf(s).intValue();
                        break;
                    }
                }
                catch (Exception exception)
                {
                    // Any failure, including a null string, is printed and 0 is returned.
                    java.lang.Throwable.instancehelper_printStackTrace(exception);
                }
                return num;
            }
            
            /// <summary>
            /// Builds the key from the account number, a dash and the group ID, for example account
            /// 12345 in group 7 gives "12345-7". Any exception gives 0.
            /// </summary>
            private long getValueFromAccountString(OEMessageAccount oema, string accountPosString, int groupID)
            {
                try
                {
                    var account = oema.getAccountNumber() + "-" + groupID;
                    return this.getValueFromAccountString(account, accountPosString);
                }
                catch (Exception)
                {
                    return 0L;
                }
            }
        }

        /// <summary>
        /// Lets callers set every quantity and account string directly, so
        /// getMaxRemainingShortReserverQty can be run without a live subscription. Account strings
        /// use the same '|' entry format the reserve getters parse.
        /// </summary>
        public class TestSymbolReserveChangedListener : SymbolReserveChangedListener
        {
            public TestSymbolReserveChangedListener()
            {
            }

            public virtual void setStartingShortQty(long qty)
            {
                startingShort.set(qty);
            }
            
            public virtual void setTradedShortQty(long qty)
            {
                tradedShort.set(qty);
            }
            
            public virtual void setPendingShort(long qty)
            {
                pendingShort.set(qty);
            }
            
            public virtual void setGrossFirmLongQty(long qty)
            {
                grossFirmLongQty.set(qty);
            }
            
            public virtual void setPendingSell(long qty)
            {
                pendingSell.set(qty);
            }
            
            public virtual void setFirmPosition(long qty)
            {
                firmPosition.set(qty);
            }
            
            public virtual void setAccountLongQtys(string accountLongQty)
            {
                this.accountLongQty = accountLongQty;
            }
            
            public virtual void setAccountPendingSellQtys(string accountPendingSellQty)
            {
                this.accountPendingSellQty = accountPendingSellQty;
            }
            
            public virtual void setAccountPendingShortQtys(string accountPendingShortQty)
            {
                this.accountPendingShortQty = accountPendingShortQty;
            }
        }
        
        /// <summary>
        /// Raised by subscribeTo for a null account; each query catches it and returns its default.
        /// </summary>
        internal sealed class MissingAccountException : java.lang.Exception
        {
            public MissingAccountException(string message) 
                : base(message)
            {

            }
        }

        /// <summary>
        /// Raised when the starting-short customer field cannot be found; each query catches it and
        /// returns its default.
        /// </summary>
        internal sealed class MissingFieldException : java.lang.Exception
        {
            public MissingFieldException(string message)
                : base(message)
            {

            }
        }
    }
}
