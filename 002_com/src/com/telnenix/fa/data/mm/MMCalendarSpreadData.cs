using com.telnenix.fa.data;
using com.telnenix.util;
using java.text;

namespace com.telnenix.fa.data.mm
{
    /**
     * Container for Marketmaker Quote Data associated with a spread.
     */
    public class MMCalendarSpreadData
    {
        /// <summary>
        /// For each of the four prices there is a parsed Double, the raw attribute text, and a
        /// populated flag; quantities are kept only as raw strings.
        /// </summary>
        private java.lang.Double cpBid;
        private string cqBid;
        private string cpBidString;
        private java.lang.Double ipBid;
        private string iqBid;
        private string ipBidString;

        private java.lang.Double cpAsk;
        private string cqAsk;
        private string cpAskString;
        private java.lang.Double ipAsk;
        private string iqAsk;
        private string ipAskString;

        private bool cpAskIsPopulated;
        private bool ipAskIsPopulated;
        private bool cpBidIsPopulated;
        private bool ipBidIsPopulated;

        private SymbolData symbolData;
        private string symbolDataPriceType;

        /// <summary>
        /// Set only by the custom-spread constructor or by setIsCalendarSpreadMMEntry; the
        /// SymbolData constructor leaves it false.
        /// </summary>
        internal bool CalendarSpreadFlag;

        private const string EMPTY_STRING = "";

        /// <summary>
        /// Shared by every instance and used from the getXFromSymbolData methods; those parse calls
        /// share one formatter, so concurrent construction from several threads depends on it being
        /// reentrant.
        /// </summary>
        private static readonly UniversalNumberFormat numberFormatter = new UniversalNumberFormat();

        /**
         * Set the Price Type.
         * @param p_symbolDataPriceType the desired Price Type.
         */
        public virtual void setSymbolDataPriceType(string p_symbolDataPriceType)
        {
            symbolDataPriceType = p_symbolDataPriceType;
        }

        /**
         * Set the calendar spread entry flag.
         * @param p_isCalendarSpreadMMEntry true if spread.
         */
        public virtual void setIsCalendarSpreadMMEntry(bool p_isCalendarSpreadMMEntry)
        {
            CalendarSpreadFlag = p_isCalendarSpreadMMEntry;
        }

        /**
         * Set the <code>SymbolData</code>.
         *
         * @param symbolData contains the MM quote for a spread.
         */
        public virtual void setSymbolData(SymbolData symbolData)
        {
            this.symbolData = symbolData;
        }

        /**
         * Convenience method that extracts the Marketmaker Quote Data for the
         * Close Price / Bid from <code>SymbolData</code>.
         *
         * @param symbolData contains the MM quote for a spread.
         * @return a <code>double</code>, the value for the Close Price / Bid.
         */
        public virtual double getCPBidFromSymbolData(SymbolData symbolData)
        {
            // Both the price and the flag are set as side effects, so this works as a refresh and
            // not just a read. If the attribute is missing, the string field and the price keep
            // their old values and only the flag is cleared.
            string stringDoubleValueCPBid = EMPTY_STRING;
            double nativeDouble = 0.0;

            // Attribute 3925 holds the close bid; the price getters read 3925, 3929, 3926 and
            // 3930, and the quantity getters read the next ids, 3927, 3931, 3928 and 3932.
            if (symbolData != null)
            {
                SymbolAttributeData symAttribute =
                    symbolData.getAttribute(3925);

                if (symAttribute != null)
                {
                    stringDoubleValueCPBid = symAttribute.getValue().ToString();
                    setCPBidString(stringDoubleValueCPBid);
                }
            }

            try
            {
                // An empty attribute value is treated the same as a missing one: not populated,
                // and 0.0 is returned.
                if (stringDoubleValueCPBid.Equals(EMPTY_STRING))
                {
                    setIsCPBidPopulated(false);
                }
                else
                {

                    // When the text does not parse, both exceptions are swallowed, so the
                    // populated flag and the price field keep whatever values they had before and
                    // 0.0 is returned. For example, "abc" on a fresh object leaves the flag false.
                    java.lang.Number doubleValue = numberFormatter.parse(stringDoubleValueCPBid);
                    nativeDouble = doubleValue.doubleValue();

                    setCPBid(java.lang.Double.valueOf(nativeDouble));
                    setIsCPBidPopulated(true);
                }
            }
            catch (ParseException)
            {
            }
            catch (java.lang.NumberFormatException)
            {
            }

            // 0.0 means either a real zero or no data; callers must check isCPBidPopulated to tell
            // them apart.
            return nativeDouble;
        }

