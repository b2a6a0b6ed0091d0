/*
 * Describes one market event, a trade, bid or ask, for a symbol: its type flags, price and size
 * attributes, a timestamp in seconds and a center number. Instances are built directly or from a
 * chart bar. The static is* helpers test single bits of the type, so one value can carry several
 * flags. clone copies the price and size attributes but shares the SymbolData reference, and free
 * clears the core fields.
 */
using System;
namespace com.telnenix.fa.data {
    [Serializable]
    public class TradeBidAskInfo : java.lang.Object, java.io.Serializable.__Interface {
        protected internal SymbolData symbolData;
        /// <summary>
        /// Bit flags, not an enum: see the constants below and the static tests, which accept more
        /// bits than are named here.
        /// </summary>
        protected internal int @type;
        protected internal string symbol;
        protected internal PriceAD price;
        protected internal LongAD size;
        /// <summary>
        /// Seconds, as toString multiplies by 1000 to build a Date and the bar constructor stores
        /// getTimeSeconds.
        /// </summary>
        protected internal int timeStamp;
        protected internal bool isNewInfo = false;
        protected internal int center = 0;
        /// <summary>
        /// Broker names start empty and change only through their setters; neither the constructors
        /// nor clone carry them over.
        /// </summary>
        private string buyBroker = "";
        private string sellBroker = "";
        public const int TRADE = 1;
        public const int BID = 8;
        public const int ASK = 16;
        public const int FORM_T = 32;
        public const int ECN_TRADE = 64;
        public const int VOLUME_ONLY_TRADE = 1024;
        public override string toString() {
            // The cast to long comes before the multiply so large second counts do not overflow
            // int.
            java.util.Date date = new java.util.Date((long)this.timeStamp * 1000);
            java.lang.StringBuilder builder = new java.lang.StringBuilder(java.lang.String.valueOf((object)this.symbol)).append("\t ").append(this.@type).append("\t $").append((object)(object)this.price).append("\t ").append((object)(object)this.size).append("\t (").append((object)date).append(")\t ");
            int centerValue = this.center;
            string text = builder.append(centerValue).toString();
            return text;
        }
        public virtual TradeBidAskInfo clone() {
            // Price and size are deep-copied through NumberAD.clone, with nulls kept as null;
            // isNewInfo and the broker strings are not copied and start at their defaults, false
            // and empty.
            TradeBidAskInfo copy = new TradeBidAskInfo(this.symbolData, this.@type, this.symbol, (object)this.price == null ? this.price : (PriceAD) ((NumberAD) this.price).clone(), (object)this.size == null ? this.size : (LongAD) ((NumberAD) this.size).clone(), this.timeStamp, this.center);
            return copy;
        }
        public virtual int getType() {
            return this.@type;
        }
        public virtual string getSymbol() {
            return this.symbol;
        }
        public virtual PriceAD getPrice() {
            return this.price;
        }
        public virtual LongAD getSize() {
            return this.size;
        }
        public virtual int getTimeStamp() {
            return this.timeStamp;
        }
        public virtual int getCenter() {
            return this.center;
        }
        public virtual bool isAsk() {
            return TradeBidAskInfo.isAsk(this.@type);
        }
        public virtual bool isBid() {
            return TradeBidAskInfo.isBid(this.@type);
        }
        public TradeBidAskInfo(com.telnenix.fa.data.chart.BarData barData) : base() {
            this.isNewInfo = false;
            this.buyBroker = "";
            this.sellBroker = "";
            // Attribute IDs depend on the tick type. Bid is tested first, then ask, then trade, so
            // a type of 9 (trade plus bid) uses 35 and 112; a type matching none keeps the
            // defaults 116 and 118.
            int tickType = barData.getTickType();
            this.setType(tickType);
            this.setSymbol(barData.getSymbolString());
            int timeSeconds = (int) barData.getTimeSeconds();
            this.setTimeStamp(timeSeconds);
            int priceId = 116;
            int sizeId = 118;
            if(TradeBidAskInfo.isBid(tickType)) {
                priceId = 35;
                sizeId = 112;
            } else if(TradeBidAskInfo.isAsk(tickType)) {
                priceId = 34;
                sizeId = 103;
            } else if(TradeBidAskInfo.isTrade(tickType)) {
                priceId = 116;
                sizeId = 118;
            }
            // Both attributes are attached to the bar collection's SymbolData, while the
            // symbolData field of this object is left null.
            PriceAD barPrice = new PriceAD(barData.getBarCollection().getSymbolData(), priceId);
            double closePrice = barData.getClose();
            // The bar's close becomes the price and its volume the size, with the volume narrowed
            // to int before being stored as long.
            barPrice.setValue(java.lang.Double.valueOf(closePrice));
            LongAD barSize = new LongAD(barData.getBarCollection().getSymbolData(), sizeId);
            int volume = (int) barData.getVolume();
            barSize.setValue((long) volume);
            this.setPrice(barPrice);
            this.setSize(barSize);
            int barCenter = barData.getCenter();
            this.setCenter(barCenter);
        }
        public virtual bool isValidData() {
            // Only the price is checked; a null size still counts as valid.
            int valid = 1;
            PriceAD currentPrice = this.getPrice();
            if((object)currentPrice == null) {
                valid = 0;
            }
            return valid != 0;
        }
        public virtual bool isFormT() {
            return TradeBidAskInfo.isFormT(this.@type);
        }
        /// <summary>
        /// Fields go through the virtual setters, so a subclass override runs during construction.
        /// </summary>
        public TradeBidAskInfo(SymbolData symbolData, int @type, string symbol, PriceAD price, LongAD size, int timeStamp, int center) : base() {
            this.isNewInfo = false;
            this.buyBroker = "";
            this.sellBroker = "";
            this.setSymbolData(symbolData);
            this.setType(@type);
            this.setSymbol(symbol);
            this.setPrice(price);
            this.setSize(size);
            this.setTimeStamp(timeStamp);
            this.setCenter(center);
        }
        public virtual bool isForVolumeOnly() {
            return TradeBidAskInfo.isForVolumeOnly(this.@type);
        }
        public virtual bool isECNTrade() {
            return TradeBidAskInfo.isECNTrade(this.@type);
        }
        public virtual bool getIsNewInfo() {
            return this.isNewInfo;
        }
        public virtual bool isTrade() {
            return TradeBidAskInfo.isTrade(this.@type);
        }
        public static bool isBid(int inFlag) {
            int result = 0;
            // Bit 2 counts as a bid as well as BID (8); isAsk likewise accepts bit 4 beside ASK
            // (16). The checks are independent, so a value can test true for bid, ask and trade at
            // once.
            if((inFlag & 8) != 0 || (inFlag & 2) != 0) {
                result = 1;
            }
            return result != 0;
        }
        public static bool isAsk(int inFlag) {
            int result = 0;
            if((inFlag & 16) != 0 || (inFlag & 4) != 0) {
                result = 1;
            }
            return result != 0;
        }
        public static bool isTrade(int inFlag) {
            int result = 0;
            if((inFlag & 1) != 0) {
                result = 1;
            }
            return result != 0;
        }
        public static bool isFormT(int inFlag) {
            int result = 0;
            if((inFlag & 32) != 0) {
                result = 1;
            }
            return result != 0;
        }
        public static bool isECNTrade(int inFlag) {
            int result = 0;
            if((inFlag & 64) != 0) {
                result = 1;
            }
            return result != 0;
        }
        public static bool isForVolumeOnly(int inFlag) {
            int result = 0;
            if((inFlag & 1024) != 0) {
                result = 1;
            }
            return result != 0;
        }
        public virtual void setIsNewInfo(bool isNewInfo) {
            int newInfo = isNewInfo ? 1 : 0;
            this.isNewInfo = newInfo != 0;
        }
        public virtual SymbolData getSymbolData() {
            return this.symbolData;
        }
        public virtual void setSymbolData(SymbolData symbolData) {
            this.symbolData = symbolData;
        }
        public virtual void setType(int @type) {
            this.@type = @type;
        }
        public virtual void setSymbol(string symbol) {
            this.symbol = symbol;
        }
        public virtual void setPrice(PriceAD price) {
            this.price = price;
        }
        public virtual void setSize(LongAD size) {
            this.size = size;
        }
        public virtual void setTimeStamp(int timeStamp) {
            this.timeStamp = timeStamp;
        }
        public virtual void setCenter(int center) {
            this.center = center;
        }
        /// <summary>
        /// Creates an empty instance; price is null, so isValidData reports false until setPrice is
        /// called.
        /// </summary>
        public TradeBidAskInfo() : base() {
            this.isNewInfo = false;
            this.buyBroker = "";
            this.sellBroker = "";
        }
        public virtual long getIntSize() {
            // Returns 0 when no size attribute is set, so a missing size and a zero size look the
            // same.
            long result = 0;
            LongAD currentSize = this.size;
            if((object)currentSize != null) {
                result = this.size.getLongValue();
            }
            return result;
        }
        public virtual void free() {
            // Resets every field the constructors set from arguments to null or 0; the broker
            // strings keep their values.
            this.setSymbolData((SymbolData) null);
            this.setType(0);
            this.setSymbol((string) null);
            this.setPrice((PriceAD) null);
            this.setSize((LongAD) null);
            this.setTimeStamp(0);
            this.setIsNewInfo(false);
            this.setCenter(0);
        }
        public virtual string getBuyBroker() {
            return this.buyBroker;
        }
        public virtual string getSellBroker() {
            return this.sellBroker;
        }
        public virtual void setBuyBroker(string buyBroker) {
            this.buyBroker = buyBroker;
        }
        public virtual void setSellBroker(string sellBroker) {
            this.sellBroker = sellBroker;
        }
    }
}
