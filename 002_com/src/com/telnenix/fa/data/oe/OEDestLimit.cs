/*
 * Holds one destination's limits: share counts and dollar amounts for equities and for options.
 * serialize writes them as "dest:eqShares*eqDollars*optShares*optDollars~", and deserialize reads
 * that form back field by field. The getters turn the values into display text through two
 * DecimalFormat instances. The dollar setters strip that formatting again, using plainAmount and
 * the same price format's grouping separator. Every constructor builds both formats, because the
 * getters and plainAmount use them whichever constructor ran.
 */
namespace com.telnenix.fa.data.oe
{
    public class OEDestLimit : java.lang.Object
    {
        internal java.text.DecimalFormat sizeFormat;

        internal java.text.DecimalFormat priceFormat;

        internal string destName;

        /// <summary>
        /// The four limits are boxed and may be null; getters show null as "" and serialize writes
        /// it as an empty slot.
        /// </summary>
        internal java.lang.Integer equityShares;

        internal java.lang.Double equityDollars;

        internal java.lang.Integer optionsShares;

        internal java.lang.Double optionsDollars;

        public OEDestLimit()
        {
            this.sizeFormat = new java.text.DecimalFormat("###,###,###");
            // The currency sign prefix is why the dollar setters drop a leading currency sign before
            // parsing.
            this.priceFormat = new java.text.DecimalFormat("¤###,##0.####");
            // Starts every limit at zero and the name at "", unlike the string constructor, which
            // leaves unmentioned fields null.
            this.destName = "";
            this.equityShares = java.lang.Integer.valueOf(0);
            this.equityDollars = new java.lang.Double(0.0);
            this.optionsShares = java.lang.Integer.valueOf(0);
            this.optionsDollars = new java.lang.Double(0.0);
        }

        public OEDestLimit(string limitsStr)
        {
            this.sizeFormat = new java.text.DecimalFormat("###,###,###");
            this.priceFormat = new java.text.DecimalFormat("¤###,##0.####");
            this.deserialize(limitsStr);
        }

        /// <summary>
        /// Every argument except dest must be non-null, since each is unboxed and reboxed here.
        /// </summary>
        public OEDestLimit(string dest, java.lang.Integer eqShares, java.lang.Double eqDollars, java.lang.Integer optsShares, java.lang.Double optsDollars)
        {
            this.sizeFormat = new java.text.DecimalFormat("###,###,###");
            this.priceFormat = new java.text.DecimalFormat("¤###,##0.####");
            this.destName = dest;
            this.equityShares = java.lang.Integer.valueOf(eqShares.intValue());
            this.equityDollars = new java.lang.Double(eqDollars.doubleValue());
            this.optionsShares = java.lang.Integer.valueOf(optsShares.intValue());
            this.optionsDollars = new java.lang.Double(optsDollars.doubleValue());
        }

        public virtual string serialize()
        {
            // Example: dest "X", 100, 2500.0, 0, 0.0 gives "X:100*2500.0*0*0.0~"; a null destName
            // becomes the text "null".
            string text = java.lang.String.valueOf((object)this.destName) + ":";
            if (this.equityShares != null)
            {
                text += java.lang.Integer.toString(this.equityShares.intValue());
            }
            text += "*";
            if (this.equityDollars != null)
            {
                text += java.lang.Double.toString(this.equityDollars.doubleValue());
            }
            text += "*";
            if (this.optionsShares != null)
            {
                text += java.lang.Integer.toString(this.optionsShares.intValue());
            }
            text += "*";
            if (this.optionsDollars != null)
            {
                text += java.lang.Double.toString(this.optionsDollars.doubleValue());
            }
            text += "~";
            return text;
        }

        public virtual string getDest()
        {
            if (this.destName != null)
            {
                return this.destName;
            }
            return "";
        }

        public virtual string getEquityShares()
        {
            if (this.equityShares != null)
            {
                // Groups digits, so 1500000 shows as "1,500,000" with the default locale's
                // separator.
                return this.sizeFormat.format((object)this.equityShares);
            }
            return "";
        }

        public virtual string getEquityDollars()
        {
            if (this.equityDollars != null)
            {
                // Adds the currency sign and keeps up to four decimals, so 1500.5 shows as the
                // sign followed by "1,500.5".
                return this.priceFormat.format((object)this.equityDollars);
            }
            return "";
        }