        /**
         * Set the Close Price Bid.
         * @param p_cpBid the value for the Close Price / Bid.
         */
        public virtual void setCPBid(java.lang.Double p_cpBid)
        {
            cpBid = p_cpBid;
        }

        /**
         * Convenience method that extracts the Marketmaker Quote Data for the
         * Close Quantity / Bid from <code>SymbolData</code>.
         *
         * @param symbolData contains the MM quote for a spread.
         * @return a <code>String</code>, the value for the Close Quantity / Bid.
         */
        public virtual string getCQBidFromSymbolData(SymbolData symbolData)
        {
            // Quantities are returned as raw text, never parsed, and set no populated flag; ""
            // means the attribute was absent.
            string returnValue = EMPTY_STRING;

            if (symbolData != null)
            {
                SymbolAttributeData symAttribute =
                    symbolData.getAttribute(3927);

                if (symAttribute != null)
                {
                    returnValue = symAttribute.getValue().ToString();
                }
            }
            return returnValue;
        }

        /**
         * Set the Close Quantity Bid.
         * @param p_cqBid the value for the Close Quantity / Bid.
         */
        public virtual void setCQBid(string p_cqBid)
        {
            cqBid = p_cqBid;
        }

        /**
         * Convenience method that extracts the Marketmaker Quote Data for the
         * Implied Price / Bid from <code>SymbolData</code>.
         *
         * @param symbolData contains the MM quote for a spread.
         * @return a <code>double</code>, the value for the Implied Price / Bid.
         */
        public virtual double getIPBidFromSymbolData(SymbolData symbolData)
        {
            // Same contract as getCPBidFromSymbolData, applied to the implied bid attribute 3929.
            string stringDoubleValueIPBid = EMPTY_STRING;
            double nativeDouble = 0.0;
            if (symbolData != null)
            {
                SymbolAttributeData symAttribute =
                    symbolData.getAttribute(3929);

                if (symAttribute != null)
                {
                    stringDoubleValueIPBid = symAttribute.getValue().ToString();
                    setIPBidString(stringDoubleValueIPBid);
                }
            }

            try
            {
                if (stringDoubleValueIPBid.Equals(EMPTY_STRING))
                {
                    setIsIPBidPopulated(false);
                }
                else
                {
                    java.lang.Number doubleValue = numberFormatter.parse(stringDoubleValueIPBid);
                    nativeDouble = doubleValue.doubleValue();
                    setIPBid(java.lang.Double.valueOf(nativeDouble));
                    setIsIPBidPopulated(true);
                }
            }
            catch (ParseException)
            {
            }
            catch (java.lang.NumberFormatException)
            {
            }

            return nativeDouble;
        }

        /**
         * Set the Implied Price Bid.
         * @param p_ipBid the value for the Implied Price / Bid.
         */
        public virtual void setIPBid(java.lang.Double p_ipBid)
        {
            ipBid = p_ipBid;
        }

        /**
         * Convenience method that extracts the Marketmaker Quote Data for the
         * Implied Quantity / Bid from <code>SymbolData</code>.
         *
         * @param symbolData contains the MM quote for a spread.
         * @return a <code>String</code>, the value for the Implied Quantity / Bid.
         */
        public virtual string getIQBidFromSymbolData(SymbolData symbolData)
        {
            string returnValue = EMPTY_STRING;

            if (symbolData != null)
            {
                SymbolAttributeData symAttribute =
                    symbolData.getAttribute(3931);

                if (symAttribute != null)
                {
                    returnValue = symAttribute.getValue().ToString();
                }
            }
            return returnValue;
        }

