/*
 * Presents an order-entry message, symbol data, or both as one table row. Field lookups try the
 * message first, then build display-only fields such as peg type, display symbol and alternate ID,
 * and last turn to analytics field definitions. Typed lookups can also read symbol attributes and
 * subscribe fields on demand. The dirty flag starts true and changes only through setDirty.
 * Methods that read the message directly need a message set.
 */
using global::com.telnenix.fa.data.analytics;
using global::com.telnenix.fa.data.oe;
using global::com.telnenix.util;
using global::java.lang;
using global::java.util;

namespace com.telnenix.fa.data
{
    public class MessageTableRowAdaptor : java.lang.Object
    {
        // Static-initialization trigger called from other classes' static constructors; calling it
        // runs this class's static constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeStatics()
        {
        }

        protected internal OEMessage orderMessage;

        protected internal SymbolData symbolData;

        protected internal bool dirty;

        /// <summary>
        /// One shared instance, returned by peg-type lookup for every row that has no peg
        /// restriction.
        /// </summary>
        private static OEFieldRestrictions defaultRestriction = new OEFieldRestrictions(2);

        public virtual OEMessage getOrderMessage()
        {
            return orderMessage;
        }

        public MessageTableRowAdaptor()
        {
            orderMessage = null;
            symbolData = null;
            // Every new adaptor starts dirty; nothing here clears the flag except setDirty.
            dirty = true;
        }

        public MessageTableRowAdaptor(OEMessage message): this()
        {
            setOrderMessage(message);
        }

        public MessageTableRowAdaptor(SymbolData sd): this()
        {
            setSymbolData(sd);
        }

        public MessageTableRowAdaptor(OEMessage message, SymbolData sd): this()
        {
            setOrderMessage(message);
            setSymbolData(sd);
        }

        public virtual void dispose()
        {
            // After dispose, methods that dereference orderMessage directly, such as toString and
            // getDouble, throw.
            orderMessage = null;
            symbolData = null;
        }

        public virtual void setOrderMessage(OEMessage orderMessage)
        {
            this.orderMessage = orderMessage;
        }

        public virtual SymbolData getSymbolData()
        {
            return symbolData;
        }

        public virtual void setSymbolData(SymbolData symbolData)
        {
            this.symbolData = symbolData;
        }

        /// <summary>
        /// Fallback order: the preferred symbol from symbolData, then the trade message's alternate
        /// ID in the portfolio's default symbology, then (only if tryTelnenixIfPrefNotFound) the
        /// Telnenix symbol and alternate ID "T", then inValue.ToString(). An empty string counts as
        /// not found, and the result is never null.
        /// </summary>
        public virtual string getPreferredSymboDisplayString(object inValue, bool tryTelnenixIfPrefNotFound)
        {
            string str = null;

            if (symbolData != null)
            {
                str = symbolData.getPreferredSymbolString();
            }

            if (str == null || str.Length == 0)
            {
                if (orderMessage is OETradeMessage)
                {
                    // Null when there is no master user or portfolio, and this step is then
                    // skipped.
                    string pSymbology = getPreferredSymbology();
                    if (pSymbology != null)
                    {
                        str = ((OETradeMessage)orderMessage).getAlternateID(pSymbology);
                    }
                }
            }

            if (str == null || str.Length == 0)
            {
                if (tryTelnenixIfPrefNotFound)
                {
                    if (symbolData != null)
                    {
                        str = symbolData.getTelnenixSymbol();
                    }

                    if (str == null || str.Length == 0)
                    {
                        if (orderMessage is OETradeMessage)
                        {
                            str = ((OETradeMessage)orderMessage).getAlternateID("T");
                        }
                    }
                }
            }

            if (str == null || str.Length == 0)
            {
                if (inValue != null)
                {
                    str = inValue.ToString();
                }
            }

            // Reached only when every source failed and inValue is null.
            if (str == null)
            {
                str = "";
            }
            return str;
        }

        private static string getPreferredSymbology()
        {
            string pSymbology = null;

            if (UserData.getMasterUser() != null && UserData.getMasterUser().getPortfolio() != null)
            {
                pSymbology = UserData.getMasterUser().getPortfolio().getDefaultSymbology();
            }
            return pSymbology;
        }


        /// <summary>
        /// Scans all fields with ID 30 and returns the first restriction marked as peg, else the
        /// shared default, so the result is never null; needs a non-null message.
        /// </summary>
        private OEField findFieldPegType()
        {
            OEFieldRestrictions pegType = defaultRestriction;
            Enumeration fields = orderMessage.findFields(30);
            while (fields.hasMoreElements())
            {
                OEField field = (OEField)fields.nextElement();
                if (field is OEFieldRestrictions)
                {
                    OEFieldRestrictions oeField = (OEFieldRestrictions)field;
                    if (oeField.isPeg())
                    {
                        pegType = oeField;
                        break;
                    }
                }
            }
            return pegType;
        }

