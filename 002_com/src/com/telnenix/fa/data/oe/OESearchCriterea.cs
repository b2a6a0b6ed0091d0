/*
 * Decides whether an order message belongs in a loaded history view. It tests the message's time
 * against the history ranges, then applies the user, symbol-list and toolbar filters in that
 * order. isMatch drives the chain and stops at the first failing filter. The public
 * matchesToolBarSettings checks the symbol, account, reference, destination and exchange defaults.
 * historyDates, symbolLists and symbolData come from the base class, and historyDates is locked
 * while it is scanned.
 */
using System;
using Date = java.util.Date;
using Iterator = java.util.Iterator;
using TSymInfo = com.telnenix.common.data.TSymInfo;

namespace com.telnenix.fa.data.oe
{
    public class OESearchCriterea : OESearchCriteria
    {
        public OESearchCriterea() {
        }

        /// <summary>
        /// Is the message in the range of your history load
        /// and does it match the filters?
        /// </summary>
        /// <param name="message"> the message to test
        /// </param>
        /// <returns> boolean true if the message matches the search criteria
        /// </returns>
        public virtual bool isMatch(OEMessage message) {
            // A message with no date field skips every filter and matches.
            bool isMatched = true;
            OEFieldDateTime dateField = message.getDateTime();

            if (dateField != null)
            {
                Date messageDate = dateField.getDate();
                // Message ID 89 bypasses the range test but still goes through the user,
                // symbol-list and toolbar filters; any other message outside every range fails
                // here.
                bool isOE89 = message.getID() == 89;
                isMatched = isInRange(messageDate.getTime());

                if (isMatched || isOE89)
                {
                    isMatched = matchesUserList(message);
                    if (isMatched)
                    {
                        isMatched = matchesSymbolList(message);
                        if (isMatched)
                        {
                            isMatched = matchesToolBarSettings(message);
                        }
                    }
                }
            }
            return isMatched;
        }

        /// <summary>
        /// Returns true if the date is in the history range.
        /// </summary>
        /// <param name="date"> the date in question
        /// </param>
        /// <returns> boolean true if the date is in a history range
        /// </returns>
        private bool isInRange(long date)
        {
            // Returns true at the first range containing the time in milliseconds; with no ranges,
            // nothing is in range. Locking historyDates keeps the scan consistent with other code
            // that locks the same map.
            lock (historyDates)
            {
                Iterator iter = historyDates.values().iterator();
                while (iter.hasNext())
                {
                    HistoryRange range = (HistoryRange)iter.next();
                    if (range.isInRange(date))
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        private bool matchesSymbolList(OEMessage message)
        {
            String symbol = null;
            // For messages of type 2, the symbol of the leg found by OEUtil is used. When there is
            // no leg or its symbol is null, the message's own symbol is checked instead.
            if (message.isMessageType(2))
            {
                OEMessage leg = com.telnenix.util.OEUtil.getLegFromMessage(message);
                if (leg != null)
                {
                    symbol = leg.getSymbol();
                }
            }
            if (symbol == null)
            {
                symbol = message.getSymbol();
            }
            bool result = matchesSymbolList(symbolLists, symbol);
            return result;
        }

        /// <summary>
        /// Each toolbar default filters only when set: non-null and non-empty, or above zero for
        /// the exchange. Every check after the symbol runs only while the message still matches,
        /// and text comparisons ignore case.
        /// </summary>
        public virtual bool matchesToolBarSettings(OEMessage message)
        {
            bool isMatched = true;
            // match symbol
            if (symbolData != null && symbolData.isRequestComplete())
            {
                TSymInfo supData = symbolData.getTSymInfo();
                if (supData != null)
                {
                    String fullSymbol = supData.getSymbol();
                    if (fullSymbol != null && fullSymbol.Length > 0)
                    {
                        String messageSymbol = message.getSymbol();
                        isMatched = java.lang.String.instancehelper_equalsIgnoreCase(fullSymbol, messageSymbol);
                    }
                    else if (message is OETradeMessage)
                    {
                        OETradeMessage tMessage = (OETradeMessage)message;
                        String messageT = tMessage.getAlternateID("T");
                        String supDataT = symbolData.getAlternateID("T");
                        if (messageT != null && supDataT != null)
                        {
                            String supDataNeoSym = symbolData.getTelnenixSymbol();
                            if (supDataNeoSym != null)
                            {
                                isMatched = (messageT.Equals(supDataNeoSym));
                            }
                        }
                        else if (getDefaultSymbol() != null && getDefaultSymbol().Length > 0)
                        {
                            String messageSymbol = message.getSymbol();
                            isMatched = java.lang.String.instancehelper_equalsIgnoreCase(getDefaultSymbol(), messageSymbol);
                        }
                    }
                }
            }
            else if (getDefaultSymbol() != null && getDefaultSymbol().Length > 0)
            {
                String messageSymbol = message.getSymbol();
                isMatched = java.lang.String.instancehelper_equalsIgnoreCase(getDefaultSymbol(), messageSymbol);
            }

            // match user name "Account"
            if (isMatched && getDefaultUserName() != null && getDefaultUserName().Length > 0)
            {
                String messageSymbol = message.getUsername();
                isMatched = java.lang.String.instancehelper_equalsIgnoreCase(getDefaultUserName(), messageSymbol);
            }


            // match user data "References"
            if (isMatched && getDefaultUserData() != null && getDefaultUserData().Length > 0)
            {
                String messageSymbol = message.getReferenceID();
                isMatched = java.lang.String.instancehelper_equalsIgnoreCase(getDefaultUserData(), messageSymbol);
            }


            if (isMatched && getDefaultDest() != null && getDefaultDest().Length > 0)
            {
                String dest = message.getDestination();
                isMatched = java.lang.String.instancehelper_equalsIgnoreCase(getDefaultDest(), dest);
            }


            // match exchange
            if (isMatched && getDefaultExchangeInt() > 0)
            {
                // A message without exchange field 29 is not excluded by the exchange filter.
                OEFieldLong excField = (OEFieldLong)message.findField(29);
                if (excField != null)
                {
                    int excNum = getDefaultExchangeInt();
                    isMatched = excNum == excField.getInteger();
                }
            }
            return isMatched;
        }
    }
}
