/*
 * Decides whether a new order repeats the last order sent and, if so, asks the user to confirm
 * before it goes out. The constructor stores the order, and isValid fetches the last sent order,
 * picks a comparison and shows a yes/no warning dialog on a match. Option strategies go through
 * isOptionSpreadMatch, which compares header fields and then each leg as a "symbol~qty~side" key
 * built by getOptionSpreadLegKeys. Other orders go through isMatch unless they carry the
 * merge-aware flag. All dialog and log strings are loaded once from a resource bundle in the
 * static constructor.
 */
using System;
using IKVM.Attributes;
using ArrayList = java.util.ArrayList;
using Iterator = java.util.Iterator;
using List = java.util.List;
using Vector = java.util.Vector;
using Boolean = java.lang.Boolean;
using Exception = java.lang.Exception;
using StringOut = com.telnenix.util.StringOut;
using Component = java.awt.Component;
using KeyboardFocusManager = java.awt.KeyboardFocusManager;
using Window = java.awt.Window;
using JOptionPane = javax.swing.JOptionPane;
using ResourceHandler = com.telnenix.resources.ResourceHandler;
using ResourceManager = com.telnenix.resources.ResourceManager;
using BeldaRelResourceLocationIdentifier = com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier;
using OESettingsData = com.telnenix.fa.data.oe.settings.OESettingsData;

namespace com.telnenix.fa.data.oe
{
    [Implements(new string[]{"com.telnenix.fa.data.oe.OEMessageVerifier"})]
    public class OEMessageDuplicateVerifier : java.lang.Object, OEMessageVerifier
 {
        #region Fields
        // Resource bundle from which the static constructor loads the dialog and log strings
        // below.
        protected internal static ResourceHandler theStringBundle;
        
        // Dialog body and title text, exposed through the message and title properties.
        internal static string duplicateMessage;
        internal static string duplicateTitle;
        // Prefix, response label and answer words written to the log after the dialog, so the
        // user's choice is recorded.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string USER_VERIFICATION_PROMPT;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string USER_VERIFICATION_RESPONSE;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string YES_STR;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string NO_STR;
        #endregion

