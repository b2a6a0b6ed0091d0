/*
 * Holds the order-ticket values a FIXatdl rule can read: price, quantity, order type, side, expiry
 * and symbol data. These are filled from an OEMessage, from OrderAttributes or from explicit
 * values. getFixFieldValue serves five named standard FIX fields. It returns quantity and price as
 * stored and maps type, side and expiry to FIX strings through FXAlgoUtil. The setters for those
 * five values call the overridable ticketFixFieldChanged hook with the field's name whenever the
 * new value differs from the old; symbol setters raise no notification.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using com.telnenix.fa.data.attribute;
using com.telnenix.fa.data.oe.orderlibrary;
using com.telnenix.util;

namespace com.telnenix.fa.data.oe.algo.fixatdl.rules
{
    public class TicketBridge : Object
    {
        #region CLASS_FIELDS

        // Standard String for FIX fields that are used for indicating values such as 
        // OrderQty, Price, OrderType, TimeInForce, Side, etc.
        // Using the string values rather than Constants because we are getting these 
        // as strings from the FIXML.
        private static readonly HashSet supportedStandardFields;

        /// <summary>
        /// Each ticket value is nullable; null means the source did not supply it, and
        /// getFixFieldValue then returns null for that field.
        /// </summary>
        private Double orderPrice;

        private Integer orderQuantity;

        private Integer orderType;

        private Integer orderExpires;

        private Integer orderSide;

        private SymbolData symbolData;

        /// <summary>
        /// No constructor sets this; only setUnderlierSymbolData does.
        /// </summary>
        private SymbolData underlierSymbolData;

        #endregion

        [HideFromJava]
        static TicketBridge()
        {
            // These are the names accepted by supportsFixField, and getFixFieldValue matches each
            // of them by exact, case-sensitive comparison.
            supportedStandardFields = new HashSet();
            supportedStandardFields.add("FIX_OrdType");
            supportedStandardFields.add("FIX_Side");
            supportedStandardFields.add("FIX_OrderQty");
            supportedStandardFields.add("FIX_Price");
            supportedStandardFields.add("FIX_TimeInForce");
        }

        public virtual Integer getOrderType()
        {
            return this.orderType;
        }

        [LineNumberTable(129)]
        public virtual bool supportsFixField(string fixFieldName)
        {
            return supportedStandardFields.contains(fixFieldName);
        }

        public virtual Integer getOrderQuantity()
        {
            return this.orderQuantity;
        }

        public virtual Double getOrderPrice()
        {
            return this.orderPrice;
        }

        [LineNumberTable(new byte[] { 160, 71, 103, 131, 174 })]
        public virtual string getOrderTypeFixValue()
        {
            // A null order type yields null instead of a mapped FIX string; side and expiry follow
            // the same pattern.
            Integer orderType = getOrderType();

            return orderType == null ? null : FXAlgoUtil.mapOrderTypeOeToFix(orderType.intValue());
        }

        [LineNumberTable(new byte[] { 160, 87, 103, 131, 174 })]
        public virtual string getOrderSideFixValue()
        {
            Integer side = getOrderSide();

            return side == null ? null : FXAlgoUtil.mapSideOeToFix(side.intValue());
        }

        [LineNumberTable(new byte[] { 160, 103, 103, 131, 174 })]
        public virtual string getOrderExpiresFixValue()
        {
            Integer orderExpires = getOrderExpires();

            return orderExpires == null ? null : FXAlgoUtil.mapExpiresOeToFix(orderExpires.intValue());
        }

        public virtual Integer getOrderSide()
        {
            return this.orderSide;
        }

        public virtual Integer getOrderExpires()
        {
            return this.orderExpires;
        }

        [LineNumberTable(new byte[] { 160, 191, 126, 98, 129, 134 })]
        private void ticketFixFieldChangedPrivate(string fixFieldName)
        {
            // Wraps the hook so that an exception thrown by an override is printed and does not
            // reach the setter's caller. The new value has already been stored by then.
            try
            {
                ticketFixFieldChanged(fixFieldName);
            }
            catch (Exception t)
            {
                t.printStackTrace();
            }
        }

        [LineNumberTable(159)]
        public TicketBridge()
        {
            // The no-argument constructor leaves every value null, so getFixFieldValue returns
            // null for all supported fields until setters are used.
            this.orderPrice = null;
            this.orderQuantity = null;
            this.orderType = null;
            this.orderExpires = null;
            this.orderSide = null;
            this.symbolData = null;
            this.underlierSymbolData = null;
        }

        [LineNumberTable(new byte[] { 159, 183, 232, 42, 103, 103, 103, 103, 103, 103, 231, 82, 134, 104, 136, 172, 138, 177, 138, 177, 138, 209, 105, 131, 209, 103 })]
        public TicketBridge(OEMessage message, SymbolData symbolData)
        {
            // Each constructor first clears every field, then fills only what its source supplies.
            this.orderPrice = null;
            this.orderQuantity = null;
            this.orderType = null;
            this.orderExpires = null;
            this.orderSide = null;
            this.symbolData = null;
            this.underlierSymbolData = null;
            if (message != null)
            {
                // An entry price of exactly 0.0 is treated as absent and leaves orderPrice null.
                double entryPrice = (double)message.findEntryPrice();

                if (entryPrice != 0.0)
                {
                    this.orderPrice = Double.valueOf(entryPrice);
                }

                // The presence of a field only decides whether a value is copied. Quantity, type
                // and side are then read from the message's own getters, while expiry is read from
                // the found field's data as an int.
                OEField orderQuantity = message.findField('\u0016');

                if (orderQuantity != null)
                {
                    this.orderQuantity = Integer.valueOf(message.getNumShares());
                }

                OEField ordType = message.findField('\u001b');

                if (ordType != null)
                {
                    this.orderType = Integer.valueOf(message.getOrderType());
                }

                OEField side = message.findField('\u001a');

                if (side != null)
                {
                    this.orderSide = Integer.valueOf(message.getTradeType());
                }

                OEField accOrOrdExpires = message.findField('\u001f');

                if (accOrOrdExpires != null)
                {
                    this.orderExpires = Integer.valueOf(accOrOrdExpires.getDataAsInt());
                }
            }

            // symbolData is stored even when message is null.
            this.symbolData = symbolData;
        }

        [LineNumberTable(new byte[] { 27, 232, 6, 103, 103, 103, 103, 103, 103, 231, 118, 134, 110, 131, 177, 110, 131, 177, 110, 131, 177, 111, 132, 210, 111, 132, 210, 103 })]
        public TicketBridge(OrderAttributes attributes, SymbolData symbolData)
        {
            this.orderPrice = null;
            this.orderQuantity = null;
            this.orderType = null;
            this.orderExpires = null;
            this.orderSide = null;
            this.symbolData = null;
            this.underlierSymbolData = null;
            if (attributes != null)
            {
                // Each attribute key is read once and cast to the attribute type whose getter
                // fills the target field; a missing attribute leaves that field null.
                DoubleAttribute orderPrice = (DoubleAttribute)attributes.get(61);

                if (orderPrice != null)
                {
                    this.orderPrice = Double.valueOf(orderPrice.getDouble());
                }

                IntegerAttribute orderQuantity = (IntegerAttribute)attributes.get(22);

                if (orderQuantity != null)
                {
                    this.orderQuantity = Integer.valueOf(orderQuantity.getInteger());
                }

                IntegerAttribute orderType = (IntegerAttribute)attributes.get(27);

                if (orderType != null)
                {
                    this.orderType = Integer.valueOf(orderType.getInteger());
                }

                // This attribute fills orderSide, matching the tradeType parameter name used by
                // the explicit-value constructor.
                IntegerAttribute tradeType = (IntegerAttribute)attributes.get(26);

                if (tradeType != null)
                {
                    this.orderSide = Integer.valueOf(tradeType.getInteger());
                }

                IntegerAttribute expires = (IntegerAttribute)attributes.get(31);

                if (expires != null)
                {
                    this.orderExpires = Integer.valueOf(expires.getInteger());
                }
            }

            this.symbolData = symbolData;
        }

        [LineNumberTable(new byte[] { 66, 232, 159, 159, 103, 103, 103, 103, 103, 103, 231, 160, 93, 103, 103, 103, 104, 136, 104 })]
        public TicketBridge(Double orderPrice, Integer orderQuantity, Integer orderType, Integer tradeType, Integer expires, SymbolData symbolData)
        {
            this.orderPrice = null;
            this.orderQuantity = null;
            this.orderType = null;
            this.orderExpires = null;
            this.orderSide = null;
            this.symbolData = null;
            this.underlierSymbolData = null;
            // Arguments are stored as given, nulls included; tradeType becomes orderSide and
            // expires becomes orderExpires.
            this.orderPrice = orderPrice;
            this.orderQuantity = orderQuantity;
            this.orderType = orderType;
            this.orderSide = tradeType;
            this.orderExpires = expires;
            this.symbolData = symbolData;
        }

        [LineNumberTable(new byte[] { 84, 137, 122, 162, 141, 169, 141, 169, 141, 169, 141, 169, 141, 169 })]
        public virtual object getFixFieldValue(string fixFieldName)
        {
            // An unsupported name is printed through StringOut and gives null, the same result as
            // a supported field with no value, so callers cannot tell the two apart from the
            // return value.
            bool flag = !this.supportsFixField(fixFieldName);

            object result;

            if (flag)
            {
                StringOut.println("Standard fix field mapping currently not supported for field: " + fixFieldName);

                result = null;
            }
            else
            {
                // Dispatch is by exact name. For example, with orderPrice 1.25, "FIX_Price"
                // returns the Double 1.25, while "FIX_OrdType" returns the string FXAlgoUtil maps
                // from orderType.
                string left = fixFieldName;
                bool flag2 = left.Equals("FIX_OrderQty");

                if (flag2)
                {
                    result = this.getOrderQuantity();
                }
                else
                {
                    left = fixFieldName;
                    bool flag3 = left.Equals("FIX_Price");

                    if (flag3)
                    {
                        result = this.getOrderPrice();
                    }
                    else
                    {
                        left = fixFieldName;
                        bool flag4 = left.Equals("FIX_OrdType");

                        if (flag4)
                        {
                            result = this.getOrderTypeFixValue();
                        }
                        else
                        {
                            left = fixFieldName;
                            bool flag5 = left.Equals("FIX_Side");

                            if (flag5)
                            {
                                result = this.getOrderSideFixValue();
                            }
                            else
                            {
                                left = fixFieldName;
                                bool flag6 = left.Equals("FIX_TimeInForce");

                                if (flag6)
                                {
                                    result = this.getOrderExpiresFixValue();
                                }
                                else
                                {
                                    result = null;
                                }
                            }
                        }
                    }
                }
            }
            return result;
        }

        [LineNumberTable(new byte[] { 160, 114, 103, 135, 137, 141 })]
        public virtual void setOrderPrice(Double orderPrice)
        {
            // The previous value is captured before assignment so Util.notEqual can decide whether
            // to fire the hook. Setting the same price again raises no notification.
            Double prevOrderPrice = this.orderPrice;

            this.orderPrice = orderPrice;

            if (Util.notEqual(prevOrderPrice, orderPrice))
            {
                this.ticketFixFieldChangedPrivate("FIX_Price");
            }
        }

        [LineNumberTable(new byte[] { 160, 125, 103, 135, 137, 141 })]
        public virtual void setOrderQuantity(Integer orderQuantity)
        {
            // This uses the same change-detection pattern as setOrderPrice and notifies with
            // "FIX_OrderQty", the name getFixFieldValue also accepts.
            Integer prevOrderQuantity = this.orderQuantity;

            this.orderQuantity = orderQuantity;

            if (Util.notEqual(prevOrderQuantity, orderQuantity))
            {
                this.ticketFixFieldChangedPrivate("FIX_OrderQty");
            }
        }

        [LineNumberTable(new byte[] { 160, 136, 103, 135, 137, 141 })]
        public virtual void setOrderType(Integer orderType)
        {
            // A change of order type is reported as "FIX_OrdType", and only when Util.notEqual
            // reports a difference.
            Integer prevOrderType = this.orderType;

            this.orderType = orderType;

            if (Util.notEqual(prevOrderType, orderType))
            {
                this.ticketFixFieldChangedPrivate("FIX_OrdType");
            }
        }

        [LineNumberTable(new byte[] { 160, 147, 103, 135, 137, 141 })]
        public virtual void setOrderSide(Integer orderSide)
        {
            // A change of side is reported as "FIX_Side", after the new value is stored.
            Integer prevOrderSide = this.orderSide;

            this.orderSide = orderSide;

            if (Util.notEqual(prevOrderSide, orderSide))
            {
                this.ticketFixFieldChangedPrivate("FIX_Side");
            }
        }

        [LineNumberTable(new byte[] { 160, 158, 103, 135, 137, 141 })]
        public virtual void setOrderExpires(Integer orderExpires)
        {
            // Expiry changes are reported as "FIX_TimeInForce", the name under which
            // getFixFieldValue maps orderExpires.
            Integer prevOrderExpire = this.orderExpires;

            this.orderExpires = orderExpires;

            if (Util.notEqual(prevOrderExpire, orderExpires))
            {
                this.ticketFixFieldChangedPrivate("FIX_TimeInForce");
            }
        }

        public virtual SymbolData getSymbolData()
        {
            return this.symbolData;
        }

        /// <summary>
        /// Symbol setters store the value without calling the change hook.
        /// </summary>
        public virtual void setSymbolData(SymbolData symbolData)
        {
            this.symbolData = symbolData;
        }

        public virtual SymbolData getUnderlierSymbolData()
        {
            return this.underlierSymbolData;
        }

        public virtual void setUnderlierSymbolData(SymbolData underlierSymbolData)
        {
            this.underlierSymbolData = underlierSymbolData;
        }

        /// <summary>
        /// This is empty by default; subclasses override it to react to a change and receive one of
        /// the five supported names. It runs after the new value is stored, so getters called
        /// inside it see the new value.
        /// </summary>
        protected internal virtual void ticketFixFieldChanged(string ticketFixField)
        {

        }
    }
}
