/*
 * Keeps one shared, process-wide entry per underlying issuer and exchange, keyed by a string such
 * as "ABC|12". Each entry holds a conflict result and an associated dialog object. getResult finds
 * or creates the entry but leaves its counter alone, so callers pair it with incCount.
 * removeResult decrements the counter and drops the entry from the map once it reaches zero or
 * below. A fresh entry starts at 0, so calling removeResult on it without a prior incCount removes
 * it at once.
 */
namespace com.telnenix.fa.data.oc
{
    using System;
    using HashMap = java.util.HashMap;

    public class OptionConflictResult : java.lang.Object
    {
        private static HashMap hashMap = new HashMap();
        private int count;
        private OptionConflictData result = null;
        private object dialog = null;

        private string issuerAndExchange;

        /// <summary>
        /// The key prefers the attribute with id 0x635 as text, falls back to the preferred symbol
        /// string, and appends '|' and the exchange number.
        /// </summary>
        private static string getIssuerAndExchange(SymbolData symbolData)
        {
            SymbolAttributeData symbolAttribute = symbolData.getAttribute(0x635);
            if (symbolAttribute != null)
            {
                return (java.lang.String.valueOf((object) java.lang.Object.instancehelper_toString((object) symbolAttribute)) + '|' + symbolData.getExchangeInt());
            }
            return (java.lang.String.valueOf((object) symbolData.getPreferredSymbolString()) + '|' + symbolData.getExchangeInt());
        }

        private OptionConflictResult(SymbolData underlierSymbolData)
        {
            this.count = 0;
            this.result = null;
            this.dialog = null;
            this.issuerAndExchange = getIssuerAndExchange(underlierSymbolData);
        }

        public virtual void decCount()
        {
            this.count--;
        }

        public virtual int getCount()
        {
            return this.count;
        }

        /// <summary>
        /// Lookup and creation are a plain get-then-put on a static HashMap, with no locking shown
        /// here.
        /// </summary>
        public static OptionConflictResult getResult(SymbolData underlierSymbolData)
        {
            string str = getIssuerAndExchange(underlierSymbolData);
            OptionConflictResult result = (OptionConflictResult) hashMap.get(str);
            if (result == null)
            {
                result = new OptionConflictResult(underlierSymbolData);
                hashMap.put(str, result);
            }
            return result;
        }

        public static void removeResult(SymbolData underlierSymbolData)
        {
            string str = getIssuerAndExchange(underlierSymbolData);
            OptionConflictResult result = (OptionConflictResult) hashMap.get(str);
            if (result != null)
            {
                result.decCount();
                if (result.getCount() <= 0)
                {
                    hashMap.remove(str);
                }
            }
        }

        public virtual void incCount()
        {
            this.count++;
        }

        public virtual OptionConflictData getResult()
        {
            return this.result;
        }

        public virtual void setResult(OptionConflictData result)
        {
            this.result = result;
        }

        public virtual object getDialog()
        {
            return this.dialog;
        }

        public virtual void setDialog(object dialog)
        {
            this.dialog = dialog;
        }

        public virtual string getIssuerAndExchange()
        {
            return this.issuerAndExchange;
        }

        /// <summary>
        /// The hash comes from the key string alone, so entries for the same issuer and exchange
        /// hash alike.
        /// </summary>
        public override int hashCode()
        {
            return java.lang.String.instancehelper_hashCode(this.issuerAndExchange);
        }

        public override string toString()
        {
            // Used for display or persistence as key=saved-result, with "null" when no result has
            // been set.
            return (java.lang.String.valueOf((object) this.issuerAndExchange) + "=" + ((this.result == null) ? "null" : this.result.toSaveString()));
        }
    }
}
