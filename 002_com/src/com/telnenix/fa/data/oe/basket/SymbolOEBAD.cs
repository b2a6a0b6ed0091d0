/*
 * Holds a symbol attribute whose symbol data is resolved asynchronously through the master user's
 * portfolio. setValue turns text into a subscribe string and drops the old subscription when the
 * string differs. updateItem then registers a listener that is given this attribute and a fresh
 * one-count latch. getSymbolData waits up to 20 seconds on that latch before returning whatever
 * data is held. toString falls back from the data's strings to the stored display string, then to
 * the subscribe string, then to an empty string. cleanup unsubscribes and drops the listener.
 */
using System;

namespace com.telnenix.fa.data.oe.basket
{
	using SymbologyInfo = com.telnenix.fa.@event.SymbologyInfo;
	using java.util;
	using CountDownLatch = java.util.concurrent.CountDownLatch;
	using TimeUnit = java.util.concurrent.TimeUnit;
	using InterruptedException = java.lang.InterruptedException;

    public class SymbolOEBAD : OEBasketAttributeData
    {
        private string symbolSubscribeString;

        private string symbolDisplayString;

        private SymbolData symbolData;

        private SymbologyInfo currentSymbologyInfo;

        /// <summary>
        /// Null when no subscription is pending. It is counted down whenever it is replaced or
        /// unsubscribed, so threads waiting on an earlier subscription are released.
        /// </summary>
        private CountDownLatch subscriptionCompleteLatch;

        private LocalSymbolChangedListener symbolListener;

        /// <summary>
        /// The boolean result of await is ignored, so a timeout or an interruption simply returns
        /// the current field, which may still be null.
        /// </summary>
        public virtual SymbolData getSymbolData(bool waitForSymbol)
        {
            if (waitForSymbol && subscriptionCompleteLatch != null)
            {
                try
                {
                    subscriptionCompleteLatch.@await(20L, TimeUnit.SECONDS);
                }
                catch (InterruptedException ex)
                {
                    ex.printStackTrace();
                }
            }
            return symbolData;
        }

        /// <summary>
        /// The display string follows the symbology info, so passing null clears it as well.
        /// </summary>
        private void setCurrentSymbologyInfo(SymbologyInfo symbologyInfo)
        {
            currentSymbologyInfo = symbologyInfo;
            if (symbologyInfo != null)
            {
                this.setSymbolDisplayString(symbologyInfo.getDisplayString());
            }
            else
            {
                setSymbolDisplayString(null);
            }
        }

        private void setSymbolSubscribeString(string subscribeString)
        {
            symbolSubscribeString = subscribeString;
        }

		private void setSymbolDisplayString(string displayString)
        {
            symbolDisplayString = displayString;
        }

        public virtual SymbolData getSymbolData()
        {
            return getSymbolData(true);
        }