        /// <summary>
        /// With fields 19, 836, 378 and 379 all present, the result is the trimmed symbol and the
        /// other two fields joined by two spaces each. With only 19 present, it uses the
        /// preferred-symbol fallback, with field 19 as the last resort. Otherwise it returns null.
        /// The new field uses ID 61770 and is not stored in the message.
        /// </summary>
        private OEField getDisplaySymbol()
        {
            OEField oe19 = orderMessage.findField(19);
            OEField oe836 = orderMessage.findField(836);

            OEField oe378 = orderMessage.findField(378);
            OEField oe379 = orderMessage.findField(379);

            string symStr;

            if (oe19 != null && oe836 != null && oe378 != null && oe379 != null)
            {
                symStr = oe19.toString();
                string sfix = oe836.toString();
                // A ';' in the symbol wins: everything from it onward is dropped and field 836 is
                // ignored. Otherwise the last 12 characters are replaced by field 836 minus its
                // first two characters; a shorter symbol is kept whole before it.
                int ind = symStr.IndexOf(';');
                if (ind >= 0)
                {
                    symStr = symStr.Substring(0, ind);
                }
                else if (sfix != null && sfix.Length != 0)
                {
                    // Example: a 20-character symbol keeps its first 8 characters, and a
                    // 5-character field 836 adds its last 3.
                    symStr = (symStr.Length >= 12 ? symStr.Substring(0, symStr.Length - 12) : symStr) + sfix.Substring(2);
                }
                else
                {
                    // With no suffix, only symbols longer than 12 characters are trimmed; exactly
                    // 12 stays whole.
                    if (symStr.Length > 12)
                    {
                        symStr = symStr.Substring(0, symStr.Length - 12);
                    }
                }

                string displaySymStr = symStr + "  " + oe378.toString() + "  " + oe379.toString();

                return new OEFieldString(61770, displaySymStr);

            }
            else
            {
                if (oe19 != null)
                {
                    symStr = getPreferredSymboDisplayString(oe19.toString(), true);

                    return new OEFieldString(61770, symStr);
                }
            }
            return null;
        }

        /// <summary>
        /// The peg-type and display-symbol fields are built only when the message lacks them. An
        /// alternate-ID field found in a trade message is replaced by a new one in the portfolio's
        /// default symbology. Any lookup still null goes to the analytics definitions.
        /// </summary>
        public virtual OEField findField(int oeFieldID)
        {
            OEField field = null;

            if (orderMessage != null)
            {
                field = orderMessage.findField(oeFieldID);
            }

            if(field == null && oeFieldID == 65411)
            {
                field = findFieldPegType();
            }
            else if(field == null && oeFieldID == 61770)
            {
                field = getDisplaySymbol();
            }
            else if (field is OEFieldSymbolAltId)
            {
                if (orderMessage is OETradeMessage)
                {
                    // Unlike getPreferredSymbology, this chain expects a master user and portfolio
                    // to exist.
                    string symbology = UserData.getMasterUser().getPortfolio().getDefaultSymbology();

                    string data = ((OETradeMessage)orderMessage).getAlternateID(symbology);

                    field = new OEFieldSymbolAltId(symbology, data);
                }
            }
            
            if (field == null)
            {
                Map fieldDefinitions = AnalyticsFactory.getInstance().getFieldDefinitions(null);
                if (fieldDefinitions != null)
                {
                    // Definitions are keyed by 41472 minus the field ID, so ID 41400 looks up key
                    // 72.
                    com.telnenix.fa.data.analytics.AnalyticsField analyticsField = (com.telnenix.fa.data.analytics.AnalyticsField) fieldDefinitions.get(java.lang.Integer.valueOf(41472 - oeFieldID));
                    if (analyticsField != null)
                    {
                        // The transaction type picks the field class and the cast of the value.
                        // 40998 and 41000 both give a long, and 41002 and 41003 give a date-time
                        // from a long. Any other type leaves the field null.
                        switch (analyticsField.getTransType())
                        {
                            case 40996:
                                field = new OEFieldString(oeFieldID, (string)analyticsField.getValue());
                                break;
                            case 40998:
                                field = new OEFieldLong(oeFieldID, ((Long)analyticsField.getValue()).longValue());
                                break;
                            case 40997:
                                field = new OEFieldDouble(oeFieldID, ((Double)analyticsField.getValue()).doubleValue());
                                break;
                            case 40999:
                                field = new OEFieldBoolean(oeFieldID, ((Boolean)analyticsField.getValue()).booleanValue());
                                break;
                            case 41000:
                                field = new OEFieldLong(oeFieldID, ((Long)analyticsField.getValue()).longValue());
                                break;
                            case 41002:
                            case 41003: 
                                field = new OEFieldDateTime(oeFieldID, ((Long)analyticsField.getValue()).longValue());
                                break;
                            default:
                                break;
                        }
                    }
                }
            }
            return field;
        }