        /**
         * Set the Implied Quantity Bid.
         * @param p_iqBid the value for the Implied Quantity / Bid.
         */
        public virtual void setIQBid(string p_iqBid)
        {
            iqBid = p_iqBid;
        }

        /**
         * Convenience method that extracts the Marketmaker Quote Data for the
         * Close Price / Ask from <code>SymbolData</code>.
         *
         * @param symbolData contains the MM quote for a spread.
         * @return a <code>double</code>, the value for the Close Price / Ask.
         */
        public virtual double getCPAskFromSymbolData(SymbolData symbolData)
        {
            // Same contract as getCPBidFromSymbolData, applied to the close ask attribute 3926.
            string stringDoubleValueCPAsk = EMPTY_STRING;

            double nativeDouble = 0.0;

            if (symbolData != null)
            {
                SymbolAttributeData symAttribute =
                    symbolData.getAttribute(3926);

                if (symAttribute != null)
                {
                    stringDoubleValueCPAsk = symAttribute.getValue().ToString();
                    setCPAskString(stringDoubleValueCPAsk);
                }
            }

            try
            {
                if (stringDoubleValueCPAsk.Equals(EMPTY_STRING))
                {
                    setIsCPAskPopulated(false);
                }
                else
                {
                    java.lang.Number doubleValue = numberFormatter.parse(stringDoubleValueCPAsk);
                    nativeDouble = doubleValue.doubleValue();
                    setCPAsk(java.lang.Double.valueOf(nativeDouble));
                    setIsCPAskPopulated(true);
                }
            }
            catch (ParseException)
            {
            }
            catch (java.lang.NumberFormatException)
            {
            }

            return nativeDouble;
        }

        /**
         * Set the Close Price Ask.
         * @param p_cpAsk the value for the Close Price / Ask.
         */
        public virtual void setCPAsk(java.lang.Double p_cpAsk)
        {
            cpAsk = p_cpAsk;
        }

        /**
         * Convenience method that extracts the Marketmaker Quote Data for the
         * Close Quantity / Ask from <code>SymbolData</code>.
         *
         * @param symbolData contains the MM quote for a spread.
         * @return a <code>String</code>, the value for the Close Quantity / Ask.
         */
        public virtual string getCQAskFromSymbolData(SymbolData symbolData)
        {
            string returnValue = EMPTY_STRING;
            if (symbolData != null)
            {
                SymbolAttributeData symAttribute =
                    symbolData.getAttribute(3928);

                if (symAttribute != null)
                {
                    returnValue = symAttribute.getValue().ToString();
                }
            }
            return returnValue;
        }

        /**
         * Set the Close Quantity Ask.
         * @param p_cqAsk the value for the Close Quantity / Ask.
         */
        public virtual void setCQAsk(string p_cqAsk)
        {
            cqAsk = p_cqAsk;
        }

        /**
         * Convenience method that extracts the Marketmaker Quote Data for the
         * Implied Price / Ask from <code>SymbolData</code>.
         *
         * @param symbolData contains the MM quote for a spread.
         * @return a <code>double</code>, the value for the Implied Price / Ask.
         */
        public virtual double getIPAskFromSymbolData(SymbolData symbolData)
        {
            // Same contract as getCPBidFromSymbolData, applied to the implied ask attribute 3930.
            string stringDoubleValueIPAsk = EMPTY_STRING;
            double nativeDouble = 0.0;

            if (symbolData != null)
            {
                SymbolAttributeData symAttribute =
                    symbolData.getAttribute(3930);

                if (symAttribute != null)
                {
                    stringDoubleValueIPAsk = symAttribute.getValue().ToString();
                    setIPAskString(stringDoubleValueIPAsk);
                }
            }

            try
            {
                if (stringDoubleValueIPAsk.Equals(EMPTY_STRING))
                {
                    setIsIPAskPopulated(false);
                }
                else
                {
                    java.lang.Number doubleValue = numberFormatter.parse(stringDoubleValueIPAsk);
                    nativeDouble = doubleValue.doubleValue();
                    setIPAsk(java.lang.Double.valueOf(nativeDouble));
                    setIsIPAskPopulated(true);
                }
            }
            catch (ParseException)
            {
            }
            catch (java.lang.NumberFormatException)
            {
            }

            return nativeDouble;
        }