        #region Methods
        // Returns true when two option-strategy orders look like the same spread. They need the
        // same symbol, a matching merge or account value, the same order type, book id (long field
        // 22) and trade type, and the same set of legs in any order. Each check runs only while
        // result is still true, so the first difference ends the comparison. Null on either side
        // gives false. Exceptions that map to java.lang.Exception are printed and swallowed, and
        // result is returned as it stood; others are rethrown.
        public static bool isOptionSpreadMatch(OEMessage lastOrder, OEMessage newOrder)
        {
            bool result = false;
            try
            {
                if (lastOrder == null || newOrder == null)
                {
                    return false;
                }

                /*    For Option Spreads
                *    1) Symbol                        (fid 1 of main message) for Spread
                *    2) ?? Prompt Merge                (fid 60 of main message)
                *    3) Customer Acct               (fid 24 of main message)
                *    4) BookID                         (fid 22 of main message)
                *    5) OrderType                   (fid 5 of main message)
                *    6) Buy/Sell                       (fid 17 of main message)
                *    7) # of legs in the spread
                *    8) The following fields for each leg in the spread
                *        a) Symbol (fid 672.1 of sub message 672)
                *        b) Qty (fid 672.2 of sub message 672)
                *        c) Buy/Sell (fid 672.3 of sub message 672)
                */

                // 1) Symbol
                result = lastOrder.getSymbol() != null && java.lang.String.instancehelper_equalsIgnoreCase(lastOrder.getSymbol(), newOrder.getSymbol());

                // 2) Prompt Merge
                if (result)
                {
                    // testResult stays null until one of the two sources can decide, so a missing
                    // field falls through to the next source instead of counting as a mismatch.
                    Boolean testResult = null;
                    // The casts expect field 60 to be a long field on both messages; their
                    // integers must be equal.
                    OEFieldLong field1 = (OEFieldLong)lastOrder.findField(60);
                    OEFieldLong field2 = (OEFieldLong)newOrder.findField(60);
                    if (field1 != null && field2 != null)
                    {
                        int val1 = field1.getInteger();
                        int val2 = field2.getInteger();
                        testResult = new Boolean(val1 == val2);

                    }

                    // When either message lacks field 60, string field 24 is compared instead,
                    // ignoring case.
                    if (testResult == null)
                    {
                        // Check string field id.
                        String val1 = lastOrder.getString(24);
                        String val2 = newOrder.getString(24);
                        if (val1 != null && val2 != null)
                        {
                            testResult = new Boolean(java.lang.String.instancehelper_equalsIgnoreCase(val1, val2));
                        }
                    }

                    // If neither field 60 nor field 24 is present on both messages, the orders do
                    // not match.
                    if (testResult == null)
                    {
                        testResult = new Boolean(false);
                    }

                    result = testResult.booleanValue();
                }

                // 3) Customer Acct
                // 4) BookID
                // 5) OrderType
                // 6) Buy/Sell
                if (result)
                {
                    // Order type, then book id from long field 22, then trade type must each be
                    // equal.
                    int val1 = lastOrder.getOrderType();
                    int val2 = newOrder.getOrderType();
                    result = (val1 == val2);
                }

                if (result)
                {
                    int val1 = lastOrder.getLong(22).getInteger();
                    int val2 = newOrder.getLong(22).getInteger();
                    result = (val1 == val2);
                }

                if (result)
                {
                    int val1 = lastOrder.getTradeType();
                    int val2 = newOrder.getTradeType();
                    result = (val1 == val2);
                }

                // 7) # of legs in the spread
                // Once 1) - 6) pass. Start 7) and 8)
                // 8) The following fields for each leg in the spread
                //     a) Symbol (fid 672.1 of sub message 672)
                //     b) Qty (fid 672.2 of sub message 672)
                //     c) Buy/Sell (fid 672.3 of sub message 672)
                if (result)
                {
                    // Check that the number of legs are the same
                    List prevLegKeys = getOptionSpreadLegKeys(lastOrder);
                    // Leg keys are compared as a multiset. After the counts agree, each new key
                    // must remove one equal key from the previous list. For example, previous
                    // [A~100~1, A~100~1] against new [A~100~1, B~50~2] passes the size check,
                    // removes one A, then fails on B. Leg order does not matter, and because keys
                    // are upper-cased, symbol case does not either.
                    List newLegKeys = getOptionSpreadLegKeys(newOrder);
                    result = (prevLegKeys.size() == newLegKeys.size());
                    if (result)
                    {
                        Iterator iter = newLegKeys.iterator();
                        while (iter.hasNext())
                        {
                            String newKey = (String)iter.next();
                            result = prevLegKeys.remove(newKey);
                            if (!result)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            catch (System.Exception e)
            {
                Exception _e = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (_e != null)
                {
                    Exception ex = _e;
                    StringOut.printException(ex);

                }
                else
                {
                    throw ;
                }
            }

            return result;

        }

        // Duplicate test for non-option orders. Symbols must be equal ignoring case, then the
        // accounts must match, then order type, book id (long field 22) and trade type. Because
        // the checks are nested, any difference leaves isMatched false. A mapped Java exception is
        // printed and the method returns false; other exceptions are rethrown.
        public virtual bool isMatch(OEMessage lastOrder, OEMessage newOrder)
        {
            bool isMatched = false;

            try
            {
                String symbol1 = lastOrder.getSymbol();
                String symbol2 = newOrder.getSymbol();

                if (java.lang.String.instancehelper_equalsIgnoreCase(symbol1, symbol2))
                {
                    String userAcct1 = lastOrder.getString(24);
                    String userAcct2 = newOrder.getString(24);

                    // If either account (string field 24) is missing, equal values in long field
                    // 60 on both messages stand in for the account comparison.
                    bool testMergeValues = false;
                    if (userAcct1 == null || userAcct2 == null)
                    {
                        OEFieldLong field1 = (OEFieldLong)lastOrder.findField(60);
                        OEFieldLong field2 = (OEFieldLong)newOrder.findField(60);
                        if (field1 != null && field2 != null)
                        {
                            int val1 = field1.getInteger();
                            int val2 = field2.getInteger();
                            if (val1 == val2)
                            {
                                testMergeValues = true;
                            }
                        }
                    }

                    // Otherwise the accounts must be equal ignoring case; a null account on the
                    // last order never matches by account.
                    if (testMergeValues || (userAcct1 != null && java.lang.String.instancehelper_equalsIgnoreCase(userAcct1, newOrder.getString(24))))
                    {
                        if (lastOrder.getOrderType() == newOrder.getOrderType())
                        {
                            int bookId1 = lastOrder.getLong(22).getInteger();
                            int bookId2 = newOrder.getLong(22).getInteger();
                            if (bookId1 == bookId2)
                            {
                                int tradeType1 = lastOrder.getTradeType();
                                int tradeType2 = newOrder.getTradeType();
                                if (tradeType1 == tradeType2)
                                {
                                    isMatched = true;
                                }
                            }
                        }
                    }
                }
            }
            catch (System.Exception e)
            {
                Exception _e = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (_e != null)
                {
                    Exception ex = _e;
                    StringOut.printException(ex);

                }
                else
                {
                    throw ;
                }
            }
            return isMatched;
        }

        /// <summary>
        /// Generate key for each leg of the spread. Format symbol~quatity~(buy/sell), e.g. QQQ000345~200~1 
        /// </summary>
        /// <param name="order">Message to find legs from.</param>
        /// <returns>List of legs.</returns>
        private static List getOptionSpreadLegKeys(OEMessage order)
        {
            // Builds one key per leg sub-message (field 672) of the order. An order with no such
            // fields gives an empty list, so two orders without legs pass the leg-count check.
            ArrayList legKeys = new ArrayList();
            try
            {
                Vector symbolFields = order.findFieldsVector(672);
                if (symbolFields != null && symbolFields.size() > 0)
                {
                    Iterator iter = symbolFields.iterator();
                    while (iter.hasNext())
                    {
                        OEField field = (OEField)iter.next();
                        // Each 672 field is cast to a message field, and its nested message
                        // supplies symbol, share count and trade type. A null symbol becomes empty
                        // so the key is still built.
                        OEMessage msg = ((OEFieldMessage)field).getMessage();
                        String symbol = msg.getSymbol();
                        if (symbol == null)
                        {
                            symbol = "";
                        }

                        int qty = msg.getNumShares();
                        int buySell = msg.getTradeType();

                        String newKey = symbol + "~" + qty + "~" + buySell;
                        // Upper-casing gives "qqq" and "QQQ" legs the same key.
                        newKey = newKey.ToUpper();
                        legKeys.add(newKey);
                    }
                }
            }
            catch (System.Exception e)
            {
                // On a mapped Java exception the keys gathered before the failure are returned;
                // other exceptions are rethrown.
                Exception _e = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (_e != null)
                {
                    Exception ex = _e;
                    StringOut.printException(ex);

                }
                else
                {
                    throw ;
                }
            }

            return legKeys;

        }

        // Read-only views of the dialog text loaded by the static constructor, used by isValid.
        [Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
        protected internal static string message {
            [HideFromJava]
            get {
                return duplicateMessage;
            }
        }

        [Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
        protected internal static string title {
            [HideFromJava]
            get {
                return duplicateTitle;
            }
        }

        // Order under test; set by the constructor and compared against the last sent order in
        // isValid.
        protected internal OEMessage newOrder;

        /// <summary>
        /// Construct a new Duplicate Order Verifier.
        /// </summary>
        /// <param name="newOrder">Mew Order</param>
        public OEMessageDuplicateVerifier(OEMessage newOrder) {
            this.newOrder = null;
            this.newOrder = newOrder;
        }

        /// <summary>
        /// Determine if the new order is valid based on the 
        /// last order sent by this desktop.
        /// </summary>
        /// <returns>True if the order may be sent</returns>
        public virtual bool isValid() {
            // Fetched on each call, so the comparison uses whatever LastOrderSent holds at that
            // moment.
            OEMessage lastOrder = LastOrderSent.getLastOrder();
            bool valid = true;

            // make sure the user wants these to verified, 
            // also make sure we have a last order

            if (OESettingsData.requireVerifyDuplicateOrder() && lastOrder != null) {
                bool isOption = newOrder.isOptionStrategy();
                bool hasMergeIndionsFields = false;
                // When boolean field 61761 is true, a non-option order is never reported as a
                // duplicate; a missing field counts as false.
                java.lang.Boolean isMergeAware = newOrder.getBooleanValue(61761);

                if (isMergeAware != null)
                {
                    hasMergeIndionsFields = isMergeAware.booleanValue();
                }

                bool result;
                // Option strategies take the spread comparison even when the merge flag is set.
                if (isOption)
                {
                    result = isOptionSpreadMatch(lastOrder, newOrder);
                }
                else if (hasMergeIndionsFields)
                {
                    result = false;
                }
                else
                {
                    result = isMatch(lastOrder, newOrder);
                }

                if (result)
                {
                    Window activeWindow = KeyboardFocusManager.getCurrentKeyboardFocusManager().getActiveWindow();
                    // In Swing, option type 0 is YES_NO_OPTION and message type 2 is
                    // WARNING_MESSAGE. Only a return of 0 (Yes) keeps the order valid, so No or
                    // closing the dialog (-1) blocks it.
                    int selectedValue = JOptionPane.showConfirmDialog((Component)activeWindow, message, title, 0, 2);
                    if (selectedValue != 0) {
                        valid = false;
                    }

                    // The prompt and the user's answer are logged after the dialog, whichever way
                    // the user chose.
                    com.telnenix.util.StringOut.println(USER_VERIFICATION_PROMPT + message);
                    com.telnenix.util.StringOut.println(USER_VERIFICATION_RESPONSE + ((selectedValue != 0) ? NO_STR : YES_STR));
                }
            }
            // Also true when duplicate checking is switched off or no last order is available.
            return valid;
        }

        // Always reports a single order. The batch setter and addOrderMessage below do nothing, so
        // only the order passed to the constructor is checked.
        public virtual bool isBatchOrder()
        {
            return false;
        }

        public virtual void setBatchOrder(bool b)
        {
        }

        public virtual void addOrderMessage(OEMessage newOrder)
        {
        }

        // Runs once before first use of the class, loading the dialog title and body and the log
        // prompt, response and yes/no words from the bundle.
        static OEMessageDuplicateVerifier() {
            theStringBundle = ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
            duplicateMessage = theStringBundle.getString("OEMDV_Message");
            duplicateTitle = theStringBundle.getString("OEMDV_Title");
            USER_VERIFICATION_PROMPT = theStringBundle.getString("USER_VERIFICATION_Prompt");
            USER_VERIFICATION_RESPONSE = theStringBundle.getString("USER_VERIFICATION_Response");
            YES_STR = theStringBundle.getString("Yes_Str");
            NO_STR = theStringBundle.getString("No_Str");
        }

        #endregion
    }
}