        /// <summary>
        /// Evaluates the custom attribute against this adaptor's own message. Numbers become a
        /// PriceAD scaled by the symbol's price-base multiplier when the format is price, else a
        /// double field. Other non-null values become a StringAD of their text, and null passes
        /// through.
        /// </summary>
        private object getCustomFieldValue(CustomAD customAD, OEMessage inOrderMessage)
        {
            object retVal = customAD.getValue((OrderMessage)orderMessage, (com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider)null);

            if (retVal is Number)
            {
                if (customAD.getCustomFieldID().getExpressionFormat() == CustomFieldID.FormatType.PRICE)
                {
                    PriceAD priceAD = new PriceAD(customAD.getParent(), customAD.getID().getAttributeID());
                    // The cast truncates toward zero: 1.257 with a multiplier of 100 stores 125.
                    priceAD.setValue(java.lang.Long.valueOf((long)(((Number)retVal).doubleValue() * NumberFormatUtil.getPriceBaseMultiplier(customAD.getParent().getServerPriceBase()))));
                    retVal = priceAD;
                }
                else
                {
                    retVal = new OEFieldDouble((int)customAD.getID().getAttributeID(), ((Number)retVal).doubleValue());
                }
            }
            else if (retVal != null)
            {
                StringAD stringAD = new StringAD(customAD.getParent(), customAD.getID().getAttributeID());
                stringAD.setValue(retVal.ToString());
                retVal = stringAD;
            }

            return retVal;
        }



        /// <summary>
        /// Field type 5 reads message or analytics fields, and type 8 reads an analytics value
        /// keyed by field 253's display text. Any other type reads symbol attributes when symbol
        /// data is set. The result is null when none apply.
        /// </summary>
        public virtual object findField(int fieldType, int[] dataTypes)
        {
            object retVal = null;

            if (5 == fieldType)
            {
                // A single initial-field ID takes the analytics path; an IllegalArgumentException
                // from it yields null rather than propagating.
                if (dataTypes.Length == 1 && AnalyticsFactory.getInstance().isAccountSymbolTTypeInitialField(dataTypes[0]))
                {
                    try
                    {
                        retVal = AnalyticsFactory.getInstance().getAccountSymbolTTypeInitialField(dataTypes[0], (OrderMessage)getOrderMessage(), (com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider)null);
                    }
                    catch (IllegalArgumentException)
                    {
                        return null;
                    }
                }
                else
                {
                    // Returns the first non-null field in dataTypes order; an empty array gives
                    // null.
                    foreach (int type in dataTypes)
                    {
                        retVal = findField(type);
                        if (retVal != null)
                        {
                            break;
                        }
                    }
                }
            }
            else if (8 == fieldType)
            {
                // Needs a message holding field 253 and at least one data type; only the first
                // data type is used.
                OEField oeField = orderMessage.findField(253);
                string retText = oeField.getDisplayString();
                com.telnenix.fa.data.analytics.AnalyticsField field = AnalyticsFactory.getInstance().getFieldValue(retText, dataTypes[0]);
                if (field != null)
                {
                    retVal = field;
                }
            }
            else if (symbolData != null)
            {
                // The loop stops at the first non-null attribute that is already subscribed.
                // Otherwise it subscribes the field when FieldIDList knows it and moves on, so a
                // later type's value replaces an earlier one.
                foreach (int type in dataTypes)
                {
                    retVal = symbolData.getAttribute(type);

                    if (retVal is CustomAD)
                    {
                        retVal = getCustomFieldValue((CustomAD)retVal, orderMessage);
                    }

                    if (retVal != null && symbolData.isFieldSubscribed(type))
                    {
                        break;
                    }
                    if (!symbolData.isFieldSubscribed(type))
                    {
                        FieldID fid = FieldIDList.get(type);
                        if (fid != null)
                        {
                            symbolData.subscribeFID(fid);

                            // Only for field type 2 is the attribute read again right after
                            // subscribing, so the new subscription can supply a value in this same
                            // call.
                            if (2 == fieldType)
                            {
                                retVal = symbolData.getAttribute(type);
                                if (retVal is CustomAD)
                                {
                                    retVal = getCustomFieldValue((CustomAD)retVal, orderMessage);
                                }
                            }
                        }
                    }
                }
            }
            return retVal;
        }