        public virtual string getOptionsShares()
        {
            if (this.optionsShares != null)
            {
                return this.sizeFormat.format((object)this.optionsShares);
            }
            return "";
        }

        public virtual string getOptionsDollars()
        {
            if (this.optionsDollars != null)
            {
                return this.priceFormat.format((object)this.optionsDollars);
            }
            return "";
        }

        public virtual void setDest(string dest)
        {
            this.destName = dest;
        }

        public virtual void setEquityShares(string value)
        {
            if (value.Length > 0)
            {
                // parseInt accepts only plain integer text; grouped text such as "1,500" throws
                // NumberFormatException and the old value stays.
                this.equityShares = java.lang.Integer.valueOf(java.lang.Integer.parseInt(value));
            }
            else
            {
                this.equityShares = java.lang.Integer.valueOf(0);
            }
        }

        /// <summary>
        /// Drops a leading currency sign such as the one from getEquityDollars and removes grouping
        /// separators, so "$1,500" and "1500" both give 1500. Empty text means zero.
        /// </summary>
        public virtual void setEquityDollars(string value)
        {
            if (value.Length > 0)
            {
                this.equityDollars = new java.lang.Double(this.plainAmount(value));
            }
            else
            {
                this.equityDollars = new java.lang.Double(0.0);
            }
        }

        public virtual void setOptionsShares(string value)
        {
            if (value.Length > 0)
            {
                this.optionsShares = java.lang.Integer.valueOf(java.lang.Integer.parseInt(value));
            }
            else
            {
                this.optionsShares = java.lang.Integer.valueOf(0);
            }
        }

        /// <summary>
        /// Same rules as setEquityDollars: leading currency sign and grouping dropped, empty means zero.
        /// </summary>
        public virtual void setOptionsDollars(string value)
        {
            if (value.Length > 0)
            {
                this.optionsDollars = new java.lang.Double(this.plainAmount(value));
            }
            else
            {
                this.optionsDollars = new java.lang.Double(0.0);
            }
        }

        /// <summary>
        /// Callers pass non-empty text. Only one leading character is dropped, and only if it is
        /// not a digit, sign or point. For example "$1,500.25" becomes "1,500.25" and then
        /// "1500.25".
        /// </summary>
        private string plainAmount(string value)
        {
            string text = value;
            char first = text[0];
            if (!char.IsDigit(first) && first != '-' && first != '+' && first != '.')
            {
                text = text.Substring(1);
            }
            return text.Replace(this.priceFormat.getDecimalFormatSymbols().getGroupingSeparator().ToString(), "");
        }

        public virtual void deserialize(string limitsStr)
        {
            // A NumberFormatException ends parsing quietly. Fields set before the bad token keep
            // their new values, and later fields keep their earlier values (null after the string
            // constructor).
            try
            {
                // Delimiters come back as tokens, so positions are counted. An empty slot such as
                // "X:*5*" produces no value token, and that field is left unchanged.
                java.util.StringTokenizer tokenizer = new java.util.StringTokenizer(limitsStr, ":*~", true);
                int num = 0;
                while (tokenizer.hasMoreTokens())
                {
                    string text = tokenizer.nextToken();
                    if (text == ":" || text == "*")
                    {
                        // num is the slot index: 0 name, 1 equity shares, 2 equity dollars, 3
                        // option shares, 4 option dollars. Tokens after a fifth ":" or "*" match
                        // no case and are ignored.
                        num++;
                    }
                    else
                    {
                        if (text == "~")
                        {
                            // Reading stops at the first "~", so any text after it is never looked
                            // at.
                            break;
                        }
                        switch (num)
                        {
                            case 0:
                                this.destName = text;
                                break;
                            case 1:
                                this.equityShares = java.lang.Integer.valueOf(java.lang.Integer.parseInt(text));
                                break;
                            case 2:
                                // Parsed with Double's string constructor, which accepts
                                // Double.toString output such as "1.0E7" but not currency text.
                                this.equityDollars = new java.lang.Double(text);
                                break;
                            case 3:
                                this.optionsShares = java.lang.Integer.valueOf(java.lang.Integer.parseInt(text));
                                break;
                            case 4:
                                this.optionsDollars = new java.lang.Double(text);
                                break;
                        }
                    }
                }
            }
            catch (java.lang.NumberFormatException)
            {
            }
            catch (java.util.regex.PatternSyntaxException)
            {
            }
        }
    }
}