        public override void setValue(string value)
        {
            if (value != null)
            {
                bool flag = false;
                // getSymbolData here can block for up to 20 seconds while an earlier subscription
                // is pending. If the resolved subscribe string matches the current data, nothing
                // changes and no resubscription happens.
                string text = UserData.getMasterUser().getPortfolio().getSubscribeString(value);
                SymbolData symbolData = this.getSymbolData();
                if (symbolData != null)
                {
                    flag = text.Equals(symbolData.getSubscribedSymbolString());
                }
                if (!flag)
                {
                    if (symbolData != null)
                    {
                        unSubscribe(symbolData);
                    }
                    this.setSymbolSubscribeString(text);
                    // An empty subscribe string clears the symbology info and display string
                    // without subscribing, leaving an empty subscribe string behind.
                    if (text.Length > 0)
                    {
                        this.updateItem(text);
                    }
                    else
                    {
                        this.setCurrentSymbologyInfo(null);
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing at all, not even releasing the latch, when there is no master user. The
        /// latch is released and nulled before getSymbolData is called, so that call does not wait.
        /// The held data is cleared only if it is the same object being unsubscribed.
        /// </summary>
        protected internal virtual void unSubscribe(SymbolData sd)
        {
            if (sd != null)
            {
                DataSource masterUser = UserData.getMasterUser();
                if (masterUser != null)
                {
                    masterUser.getPortfolio().removeSymbolChangedListener(sd, this.symbolListener, true);
                    if (subscriptionCompleteLatch != null)
                    {
                        subscriptionCompleteLatch.countDown();
                        subscriptionCompleteLatch = null;
                    }
                    if (sd == getSymbolData())
                    {
                        setSymbolData(null);
                    }
                }
            }
        }

        /// <summary>
        /// The old latch is counted down first so its waiters return. The new latch is handed to
        /// the listener before the listener is registered, so the listener holds the current latch
        /// when the portfolio reports. Returns false in every case.
        /// </summary>
        public virtual bool updateItem(string updatedSymbol)
        {
            var symbologyInfo = new SymbologyInfo(updatedSymbol);
            this.setCurrentSymbologyInfo(symbologyInfo);
            if (subscriptionCompleteLatch != null)
            {
                subscriptionCompleteLatch.countDown();
            }
            subscriptionCompleteLatch = new CountDownLatch(1);
            symbolListener.setCountDownLatch(subscriptionCompleteLatch);
            UserData.getMasterUser().getPortfolio().addSymbolChangedListener(symbologyInfo, symbolListener);
            return false;
        }

        /// <summary>
        /// A null argument clears only the data. The display and subscribe strings stay in place,
        /// and toString then falls back on them.
        /// </summary>
        protected internal virtual void setSymbolData(SymbolData symbolData)
        {
            this.symbolData = symbolData;
            if (symbolData != null)
            {
                setCurrentSymbologyInfo(symbolData.getSymbologyInfo());
                setSymbolSubscribeString(symbolData.getSubscribedSymbolString());
            }
        }

        public override string toString()
        {
            string text = null;
            SymbolData data = this.getSymbolData();
            if (data != null)
            {
                // The inherited savingLayout flag selects the subscribed string for saving and the
                // display string for showing.
                if (savingLayout)
                {
                    text = data.getSubscribedSymbolString();
                }
                else
                {
                    text = data.getDisplaySymbolString();
                }
            }
            if (text == null)
            {
                text = this.getSymbolDisplayString();
            }
            if (text == null)
            {
                text = this.getSymbolSubscribeString();
            }
            var empty = string.Empty;
            string result;
            if (text != null)
            {
                result = text;
            }
            else
            {
                result = empty;
            }
            return result;
        }

        private string getSymbolDisplayString()
        {
            return symbolDisplayString;
        }

        protected internal virtual string getSymbolSubscribeString()
        {
            return symbolSubscribeString;
        }

        public SymbolOEBAD(OEBasketAttributeDataID iD) : base(iD)
        {
            subscriptionCompleteLatch = null;
            // The listener starts with a null latch; updateItem supplies a real one before each
            // subscription.
            symbolListener = new LocalSymbolChangedListener(subscriptionCompleteLatch, this);
        }

        public SymbolOEBAD()
        {
            subscriptionCompleteLatch = null;
            symbolListener = new LocalSymbolChangedListener(subscriptionCompleteLatch, this);
        }

        public virtual SymbologyInfo getCurrentSymbologyInfo()
        {
            return currentSymbologyInfo;
        }

        public override object getValue()
        {
            return getSymbolData();
        }

        public override void setValue(object value)
        {
            if (value is string)
            {
                setValue((string)value);
            }
            else if (value is SymbolData)
            {
                // SymbolData is reduced to its subscribed string, so it goes through the portfolio
                // subscription path again rather than being adopted directly.
                setValue(((SymbolData)value).getSubscribedSymbolString());
            }
        }

		/// <summary>
		/// Returns null when there is no parent basket entry.
		/// </summary>
		protected internal virtual Collection findAnalyticFields()
        {
            Collection fields = null;
            if (getParentBasketEntry() != null)
            {
                fields = getParentBasketEntry().getAnalyticFields();
            }
            return fields;
        }

		/// <summary>
		/// Copies the fields into a new ArrayList before passing them on. Nothing happens without
		/// symbol data, without fields, or without a master user.
		/// </summary>
		protected internal virtual void subscribe(Collection analyticFields)
        {
            SymbolData data = getSymbolData();
            if (data != null && analyticFields != null)
            {
                DataSource masterUser = UserData.getMasterUser();
                if (masterUser != null)
                {
                    data.subscribeFIDs(new ArrayList(analyticFields));
                }
            }
        }

        /// <summary>
        /// The listener is nulled after unsubscribing, so it can be detached from the portfolio
        /// before its reference is lost.
        /// </summary>
        public override void cleanup()
        {
            base.cleanup();
            unSubscribe(getSymbolData());
            symbolListener = null;
        }

        /// <summary>
        /// Only the ID is carried over; the copy has no symbol and no subscription.
        /// </summary>
        public override object clone()
        {
            var copy = new SymbolOEBAD(getID());
            return copy;
        }

        /// <summary>
        /// Each getSymbolData call here may wait on a pending subscription. When both sides have
        /// data, their display strings are compared ordinally. Otherwise the text forms are
        /// compared, and a non-SymbolOEBAD argument gives 0.
        /// </summary>
        public override int compareTo(object other)
        {
            int result = 0;
            if (other is SymbolOEBAD)
            {
                string otherText;
                if (getSymbolData() != null && ((SymbolOEBAD)other).getSymbolData() != null)
                {
                    otherText = ((SymbolOEBAD)other).getSymbolData().getDisplaySymbolString();
                    string thisText = getSymbolData().getDisplaySymbolString();
                    result = string.CompareOrdinal(thisText, otherText);
                }
                else
                {
                    otherText = other.ToString();
                    result = string.CompareOrdinal(toString(), otherText);
                }
            }
            return result;
        }
    }
}