        /**
         * Set the Implied Price Ask.
         * @param p_ipAsk the value for the Implied Price / Ask.
         */
        public virtual void setIPAsk(java.lang.Double p_ipAsk)
        {
            ipAsk = p_ipAsk;
        }

        /**
         * Convenience method that extracts the Marketmaker Quote Data for the
         * Implied Quantity / Ask from <code>SymbolData</code>.
         *
         * @param symbolData contains the MM quote for a spread.
         * @return a <code>String</code>, the value for the Implied Quantity / Ask.
         */
        public virtual string getIQAskFromSymbolData(SymbolData symbolData)
        {
            string returnValue = EMPTY_STRING;

            if (symbolData != null)
            {
                SymbolAttributeData symAttribute =
                    symbolData.getAttribute(3932);

                if (symAttribute != null)
                {
                    returnValue = symAttribute.getValue().ToString();
                }
            }
            return returnValue;
        }

        /**
         * Set the Implied Quantity Ask.
         * @param p_iqAsk the value for the Implied Quantity / Ask.
         */
        public virtual void setIQAsk(string p_iqAsk)
        {
            iqAsk = p_iqAsk;
        }

        /**
         * Set the Close Price Bid String.
         * @param p_cpBidString the value for the Close Price / Bid String.
         */
        public virtual void setCPBidString(string p_cpBidString)
        {
            cpBidString = p_cpBidString;
        }

        /**
         * Set the indicator that determines if the Close Price Bid was populated
         * via MM Quote data.
         * @param isPopulated true if the Close Price Bid was populated via MM Quote
         *      data.
         */
        public virtual void setIsCPBidPopulated(bool isPopulated)
        {
            cpBidIsPopulated = isPopulated;
        }

        /**
         * Set the Implied Price Bid String.
         * @param p_ipBidString the value for the Implied Price / Bid String.
         */
        public virtual void setIPBidString(string p_ipBidString)
        {
            ipBidString = p_ipBidString;
        }

        /**
         * Set the indicator that determines if the Implied Price Bid was populated
         * via MM Quote data.
         * @param isPopulated true if the Implied Price Bid was populated via MM Quote
         *      data.
         */
        public virtual void setIsIPBidPopulated(bool isPopulated)
        {
            ipBidIsPopulated = isPopulated;
        }

        /**
         * Set the Close Price Ask String.
         * @param p_cpAskString the value for the Close Price / Ask String.
         */
        public virtual void setCPAskString(string p_cpAskString)
        {
            cpAskString = p_cpAskString;
        }

        /**
         * Set the indicator that determines if the Close Price Ask was populated
         * via MM Quote data.
         * @param isPopulated true if the Close Price Ask was populated via MM Quote
         *      data.
         */
        public virtual void setIsCPAskPopulated(bool isPopulated)
        {
            cpAskIsPopulated = isPopulated;
        }

        /**
         * Set the Implied Price Ask String.
         * @param p_ipAskString the value for the Implied Price / Ask String.
         */
        public virtual void setIPAskString(string p_ipAskString)
        {
            ipAskString = p_ipAskString;
        }

        /**
         * Set the indicator that determines if the Implied Price Ask was populated
         * via MM Quote data.
         * @param isPopulated true if the Implied Price Ask was populated via MM Quote
         *      data.
         */
        public virtual void setIsIPAskPopulated(bool isPopulated)
        {
            ipAskIsPopulated = isPopulated;
        }

