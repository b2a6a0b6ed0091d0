/*
 * Holds one refresh snapshot for a symbol. A snapshot has symbol information, five tick records
 * (last, bid, ask, formT and ecnTrade), the long values open, high, low, pClose and settle, volume
 * counters, an open-interest count, a VWAP calculator and three flags. It is a plain property bag:
 * each setter stores its argument and each getter returns the stored value or reference, with no
 * checks and no derived values. The public constructor creates every nested object, so a new
 * record returns no null references. Numeric fields start at 0 and flags at false.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.telnenix.beans.refresh;
using IKVM.Attributes;
using java.io;
using java.lang;

namespace com.telnenix.beans.refresh
{
    [Serializable]
    [Implements(new []{"java.io.Serializable"})]
    public class RefreshRecordInformation : java.lang.Object, Serializable.__Interface, ISerializable
    {
        // Java serialization version stamp; changing it breaks reading records written with 1.
        private const long serialVersionUID = 1L;
        private RefreshSymbolInformation symbolInformation;
        // Five fields share the RefreshTickInformation type. The constructor gives each one its
        // own instance, so they do not alias at creation, but the setters can make two fields
        // point to the same object.
        private RefreshTickInformation last;
        private RefreshTickInformation bid;
        private RefreshTickInformation ask;
        private RefreshTickInformation formT;
        private RefreshTickInformation ecnTrade;
        // Price values are kept as raw longs. This class does no scaling or conversion, so the
        // meaning of the units is decided by the code that fills them.
        private long open;
        private long high;
        private long low;
        private long pClose;
        private long settle;
        // Kept separately from tickVol. Nothing here links the two, so setting one never updates
        // the other.
        private long cumulativeVol;
        private long tickVol;
        // The only int counter in the record: values beyond the int range cannot be stored, unlike
        // the long volume fields.
        private int openInterest;
        private long ecnVol;
        private RefreshVWAPCalc vwap;
        // False until setIgnoreRefresh(true) is called. This class only stores the flag and does
        // not act on it.
        private bool ignoreRefresh;
        // rr holds the value passed to setQuickCodeExchangeFlag and returned by
        // isQuickCodeExchangeFlag.
        private bool rr;
        // rs holds the value passed to setForexExchangeFlag and returned by isForexExchangeFlag.
        private bool rs;

        [LineNumberTable(new byte[]
        {
            159, 147, 200, 139, 107, 107, 107, 107, 235, 76,
            235, 42
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RefreshRecordInformation()
        {
            // The nested objects are created only here. The deserialization constructor does not
            // run this code, so after a read the nested objects are only what the restored data
            // supplies.
            this.symbolInformation = new RefreshSymbolInformation();
            this.last = new RefreshTickInformation();
            this.bid = new RefreshTickInformation();
            this.ask = new RefreshTickInformation();
            this.formT = new RefreshTickInformation();
            this.ecnTrade = new RefreshTickInformation();
            this.vwap = new RefreshVWAPCalc();
        }

        public virtual void setSymbolInformation(RefreshSymbolInformation symbolInformation)
        {
            // Stores the reference as given, including null, which replaces the non-null default
            // from the constructor. Every reference setter below behaves the same way.
            this.symbolInformation = symbolInformation;
        }

        public virtual void setLast(RefreshTickInformation last)
        {
            this.last = last;
        }

        public virtual void setBid(RefreshTickInformation bid)
        {
            this.bid = bid;
        }

        public virtual void setAsk(RefreshTickInformation ask)
        {
            this.ask = ask;
        }

        public virtual void setFormT(RefreshTickInformation formT)
        {
            this.formT = formT;
        }

        public virtual void setEcnTrade(RefreshTickInformation ecnTrade)
        {
            this.ecnTrade = ecnTrade;
        }

        public virtual void setOpen(long open)
        {
            this.open = open;
        }

        public virtual void setHigh(long high)
        {
            this.high = high;
        }

        public virtual void setLow(long low)
        {
            this.low = low;
        }

        // The parameter is named close but is written to pClose, which getPClose reads back.
        public virtual void setPClose(long close)
        {
            this.pClose = close;
        }

        public virtual void setSettle(long settle)
        {
            this.settle = settle;
        }

        public virtual void setCumulativeVol(long cumulativeVol)
        {
            this.cumulativeVol = cumulativeVol;
        }

        public virtual void setTickVol(long tickVol)
        {
            this.tickVol = tickVol;
        }

        public virtual void setOpenInterest(int openInterest)
        {
            this.openInterest = openInterest;
        }

        public virtual void setEcnVol(long ecnVol)
        {
            this.ecnVol = ecnVol;
        }

        public virtual void setVwap(RefreshVWAPCalc vwap)
        {
            this.vwap = vwap;
        }

        public virtual void setIgnoreRefresh(bool ignoreRefresh)
        {
            this.ignoreRefresh = ignoreRefresh;
        }

        public virtual void setQuickCodeExchangeFlag(bool isQuickCodeExchangeFlag)
        {
            // Writes rr. For example, setQuickCodeExchangeFlag(true) makes
            // isQuickCodeExchangeFlag() return true until it is set again.
            this.rr = isQuickCodeExchangeFlag;
        }

        public virtual void setForexExchangeFlag(bool isForexExchangeFlag)
        {
            this.rs = isForexExchangeFlag;
        }

        public virtual RefreshTickInformation getAsk()
        {
            // Returns the stored object, not a copy: changing the returned tick changes this
            // record. The other reference getters work the same way.
            return this.ask;
        }

        public virtual RefreshTickInformation getBid()
        {
            return this.bid;
        }

        public virtual long getCumulativeVol()
        {
            return this.cumulativeVol;
        }

        public virtual RefreshTickInformation getEcnTrade()
        {
            return this.ecnTrade;
        }

        public virtual long getEcnVol()
        {
            return this.ecnVol;
        }

        public virtual RefreshTickInformation getFormT()
        {
            return this.formT;
        }

        public virtual long getHigh()
        {
            return this.high;
        }

        public virtual bool isIgnoreRefresh()
        {
            return this.ignoreRefresh;
        }

        public virtual bool isForexExchangeFlag()
        {
            return this.rs;
        }

        public virtual bool isQuickCodeExchangeFlag()
        {
            return this.rr;
        }

        public virtual RefreshTickInformation getLast()
        {
            return this.last;
        }

        public virtual long getLow()
        {
            return this.low;
        }

        public virtual long getOpen()
        {
            return this.open;
        }

        public virtual int getOpenInterest()
        {
            return this.openInterest;
        }

        public virtual long getPClose()
        {
            return this.pClose;
        }

        public virtual long getSettle()
        {
            return this.settle;
        }

        public virtual RefreshSymbolInformation getSymbolInformation()
        {
            return this.symbolInformation;
        }

        public virtual long getTickVol()
        {
            return this.tickVol;
        }

        public virtual RefreshVWAPCalc getVwap()
        {
            // The caller receives the record's own calculator, so any change made to it is seen by
            // every holder of this record.
            return this.vwap;
        }

        [HideFromJava]
        public static implicit operator Serializable(RefreshRecordInformation instance)
        {
            Serializable result;
            // Wraps the record in a Serializable value so it can go where java.io.Serializable is
            // required.
            result.__n419d09ce27d40ccf8a2fb2a7 = instance;
            return result;
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Forwards to the protected virtual method so an override in a subclass also applies
            // here.
            this.GetObjectData(info, context);
        }

        [HideFromJava]
        protected RefreshRecordInformation(SerializationInfo info, StreamingContext context)
        {
            // The deserialization constructor; every field, including the nested objects, comes
            // from info through ikvm's reader.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