        /// <summary>
        /// The message's full symbol wins; symbol data is used only when there is no message, and
        /// null results when neither is set.
        /// </summary>
        public virtual string getFullSymbol()
        {
            string retVal = null;
            if (orderMessage != null)
            {
                retVal = com.telnenix.util.OEUtil.getFullSymbol(orderMessage);
            }
            else if (symbolData != null)
            {
                retVal = symbolData.getSubscribedSymbolString();
            }
            return retVal;
        }

        public virtual void replaceField(OEField field)
        {
            // A null field or a missing message makes this a no-op.
            if (field != null && orderMessage != null)
            {
                orderMessage.replaceField(field);
            }
        }

        /// <summary>
        /// Two adaptors are equal when they wrap equal messages; an adaptor without a message
        /// equals none.
        /// </summary>
        public override bool equals(object obj)
        {
            bool retVal = false;
            if (obj is MessageTableRowAdaptor)
            {
                MessageTableRowAdaptor mtra = (MessageTableRowAdaptor)obj;
                // The other adaptor's message must be non-null, and its equals decides against
                // this adaptor's message.
                retVal = mtra.getOrderMessage() != null && mtra.getOrderMessage().equals(this.getOrderMessage());

            }
            return retVal;
        }

        /// <summary>
        /// A constant hash stays consistent with equals for any message equality, but puts every
        /// adaptor in the same hash bucket.
        /// </summary>
        public override int hashCode()
        {
            return 1;
        }


        public virtual bool isDirty()
        {
            return dirty;
        }

        public virtual void setDirty(bool dirty)
        {
            this.dirty = dirty;
        }
        /// <summary>
        /// These typed getters delegate straight to the message and need one set.
        /// </summary>
        public virtual OEFieldDouble getDouble(int fieldID)
        {
            return orderMessage.getDouble(fieldID);
        }

        public virtual OEFieldPrice getPrice(int fieldID)
        {
            return orderMessage.getPrice(fieldID);
        }
        public virtual OEFieldLong getLong(int fieldID)
        {
            return orderMessage.getLong(fieldID);
        }



        /// <summary>
        /// Symbol data may be absent and prints as "&lt;NA&gt;", but the message must be present.
        /// </summary>
        public override string toString()
        {
            StringBuffer text = new StringBuffer("MTRA:  ");
            text.append(symbolData == null ? "<NA>" : symbolData.toString());
            text.append(":  ");
            text.append(orderMessage.toString());
            return text.toString();
        }

        public virtual string toString(int level)
        {
            StringBuffer text = new StringBuffer("MTRA:  ");
            text.append(symbolData == null ? "<NA>" : symbolData.toString());
            text.append(":  ");
            text.append(orderMessage.toString(level));

            return text.toString();
        }

        /// <summary>
        /// Puts the symbol summary on its own line above the listed message fields.
        /// </summary>
        public virtual string toFieldList(params int[] fieldIDs)
        {
            StringBuffer text = new StringBuffer("MTRA:  ");

            text.append(symbolData == null ? "<NA>" : symbolData.toString());
            text.append("\n");
            text.append(orderMessage.toFieldList(fieldIDs));

            return text.toString();
        }

        /// <summary>
        /// Field 65284 decides when present: a non-zero integer means a position, and any non-long
        /// value means none. Field 36 is consulted only when 65284 is absent.
        /// </summary>
        public virtual bool hasPosition()
        {
            bool retVal = false;
            OEMessage msg = getOrderMessage();
            OEField field = msg.findField(65284);
            if (field is OEFieldLong)
            {
                retVal = ((OEFieldLong)field).getInteger() != 0;
            }
            else if (field == null)
            {
                field = msg.findField(36);
                if (field is OEFieldLong)
                {
                    retVal = ((OEFieldLong)field).getInteger() != 0;
                }
            }

            return retVal;
        }

        /**
         * is the info message a position message info?  the message either from
         * CT response  or forwarded from server.  to check the symbol is indeed
         * equal to what we subscribe is another matter.
         */
        public virtual bool isPositionInfo()
        {
            // Needs a message; only the three listed type IDs count as position info.
            OEMessage oe = getOrderMessage();
            switch (oe.getType().getID())
            {
                case 24606:
                case 24613:
                case 24631:
                    return true;
                default:
                    return false;
            }
        }
    }
}