        /**
         * Constructor that translates the data in <code>SymbolData</code>.
         *
         * @param symData contains the MM quote for a spread.
         */
        public MMCalendarSpreadData(SymbolData symData)
        {

            // Every field gets a default before parsing, so a null symData gives zero prices,
            // empty strings and all flags false.
            cpBid = java.lang.Double.valueOf(0.0);
            cqBid = MMCalendarSpreadData.EMPTY_STRING;
            cpBidString = MMCalendarSpreadData.EMPTY_STRING;

            ipBid = java.lang.Double.valueOf(0.0);
            iqBid = MMCalendarSpreadData.EMPTY_STRING;
            ipBidString = MMCalendarSpreadData.EMPTY_STRING;

            cpAsk = java.lang.Double.valueOf(0.0);
            cqAsk = MMCalendarSpreadData.EMPTY_STRING;
            cpAskString = MMCalendarSpreadData.EMPTY_STRING;

            ipAsk = java.lang.Double.valueOf(0.0);
            iqAsk = MMCalendarSpreadData.EMPTY_STRING;
            ipAskString = MMCalendarSpreadData.EMPTY_STRING;

            cpAskIsPopulated = false;
            ipAskIsPopulated = false;
            cpBidIsPopulated = false;
            ipBidIsPopulated = false;

            symbolDataPriceType = MMCalendarSpreadData.EMPTY_STRING;
            CalendarSpreadFlag = false;

            // The price setters re-store the value each getter returns. If parsing fails, the
            // field becomes 0.0 even though the getter left it alone, while the flag stays false.
            this.setSymbolData(symData);
            this.setCPBid(java.lang.Double.valueOf(this.getCPBidFromSymbolData(symData)));
            this.setCQBid(this.getCQBidFromSymbolData(symData));

            this.setIPBid(java.lang.Double.valueOf(this.getIPBidFromSymbolData(symData)));
            this.setIQBid(this.getIQBidFromSymbolData(symData));

            this.setCPAsk(java.lang.Double.valueOf(this.getCPAskFromSymbolData(symData)));
            this.setCQAsk(this.getCQAskFromSymbolData(symData));

            this.setIPAsk(java.lang.Double.valueOf(this.getIPAskFromSymbolData(symData)));
            this.setIQAsk(this.getIQAskFromSymbolData(symData));
        }

        /**
         * Indicator of whether the Close Price Bid data has been populated.
         * @return true if the Close Price Bid data was populated.
         */
        public virtual bool isCPBidPopulated()
        {
            return cpBidIsPopulated;
        }

        /**
         * Get the Close Price Bid value from <code>SymbolData</code>.
         *
         * @return a <code>Double</code>, the value for the Close Price / Bid.
         */
        public virtual java.lang.Double getCPBid()
        {
            return cpBid;
        }

        /**
         * Get the Close Quantity Bid value from <code>SymbolData</code>.
         *
         * @return a <code>String</code>, the value for the Close Quantity / Bid.
         */
        public virtual string getCQBid()
        {
            return cqBid;
        }

        /**
         * Indicator of whether the Implied Price Bid data has been populated.
         * @return true if the Implied Price Bid data was populated.
         */
        public virtual bool isIPBidPopulated()
        {
            return ipBidIsPopulated;
        }

        /**
         * Get the Implied Price Bid value from <code>SymbolData</code>.
         *
         * @return a <code>Double</code>, the value for the Implied Price / Bid.
         */
        public virtual java.lang.Double getIPBid()
        {
            return ipBid;
        }

        /**
         * Get the Implied Quantity Bid value from <code>SymbolData</code>.
         *
         * @return a <code>String</code>, the value for the Implied Quantity / Bid.
         */
        public virtual string getIQBid()
        {
            return iqBid;
        }

        /**
         * Indicator of whether the Close Price Ask data has been populated.
         * @return true if the Close Price Ask data was populated.
         */
        public virtual bool isCPAskPopulated()
        {
            return cpAskIsPopulated;
        }

        /**
         * Get the Close Price Ask value from <code>SymbolData</code>.
         *
         * @return a <code>Double</code>, the value for the Close Price / Ask.
         */
        public virtual java.lang.Double getCPAsk()
        {
            return cpAsk;
        }

        /**
         * Get the Close Quantity Ask value from <code>SymbolData</code>.
         *
         * @return a <code>String</code>, the value for the Close Quantity / Ask.
         */
        public virtual string getCQAsk()
        {
            return cqAsk;
        }

        /**
         * Indicator of whether the Implied Price Ask data has been populated.
         * @return true if the Implied Price Ask data was populated.
         */
        public virtual bool isIPAskPopulated()
        {
            return ipAskIsPopulated;
        }

