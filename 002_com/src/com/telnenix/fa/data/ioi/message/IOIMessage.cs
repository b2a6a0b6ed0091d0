/*
 * Holds the fields of one IOI message, keyed by numeric field ID, and answers questions about it
 * by reading particular field IDs: transaction type, expiration, actionable flag, symbol, exchange
 * and symbology. A key maps to a single IOIField until a second field with the same ID is added,
 * after which it maps to an ArrayList of them. Every reader (getField, both getFields overloads,
 * ToString, messageFieldsToString) handles both shapes. getPreferredSymbol can only return an
 * alternate symbol once initAlternateIDs has filled the alternate-ID map from an OEMessage;
 * otherwise it falls back to the plain symbol. A message with ID 1015 can also carry nested
 * messages through addMessage.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Text;
using com.telnenix.fa.@event;
using com.telnenix.fa.data.ioi.util;
using com.telnenix.fa.data.oe;
using com.telnenix.resources;

namespace com.telnenix.fa.data.ioi.message
{
    public class IOIMessage
    {
        /// <summary>
        /// Localized strings used by getActionableDisplay and isActionable; both rely on the same
        /// keys, so the display text can be recognised again later.
        /// </summary>
        private static readonly ResourceHandler stringBundle;

        private const string TRANS_TYPE_NEW = "N";

        private const string TRANS_TYPE_CANCEL = "C";

        /// <summary>
        /// Shared formatter for DateValue fields in appendField; it gives the same
        /// yyyyMMdd-HH:mm:ss layout that appendField builds by hand for CalendarValue fields.
        /// </summary>
        private static java.text.SimpleDateFormat dateFormater;

        /// <summary>
        /// Each value is either one IOIField or an ArrayList of IOIField. A list that shrinks to
        /// one element stays a list, and the key is removed only when the list is empty.
        /// </summary>
        private IDictionary<int, object> fieldList;

        /// <summary>
        /// Stays null until the first successful addMessage call, so getMessages returns null for a
        /// message that has no nested messages.
        /// </summary>
        internal java.util.List messageList;

        internal int msgId;

        internal int requestId;

        internal int subscribeError = 0;

        internal bool pending;

        private OEMessage oeMessage = null;

        /// <summary>
        /// Null means initAlternateIDs has not run yet; getAlternateSymbol then returns null for
        /// every symbology.
        /// </summary>
        private Dictionary<string, string> alternateSymbologyIDMap = null;

        static IOIMessage()
        {
            stringBundle = ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
            dateFormater = new java.text.SimpleDateFormat("yyyyMMdd-HH:mm:ss");
        }

        public virtual void setOEMessage(OEMessage oeMessage)
        {
            this.oeMessage = oeMessage;
        }

        /// <summary>
        /// Builds a new LinkedList, so callers can change it without touching the message. Fields
        /// sharing the ID come back in the order they were added, and an absent ID gives an empty
        /// list.
        /// </summary>
        public virtual java.util.List getFields(int id)
        {
            java.util.List fields = new java.util.LinkedList();
            object value;
            fieldList.TryGetValue(id, out value);
            if (value is IOIField)
            {
                var oioField = (IOIField)value;
                fields.add(oioField);
            }
            else if (value is ArrayList)
            {
                var arrayList = (ArrayList)value;
                foreach (var o in arrayList)
                {
                    IOIField oioField = (IOIField)o;
                    fields.add(oioField);
                }
            }
            return fields;
        }

        /// <summary>
        /// Uses the text of field 647 when it is present and non-empty. Otherwise it parses
        /// getSymbol(), and fills in the exchange only when the parsed exchange code is empty and
        /// getExchange() is nonzero. Example: with field 647 absent, a symbol with no exchange code
        /// and field 29 holding "12", it sets exchange code 12 and rebuilds the subscribed string.
        /// </summary>
        public virtual SymbologyInfo getSubscribeSymbologyInfo()
        {
            SymbologyInfo symbologyInfo = null;
            var ioiFieldSymbology = (IOIFieldSymbology)getField(647);
            string arg;
            if (ioiFieldSymbology != null)
            {
                arg = ioiFieldSymbology.ToString();
                if (arg != null && arg.Length > 0)
                {
                    symbologyInfo = new SymbologyInfo(arg);
                }
            }
            if (symbologyInfo == null)
            {
                arg = getSymbol();
                symbologyInfo = new SymbologyInfo(arg);
                string exchangeCode = symbologyInfo.getExchangeCode();
                if (exchangeCode == null || exchangeCode.Length == 0)
                {
                    if (getExchange() != 0)
                    {
                        symbologyInfo.setExchangeCode(getExchange());
                        symbologyInfo.updateSubscribedString();
                    }
                }
            }
            return symbologyInfo;
        }

        /// <summary>
        /// Parses the data of field 29 as an int. An absent field or non-numeric text both give 0
        /// (for example "7" gives 7 and "X" gives 0), so callers treat 0 as "no exchange".
        /// </summary>
        public virtual int getExchange()
        {
            int result = 0;
            IOIField ioiField = getField(29);
            if (ioiField != null)
            {
                try
                {
                    result = java.lang.Integer.parseInt(ioiField.getData().ToString());
                }
                catch (java.lang.NumberFormatException)
                {
                    result = 0;
                }
            }
            return result;
        }

        /// <summary>
        /// Returns null when there is no master user or the user has no portfolio.
        /// </summary>
        private static string getPreferredSymbology()
        {
            string defaultSymbology = null;
            if (UserData.getMasterUser() != null && UserData.getMasterUser().getPortfolio() != null)
            {
                defaultSymbology = UserData.getMasterUser().getPortfolio().getDefaultSymbology();
            }
            return defaultSymbology;
        }

        /// <summary>
        /// Returns null when the symbology is null, the map was never built, or the map has no
        /// entry for it.
        /// </summary>
        private string getAlternateSymbol(string symbology)
        {
            string text = null;
            if (symbology != null)
            {
                string alternateSymbol = null;
                if (alternateSymbologyIDMap != null)
                {
                    alternateSymbologyIDMap.TryGetValue(symbology, out alternateSymbol);
                }
                if (alternateSymbol != null)
                {
                    text = alternateSymbol;
                }
            }
            return text;
        }

        /// <summary>
        /// Uses requestId -1; ToString prints a request ID only when it is greater than 0.
        /// </summary>
        public IOIMessage(int id)
            : this(id, -1)
        {
        }

        public IOIMessage(int id, int requestId)
        {
            fieldList = new ConcurrentDictionary<int, object>();
            subscribeError = 0;
            pending = false;
            oeMessage = null;
            alternateSymbologyIDMap = null;
            msgId = id;
            this.requestId = requestId;
        }

        /// <summary>
        /// The detail flag selects the long column layout used by ToString or the short one used by
        /// messageFieldsToString. Date and calendar values are both written as yyyyMMdd-HH:mm:ss;
        /// every other type uses the field's own ToString.
        /// </summary>
        private void appendField(StringBuilder sb, IOIField field, bool detail)
        {
            if (detail)
            {
                sb.Append(IOIUtility.columnate("-ID: ", field.getID().ToString(), 5));
                sb.Append(IOIUtility.columnate("  |DataType: ", field.getDataType().ToString(), 10));
                sb.Append(IOIUtility.columnate("  |XML Field: ", IOIUtility.getNodeString(field.getID()), 20));
                sb.Append("  |Value: ");
            }
            else
            {
                sb.Append(IOIUtility.columnate("field: ", field.getID().ToString(), 5));
                sb.Append(IOIUtility.columnate("  ", IOIUtility.getNodeString(field.getID()), 20));
                sb.Append(" : ");
            }
            if (field.getDataType() == IOIField.DataType.DateValue || field.getDataType() == IOIField.DataType.CalendarValue)
            {
                if (field.getDataType() == IOIField.DataType.DateValue)
                {
                    sb.Append(dateFormater.format((java.util.Date)field.getData()));
                }
                else
                {
                    sb.Append(java.lang.String.format("%1$tY%1$tm%1$td-%1$tH:%1$tM:%1$tS", new object[] { field.getData() }));
                }
            }
            else
            {
                sb.Append(field.ToString());
            }
            sb.Append("\n");
        }

        /// <summary>
        /// Null fields are ignored. The first field for an ID is stored directly, and the second
        /// turns the entry into an ArrayList holding both. Example: adding A, B and C, all with ID
        /// 628, leaves the list [A, B, C] under 628, and getField(628) returns A.
        /// </summary>
        public virtual void addField(IOIField field)
        {
            if (field != null)
            {
                object obj;
                // A missing key leaves obj null, so control falls to the last branch and the field
                // is stored on its own.
                fieldList.TryGetValue(field.getID(), out obj);
                ArrayList arrayList;
                if (obj is IOIField)
                {
                    arrayList = new ArrayList();
                    arrayList.Add((IOIField)obj);
                    arrayList.Add(field);
                    fieldList[field.getID()] = arrayList;
                }
                else if (obj is ArrayList)
                {
                    arrayList = (ArrayList)obj;
                    arrayList.Add(field);
                }
                else
                {
                    fieldList[field.getID()] = field;
                }
            }
        }

        /// <summary>
        /// A single-field entry is removed by its ID alone, without comparing it to the given
        /// field. For a list, ArrayList.Remove drops the first element equal to the field, and the
        /// key goes only when the list is empty.
        /// </summary>
        public virtual void removeField(IOIField field)
        {
            if (field != null)
            {
                object obj;
                fieldList.TryGetValue(field.getID(), out obj);
                if (obj is IOIField)
                {
                    fieldList.Remove(field.getID());
                }
                else if (obj is ArrayList)
                {
                    var arrayList = (ArrayList)obj;
                    arrayList.Remove(field);
                    if (arrayList.Count == 0)
                    {
                        fieldList.Remove(field.getID());
                    }
                }
            }
        }

        /// <summary>
        /// When several fields share the ID, the first one added is returned; an absent ID gives
        /// null.
        /// </summary>
        public virtual IOIField getField(int id)
        {
            IOIField result = null;
            object obj;
            fieldList.TryGetValue(id, out obj);
            if (obj is IOIField)
            {
                result = (IOIField)obj;
            }
            else if (obj is ArrayList)
            {
                var arrayList = (ArrayList)obj;
                if (arrayList.Count > 0)
                {
                    result = (IOIField)arrayList[0];
                }
            }
            return result;
        }

        /// <summary>
        /// True only when the data of field 622 equals the string "N", the value of TRANS_TYPE_NEW;
        /// isMessageCancelled does the same test with "C".
        /// </summary>
        public virtual bool isMessageNew()
        {
            bool result = false;
            IOIField field = getField(622);
            if (field != null)
            {
                result = "N".Equals(field.getData());
            }
            return result;
        }

        public virtual bool isMessageCancelled()
        {
            bool result = false;
            IOIField field = getField(622);
            if (field != null)
            {
                result = "C".Equals(field.getData());
            }
            return result;
        }

        /// <summary>
        /// Compares the current time with the calendar in field 630, so the field's data must be a
        /// GregorianCalendar. Without the field the message never counts as expired.
        /// </summary>
        public virtual bool isExpired()
        {
            bool result = false;
            IOIField field = getField(630);
            if (field != null)
            {
                var expiration = (java.util.GregorianCalendar)field.getData();
                var now = new java.util.GregorianCalendar();
                result = now.after(expiration);
            }
            return result;
        }

        /// <summary>
        /// Copies the values into a list before looping, so later changes to the dictionary do not
        /// affect this pass. Output uses the short layout.
        /// </summary>
        public virtual string messageFieldsToString()
        {
            var stringBuilder = new StringBuilder(512);
            stringBuilder.Append("------------- IOI Message -------------\n");
            ICollection<object> collection = new List<object>(fieldList.Values);
            foreach (var o in collection)
            {
                if (o is IOIField)
                {
                    var field = (IOIField)o;
                    appendField(stringBuilder, field, false);
                }
                else if (o is ArrayList)
                {
                    var arrayList = (ArrayList)o;
                    foreach (var item in arrayList)
                    {
                        var field = (IOIField)item;
                        appendField(stringBuilder, field, false);
                    }
                }
            }
            return stringBuilder.ToString();
        }

        public virtual int getMsgId()
        {
            return msgId;
        }

        public virtual java.util.List getMessages()
        {
            return messageList;
        }

        public override string ToString()
        {
            StringBuilder stringBuilder = new StringBuilder(1024);
            stringBuilder.Append("IOIMessage: " + IOIUtility.getNodeString(msgId));
            if (requestId > 0)
            {
                stringBuilder.Append(" RequestId: ");
                stringBuilder.Append(requestId);
            }
            stringBuilder.Append("\n");
            // Enumerates the live dictionary values and uses the detailed layout. Field order
            // follows the dictionary's enumeration, not the order the fields were added.
            IEnumerator<object> enumerator = fieldList.Values.GetEnumerator();
            while (enumerator.MoveNext())
            {
                object current = enumerator.Current;
                if (current is IOIField)
                {
                    var field = (IOIField)current;
                    appendField(stringBuilder, field, true);
                }
                else if (current is ArrayList)
                {
                    var arrayList = (ArrayList)current;
                    foreach (var item in arrayList)
                    {
                        var field = (IOIField)item;
                        appendField(stringBuilder, field, true);
                    }
                }
            }
            return stringBuilder.ToString();
        }

        public virtual OEMessage getOEMessage()
        {
            return oeMessage;
        }

        public virtual void setPending(bool pending)
        {
            this.pending = pending;
        }

        public virtual int getSubscribeError()
        {
            return subscribeError;
        }

        public virtual void setSubscribeError(int error)
        {
            subscribeError = error;
        }

        /// <summary>
        /// Flattens every entry, single fields and lists alike, into one new list.
        /// </summary>
        public virtual java.util.List getFields()
        {
            IEnumerator<object> enumerator = fieldList.Values.GetEnumerator();
            java.util.List linkedList = new java.util.LinkedList();
            while (enumerator.MoveNext())
            {
                object current = enumerator.Current;
                if (current is IOIField)
                {
                    var value = current as IOIField;
                    linkedList.add(value);
                }
                else if (current is ArrayList)
                {
                    foreach (var item in (ArrayList)current)
                    {
                        linkedList.add(item);
                    }
                }
            }
            return linkedList;
        }

        public virtual bool isPending()
        {
            return pending;
        }

        public virtual int getRequestId()
        {
            return requestId;
        }

        /// <summary>
        /// Only a message with ID 1015 accepts nested messages. Any other ID writes a console
        /// notice and drops msg. The list is created on first use.
        /// </summary>
        public virtual void addMessage(IOIMessage msg)
        {
            if (msgId != 1015)
            {
                Console.WriteLine("IOIMessages can only be added to message type IOI_BLOB");
                return;
            }
            if (messageList == null)
            {
                messageList = new java.util.LinkedList();
            }
            messageList.add(msg);
        }

        /// <summary>
        /// Actionable and expired gives the expired text, actionable alone gives the actionable
        /// text, and anything else gives the not-actionable text.
        /// </summary>
        public virtual string getActionableDisplay()
        {
            if (isActionable())
            {
                if (isExpired())
                {
                    return IOIMessage.stringBundle.getResourceString("IOI_DISPLAY_ACTIONABLE_EXPIRED");
                }
                return IOIMessage.stringBundle.getResourceString("IOI_DISPLAY_ACTIONABLE");
            }
            else
            {
                return IOIMessage.stringBundle.getResourceString("IOI_DISPLAY_NOT_ACTIONABLE");
            }
        }

        /// <summary>
        /// Trims field 663 and accepts "Y" in any case, or an exact match of either localized
        /// actionable text, so a field that already holds getActionableDisplay output still counts
        /// as actionable. Example: " y " gives true and "N" gives false.
        /// </summary>
        public virtual bool isActionable()
        {
            bool result = false;
            IOIField field = getField(663);
            if (field != null)
            {
                string text = field.getData().ToString();
                if (text != null)
                {
                    text = text.Trim();
                    if (text.Equals("Y", StringComparison.OrdinalIgnoreCase) || text.Equals(IOIMessage.stringBundle.getResourceString("IOI_DISPLAY_ACTIONABLE"), StringComparison.Ordinal) || text.Equals(IOIMessage.stringBundle.getResourceString("IOI_DISPLAY_ACTIONABLE_EXPIRED"), StringComparison.Ordinal))
                    {
                        result = true;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Looks up an alternate symbol for the master user's default symbology and falls back to
        /// getSymbol() when there is none.
        /// </summary>
        public virtual string getPreferredSymbol()
        {
            string text = getAlternateSymbol(getPreferredSymbology());
            if (text == null)
            {
                text = getSymbol();
            }
            return text;
        }

        /// <summary>
        /// Returns an empty string, not null, when field 623 is absent.
        /// </summary>
        public virtual string getSymbol()
        {
            string result = "";
            IOIField ioiField = getField(623);
            if (ioiField != null)
            {
                result = ioiField.getData().ToString();
            }
            return result;
        }

        /// <summary>
        /// Only the first call does anything, because it leaves the map non-null. A first call with
        /// a null OEMessage leaves the map empty for good. The map is keyed by source ID from the
        /// OEMessage's 571 fields; entries without a source ID are skipped, and a later duplicate
        /// source ID overwrites an earlier one. The argument is not kept in the oeMessage field.
        /// </summary>
        public virtual void initAlternateIDs(OEMessage oeMessage)
        {
            if (alternateSymbologyIDMap == null)
            {
                alternateSymbologyIDMap = new Dictionary<string, string>();
                if (oeMessage != null)
                {
                    java.util.Vector altIdFields = oeMessage.findFieldsVector(571);
                    java.util.Iterator iterator = altIdFields.iterator();
                    while (iterator.hasNext())
                    {
                        var oeField = (OEField)iterator.next();
                        var altId = oeField as OEFieldSymbolAltId;
                        if (altId != null && altId.getSourceID() != null)
                        {
                            alternateSymbologyIDMap[altId.getSourceID()] = altId.getSymbol();
                        }
                    }
                }
            }
        }
    }
}