        /**
         * Get the Implied Price Ask value from <code>SymbolData</code>.
         *
         * @return a <code>Double</code>, the value for the Implied Price / Ask.
         */
        public virtual java.lang.Double getIPAsk()
        {
            return ipAsk;
        }

        /**
         * Get the Implied Quantity Ask value from <code>SymbolData</code>.
         *
         * @return a <code>String</code>, the value for the Implied Quantity / Ask.
         */
        public virtual string getIQAsk()
        {
            return iqAsk;
        }

        /**
         * Constructor
         */
        public MMCalendarSpreadData()
        {

            cpBid = java.lang.Double.valueOf(0.0);
            cqBid = MMCalendarSpreadData.EMPTY_STRING;
            cpBidString = MMCalendarSpreadData.EMPTY_STRING;

            ipBid = java.lang.Double.valueOf(0.0);
            iqBid = MMCalendarSpreadData.EMPTY_STRING;
            ipBidString = MMCalendarSpreadData.EMPTY_STRING;

            cpAsk = java.lang.Double.valueOf(0.0);
            cqAsk = MMCalendarSpreadData.EMPTY_STRING;
            cpAskString = MMCalendarSpreadData.EMPTY_STRING;

            ipAsk = java.lang.Double.valueOf(0.0);
            iqAsk = MMCalendarSpreadData.EMPTY_STRING;
            ipAskString = MMCalendarSpreadData.EMPTY_STRING;

            cpAskIsPopulated = false;
            ipAskIsPopulated = false;
            cpBidIsPopulated = false;
            ipBidIsPopulated = false;

            symbolDataPriceType = MMCalendarSpreadData.EMPTY_STRING;
            CalendarSpreadFlag = false;
        }

        /**
         * Constructor used to create a custom spread.
         * @param p_symbolDataPriceType the Price Type.
         */
        public MMCalendarSpreadData(string p_symbolDataPriceType)
        {

            cpBid = java.lang.Double.valueOf(0.0);
            cqBid = MMCalendarSpreadData.EMPTY_STRING;
            cpBidString = MMCalendarSpreadData.EMPTY_STRING;

            ipBid = java.lang.Double.valueOf(0.0);
            iqBid = MMCalendarSpreadData.EMPTY_STRING;
            ipBidString = MMCalendarSpreadData.EMPTY_STRING;

            cpAsk = java.lang.Double.valueOf(0.0);
            cqAsk = MMCalendarSpreadData.EMPTY_STRING;
            cpAskString = MMCalendarSpreadData.EMPTY_STRING;

            ipAsk = java.lang.Double.valueOf(0.0);
            iqAsk = MMCalendarSpreadData.EMPTY_STRING;
            ipAskString = MMCalendarSpreadData.EMPTY_STRING;

            cpAskIsPopulated = false;
            ipAskIsPopulated = false;
            cpBidIsPopulated = false;
            ipBidIsPopulated = false;

            symbolDataPriceType = MMCalendarSpreadData.EMPTY_STRING;
            CalendarSpreadFlag = false;

            setSymbolDataPriceType(p_symbolDataPriceType);
            setIsCalendarSpreadMMEntry(true);
        }

        /**
         * Get the Close Price Bid String value from <code>SymbolData</code>.
         *
         * @return a <code>String</code>, the value for the Close Price / Bid.
         */
        public virtual string getCPBidString()
        {
            return cpBidString;
        }

        /**
         * Get the Implied Price Bid String value from <code>SymbolData</code>.
         *
         * @return a <code>String</code>, the value for the Implied Price / Bid.
         */
        public virtual string getIPBidString()
        {
            return ipBidString;
        }

        /**
         * Get the Close Price Ask String value from <code>SymbolData</code>.
         *
         * @return a <code>String</code>, the value for the Close Price / Ask.
         */
        public virtual string getCPAskString()
        {
            return cpAskString;
        }

        /**
         * Get the Implied Price Ask String value from <code>SymbolData</code>.
         *
         * @return a <code>String</code>, the value for the Implied Price / Ask.
         */
        public virtual string getIPAskString()
        {
            return ipAskString;
        }

        /**
         * Get the SymbolData.
         * @return the SymbolData.
         */
        public virtual SymbolData getSymbolData()
        {
            return symbolData;
        }

        /**
         * Get the Price Type.
         * @return the Price Type.
         */
        public virtual string getSymbolDataPriceType()
        {
            return symbolDataPriceType;
        }

        /**
         * Get the calendar spread entry flag.
         * @return the calendar spread entry flag.
         */
        public virtual bool isCalendarSpreadMMEntry()
        {
            return CalendarSpreadFlag;
        }

        /**
         * Determine if we have any data populated.
         * @return true if we have any data populated.
         */
        public virtual bool isPopulated()
        {
            int intFlag = 0;

            // True if any one of the four prices parsed; quantities have no effect on this result.
            if (cpAskIsPopulated || ipAskIsPopulated || cpBidIsPopulated || ipBidIsPopulated)
            {
                intFlag = 1;
            }

            return ((intFlag == 1) ? true : false);
        }

        /**
         * Convenience method for this class that returns the bid or ask
         * for a spread as it was vended from Marketmaker.
         *
         * @param symData the container for the Marketmaker spread quote.
         * @param isBid if true, get Implied Price / Bid and Close Price / Bid
         * otherwise get Ask.
         * @return <code>Vector</code> containing a
         *          <code>MMCalendarSpreadPrice</code>
         */
        public static java.util.Vector getImpliedPriceData(SymbolData symData, bool isBid)
        {
            // Every price in the result is tagged with the side that was asked for, not with what
            // the data holds.
            int whichSideIndicator = isBid ? 1 : 0;

            java.util.Vector mmCalendarSpreadPrices = new java.util.Vector(2);

            // Parses all four sides although only one is used; an unparsable or missing price is
            // left out rather than added as a zero.
            MMCalendarSpreadData mmCalendarSpreadData = new MMCalendarSpreadData(symData);
            MMCalendarSpreadPrice mmCalendarSpreadPrice;

            if (isBid)
            {
                // Close comes before implied, so when both are present the close price is at index
                // 0 and the implied price at index 1. When neither is present the vector is empty.
                if (mmCalendarSpreadData.isCPBidPopulated())
                {
                    // The last argument is true for the close price and false for the implied
                    // price.
                    mmCalendarSpreadPrice = new MMCalendarSpreadPrice(
                            mmCalendarSpreadData.getCPBid().doubleValue(),
                            mmCalendarSpreadData.getCQBid(),
                            (whichSideIndicator == 1) ? true : false,
                            true);
                    mmCalendarSpreadPrices.add(mmCalendarSpreadPrice);
                }
                if (mmCalendarSpreadData.isIPBidPopulated())
                {
                    mmCalendarSpreadPrice = new MMCalendarSpreadPrice(
                            mmCalendarSpreadData.getIPBid().doubleValue(),
                            mmCalendarSpreadData.getIQBid(),
                            (whichSideIndicator == 1) ? true : false,
                            false);
                    mmCalendarSpreadPrices.add(mmCalendarSpreadPrice);
                }
            }
            else
            {
                if (mmCalendarSpreadData.isCPAskPopulated())
                {
                    mmCalendarSpreadPrice = new MMCalendarSpreadPrice(
                            mmCalendarSpreadData.getCPAsk().doubleValue(),
                            mmCalendarSpreadData.getCQAsk(),
                            (whichSideIndicator == 1) ? true : false,
                            true);
                    mmCalendarSpreadPrices.add(mmCalendarSpreadPrice);
                }
                if (mmCalendarSpreadData.isIPAskPopulated())
                {
                    mmCalendarSpreadPrice = new MMCalendarSpreadPrice(
                            mmCalendarSpreadData.getIPAsk().doubleValue(),
                            mmCalendarSpreadData.getIQAsk(),
                            (whichSideIndicator == 1) ? true : false,
                            false);
                    mmCalendarSpreadPrices.add(mmCalendarSpreadPrice);
                }
            }

            return (mmCalendarSpreadPrices);
        }
    } // End of MMCalendarSpreadData
}
