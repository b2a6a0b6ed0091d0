/*
 * Turns one line of a delimited order file into a basket entry, as a task an executor can run,
 * with the entry returned from call. The constructor fixes which attribute each column fills:
 * either a seven-column default layout or a header the caller passes in. call splits the line on
 * commas, tabs and double quotes and writes each column's value into the matching attribute. It
 * gathers broker strategy field columns apart from the entry. After the columns are read,
 * convertBrokerStrategyFields turns those gathered fields into broker options keyed by custom FIX
 * message ID, and checkTIF and checkSide then fill in defaults for time in force and side.
 */
namespace com.telnenix.fa.data.oe.fileblackbox {
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.util.concurrent.Callable" })]
    [IKVM.Attributes.SignatureAttribute("Ljava/lang/Object;Ljava/util/concurrent/Callable<Lcom/telnenix/fa/data/oe/basket/BasketEntry;>;")]
    public class CSVFileOrderLineParserFuture : java.lang.Object, java.util.concurrent.Callable {
        // Serves both as the tokenizer's delimiter set and, in isDelimiter, as the string a token
        // must occur in; the double quote is a delimiter so that quote marks come back as tokens
        // of their own.
        public const string DELIMETERS = ",\t\"";
        private string line;
        private const string QUOTEMARK = "\"";
        // Column layout: entry i names the attribute that the i-th value on the line fills, and a
        // null entry uses up its column without storing anything.
        private com.telnenix.fa.data.oe.basket.OEBasketAttributeDataID[] basketAttributes;

        public CSVFileOrderLineParserFuture(string line, com.telnenix.fa.data.oe.basket.OEBasketAttributeDataID[] header) {
            // The default layout is symbol, side, blotter order size, order type, target price
            // offset, destination and account; a non-null header replaces it outright, so the
            // header's length also caps how many columns are read.
            basketAttributes = new com.telnenix.fa.data.oe.basket.OEBasketAttributeDataID[]{com.telnenix.fa.data.oe.basket.BasketConstants.SymbolAttribute, com.telnenix.fa.data.oe.basket.BasketConstants.OrderSideAttribute, com.telnenix.fa.data.oe.basket.BasketConstants.BlotterOrderSizeAttribute, com.telnenix.fa.data.oe.basket.BasketConstants.OrderTypeAttribute, com.telnenix.fa.data.oe.basket.BasketConstants.TargetPriceOffsetAttribute, com.telnenix.fa.data.oe.basket.BasketConstants.DestinationAttribute, com.telnenix.fa.data.oe.basket.BasketConstants.AccountAttribute};
            this.line = line;
            if (header != null) {
                basketAttributes = header;
            }
        }

        // True when the token occurs within DELIMETERS; the tokenizer hands delimiters back one
        // character at a time, so in practice this matches a single comma, tab or quote.
        private bool isDelimiter(string token) {
            bool result = false;
            if (token != null) {
                int index = java.lang.String.instancehelper_indexOf(DELIMETERS, token);
                if (index != -1) {
                    result = true;
                }
            }
            return result;
        }

        // Needs both a destination and a broker strategy on the entry and otherwise returns
        // without change; for an algo destination that wraps a custom destination with a parent,
        // the parent's destination name is used for the extra-info lookup.
        private void convertBrokerStrategyFields(CustomDestination customDestination, com.telnenix.fa.data.oe.basket.BasketEntry entry, java.util.List brokerFields) {
            com.telnenix.fa.data.oe.basket.DestinationOEBAD destinationData = (com.telnenix.fa.data.oe.basket.DestinationOEBAD)entry.getAttribute(com.telnenix.fa.data.oe.basket.BasketConstants.DestinationAttribute);
            com.telnenix.fa.data.oe.basket.StringOEBAD strategyData = (com.telnenix.fa.data.oe.basket.StringOEBAD)entry.getAttribute(com.telnenix.fa.data.oe.basket.BasketConstants.BrokerStrategyAttribute);
            if (destinationData != null && strategyData != null) {
                OEFieldDestination fieldDestination = (OEFieldDestination)destinationData.getValue();
                string strategy = (string)strategyData.getValue();
                if (fieldDestination != null && strategy != null) {
                    OEDestinationExtraInfoMapping mapping = OEServerConnectionImpl.getOEDestinationExtraInfoMapping();
                    string destination = fieldDestination.getDestination();
                    com.telnenix.fa.data.oe.algo.AlgoDestination algoDestination = com.telnenix.fa.data.oe.algo.AlgoStrategyUtil.getAlgoDestination(fieldDestination.getDestination(), null, false);
                    if (algoDestination != null && algoDestination.getCustomDestination() != null && algoDestination.getCustomDestination().getParentDest() != null) {
                        destination = algoDestination.getCustomDestination().getParentDest().getDestination();
                    }
                    // Extra info is keyed by destination and strategy; with no match, no options
                    // attribute is added at all.
                    OEDestinationExtraInfo extraInfo = mapping.getInfo(destination, strategy);
                    if (extraInfo != null) {
                        com.telnenix.fa.data.oe.basket.BrokerStrategyOptionsOEBAD options = new com.telnenix.fa.data.oe.basket.BrokerStrategyOptionsOEBAD(com.telnenix.fa.data.oe.basket.BasketConstants.BrokerStrategyFieldOptionsAttribute);
                        // The options attribute goes onto the entry before it is filled, so it
                        // stays there even when no info entry finds a value.
                        entry.putAttribute(options);
                        java.util.Iterator iterator = extraInfo.getEntryList().iterator();
                        while (iterator.hasNext()) {
                            OEDestinationExtraInfoEntry infoEntry = (OEDestinationExtraInfoEntry)iterator.next();
                            string title = infoEntry.getTitle();
                            string upperTitle = java.lang.String.instancehelper_toUpperCase(title);
                            // A value from a broker field column takes precedence; the custom
                            // destination's parameter for the same title is used only when no
                            // column matches.
                            com.telnenix.fa.data.oe.basket.OEBasketAttributeData brokerAttribute = findBrokerAttribute(upperTitle, brokerFields);
                            if (brokerAttribute != null) {
                                int fixMessageID = infoEntry.getCustomFixMessageID();
                                com.telnenix.fa.data.attribute.StringAttribute.InitializeStringStatics();
                                com.telnenix.fa.data.attribute.StringAttribute option = new com.telnenix.fa.data.attribute.StringAttribute(fixMessageID, (string)brokerAttribute.getValue());
                                options.addAttribute(option);
                            } else if (customDestination != null) {
                                // Looked up by the title as given, not the upper-cased form used
                                // for column matching.
                                string param = customDestination.getParam(title);
                                if (param != null) {
                                    int fixMessageID = infoEntry.getCustomFixMessageID();
                                    com.telnenix.fa.data.attribute.StringAttribute option = new com.telnenix.fa.data.attribute.StringAttribute(fixMessageID, param);
                                    options.addAttribute(option);
                                }
                            }
                        }
                    }
                }
            }
        }

        // Sets time in force to DAY only when the line supplied no time in force attribute; an
        // existing attribute is left alone whatever it holds.
        private void checkTIF(com.telnenix.fa.data.oe.basket.BasketEntry entry) {
            com.telnenix.fa.data.oe.basket.TifOEBAD tif = (com.telnenix.fa.data.oe.basket.TifOEBAD)entry.getAttribute(com.telnenix.fa.data.oe.basket.BasketConstants.TifAttribute);
            if (tif == null) {
                tif = new com.telnenix.fa.data.oe.basket.TifOEBAD();
                ((com.telnenix.fa.data.oe.basket.StringOEBAD)tif).setValue("DAY");
                entry.putAttribute(tif);
            }
        }

        // Unlike checkTIF, this also replaces a side attribute that exists but holds a null value.
        private void checkSide(com.telnenix.fa.data.oe.basket.BasketEntry entry) {
            com.telnenix.fa.data.oe.basket.OrderSideOEBAD side = (com.telnenix.fa.data.oe.basket.OrderSideOEBAD)entry.getAttribute(com.telnenix.fa.data.oe.basket.BasketConstants.OrderSideAttribute);
            if (side == null || ((com.telnenix.fa.data.oe.basket.IntegerOEBAD)side).getValue() == null) {
                side = new com.telnenix.fa.data.oe.basket.OrderSideOEBAD();
                side.setValue(com.telnenix.fa.data.oe.basket.OrderSideOEBAD.DefaultSide);
                entry.putAttribute(side);
            }
        }

        // Text from the first '(' onward is cut off and the rest trimmed before names are compared
        // ignoring case, so a title such as START TIME (HH:MM:SS) matches a field named start
        // time; the first match in list order wins, and a null name gives null.
        private com.telnenix.fa.data.oe.basket.OEBasketAttributeData findBrokerAttribute(string name, java.util.List brokerFields) {
            com.telnenix.fa.data.oe.basket.OEBasketAttributeData result = null;
            if (name != null) {
                int bracket = java.lang.String.instancehelper_indexOf(name, '(');
                if (bracket != -1) {
                    name = java.lang.String.instancehelper_trim(java.lang.String.instancehelper_substring(name, 0, bracket));
                }
                for (int index = 0; index < brokerFields.size() && result == null; index++) {
                    com.telnenix.fa.data.oe.basket.OEBasketAttributeData field = (com.telnenix.fa.data.oe.basket.OEBasketAttributeData)brokerFields.@get(index);
                    if (java.lang.String.instancehelper_equalsIgnoreCase(name, field.getName())) {
                        result = field;
                    }
                }
            }
            return result;
        }

        // Builds the entry at level 0 and walks the tokens, with column as the index into
        // basketAttributes. The column moves on only when a token counts as a value, and reading
        // stops once every layout column is filled, so extra values are ignored. A line with no
        // tokens returns the bare entry without the defaults.
        public virtual com.telnenix.fa.data.oe.basket.BasketEntry call() {
            CustomDestination customDestination = null;
            bool strategyFromDestination = false;
            java.util.ArrayList fieldIDs = new java.util.ArrayList();
            // The entry's field ID list holds this one ID only when FieldIDList has it; otherwise
            // the list is empty.
            FieldID fieldID = FieldIDList.@get(30050);
            if (fieldID != null) {
                fieldIDs.add(fieldID);
            }
            com.telnenix.fa.data.oe.basket.BasketEntry entry = new com.telnenix.fa.data.oe.basket.BasketEntry(fieldIDs);
            entry.setLevel(0);
            // returnDelims is true, so each comma, tab or quote comes back as its own token
            // between the runs of other text.
            java.util.StringTokenizer tokenizer = new java.util.StringTokenizer(line, DELIMETERS, true);
            if (tokenizer.countTokens() > 0) {
                java.util.ArrayList brokerFields = new java.util.ArrayList();
                // lastWasDelimiter turns a second delimiter in a row into an empty value. For
                // IBM,,100 the tokens are IBM, comma, comma and 100, giving IBM in column 0, an
                // empty value in column 1 and 100 in column 2. A delimiter at the very start
                // yields no empty column, because the flag begins false.
                bool lastWasDelimiter = false;
                bool inQuotes = false;
                string quoted = "";
                int column = 0;
                while (tokenizer.hasMoreTokens() && column < basketAttributes.Length) {
                    bool isValue = true;
                    string token = tokenizer.nextToken();
                    // An opening quote clears the buffer and moves on, and the closing quote makes
                    // the buffered text the value; a quoted A,B therefore yields the single value
                    // A,B with its comma kept.
                    if (QUOTEMARK == token) {
                        inQuotes = !inQuotes;
                        if (inQuotes) {
                            quoted = "";
                            continue;
                        }
                        token = quoted;
                        // Clearing the flag here keeps the delimiter after a closing quote from
                        // being read as an empty field.
                        lastWasDelimiter = false;
                    } else if (isDelimiter(token)) {
                        if (inQuotes) {
                            quoted += token;
                            continue;
                        }
                        // A lone delimiter only separates values and does not advance the column.
                        isValue = false;
                        if (lastWasDelimiter) {
                            token = "";
                            isValue = true;
                        }
                        lastWasDelimiter = true;
                    } else {
                        if (inQuotes) {
                            quoted += token;
                            continue;
                        }
                        lastWasDelimiter = false;
                    }
                    com.telnenix.fa.data.oe.basket.OEBasketAttributeDataID attributeID = basketAttributes[column];
                    if (isValue && attributeID != null) {
                        // If no basket field is registered for this attribute, the value is
                        // dropped, but the column still advances at the end of this branch.
                        com.telnenix.fa.data.oe.basket.BasketTableField field = com.telnenix.fa.data.oe.basket.OEBasketFieldList.GetBasketField(attributeID);
                        if (field != null) {
                            // A broker strategy column is skipped once a custom destination has
                            // supplied the strategy, which can only happen when the destination
                            // column comes earlier in the layout.
                            if (attributeID.getTypeID() != com.telnenix.fa.data.oe.basket.BasketConstants.BrokerStrategyAttribute.getTypeID() || !strategyFromDestination) {
                                com.telnenix.fa.data.oe.basket.OEBasketAttributeData attribute = entry.getAttribute(field.getID());
                                if (attribute == null) {
                                    attribute = field.createNewInstanceOfAD();
                                    // Broker strategy field attributes stay out of the entry and
                                    // are gathered in brokerFields for convertBrokerStrategyFields
                                    // instead.
                                    if (attributeID.getTypeID() != com.telnenix.fa.data.oe.basket.BasketConstants.BrokerStrategyFieldAttribute.getTypeID()) {
                                        entry.addIfNotExists(attribute);
                                    }
                                }
                                attribute.setParentBasketEntry(entry);
                                if (attribute is com.telnenix.fa.data.oe.basket.DestinationOEBAD) {
                                    SymbolData symbolData = entry.getSymbolData();
                                    ((com.telnenix.fa.data.oe.basket.DestinationOEBAD)attribute).setValue(token, symbolData);
                                } else {
                                    // Price and target price offset text is parsed using the
                                    // symbol's display price base when symbol data is known, then
                                    // written back in that format's text form; empty text, or text
                                    // that fails to parse, is stored unchanged.
                                    if (attributeID.getTypeID() == com.telnenix.fa.data.oe.basket.BasketConstants.PriceAttribute.getTypeID() || attributeID.getTypeID() == com.telnenix.fa.data.oe.basket.BasketConstants.TargetPriceOffsetAttribute.getTypeID()) {
                                        if (!java.lang.String.instancehelper_isEmpty(token)) {
                                            UniversalNumberFormat numberFormat = new UniversalNumberFormat();
                                            SymbolData symbolData = entry.getSymbolData();
                                            if (symbolData != null) {
                                                numberFormat.setDisplayPriceBase(symbolData.getDisplayPriceBase());
                                            }
                                            java.lang.Number parsed = null;
                                            try {
                                                parsed = (java.lang.Number)numberFormat.parseObject(token);
                                            } catch (java.text.ParseException ex) {
                                                ex.printStackTrace();
                                            }
                                            if (parsed != null) {
                                                token = numberFormat.format((object)java.lang.Double.valueOf(parsed.doubleValue()));
                                            }
                                        }
                                    }
                                    attribute.setValue(token);
                                }
                                if (attributeID.getTypeID() == com.telnenix.fa.data.oe.basket.BasketConstants.BrokerStrategyFieldAttribute.getTypeID()) {
                                    attribute.setName(((com.telnenix.fa.data.oe.basket.OEBADBrokerStrategyFieldID)attributeID).getParamName());
                                    // The whole display string must match, as in 9:30:00 or
                                    // 14:05:30; group 1 captures the minutes-and-seconds tail,
                                    // such as :30:00.
                                    string timePattern = "[0-9]{1,2}(:[0-9]{1,2}:[0-9]{1,2})";
                                    if (attribute.getDisplayString() != null && java.lang.String.instancehelper_matches(attribute.getDisplayString(), timePattern)) {
                                        // The time is parsed in the default time zone, then the
                                        // calendar is switched to New York, so HOUR_OF_DAY gives
                                        // the New York hour for that instant; minutes and seconds
                                        // are taken unchanged from the original text.
                                        java.text.SimpleDateFormat timeFormat = new java.text.SimpleDateFormat("HH:mm:ss");
                                        java.util.Calendar calendar = java.util.Calendar.getInstance();
                                        try {
                                            calendar.setTime(timeFormat.parse(attribute.getDisplayString()));
                                        } catch (java.text.ParseException ex) {
                                            ex.printStackTrace();
                                        }
                                        calendar.setTimeZone(java.util.TimeZone.getTimeZone("America/New_York"));
                                        string hour = java.lang.Integer.toString(calendar.@get(java.util.Calendar.HOUR_OF_DAY));
                                        // Hours come back as 0 to 23, so a one-digit hour such as
                                        // 9 becomes 09 before the original :mm:ss tail is
                                        // appended.
                                        hour = hour.Length != 2 ? "0" + hour : hour;
                                        java.util.regex.Pattern pattern = java.util.regex.Pattern.compile(timePattern);
                                        java.util.regex.Matcher matcher = pattern.matcher(java.lang.CharSequence.Cast(attribute.getDisplayString()));
                                        if (matcher.find()) {
                                            attribute.setValue(hour + matcher.group(1));
                                        }
                                    }
                                    brokerFields.add(attribute);
                                } else {
                                    // Adds the attribute only if the entry lacks it; an attribute
                                    // found on the entry above was already reused in place.
                                    entry.addIfNotExists(attribute);
                                }
                                if (attributeID.getTypeID() == com.telnenix.fa.data.oe.basket.BasketConstants.DestinationAttribute.getTypeID()) {
                                    // A destination that names a custom destination brings its own
                                    // strategy. That strategy is added as a case-kept broker
                                    // strategy attribute and blocks any later broker strategy
                                    // column.
                                    customDestination = CustomDestinationUtils.findCustomDestination(attribute.getDisplayString());
                                    if (customDestination != null) {
                                        com.telnenix.fa.data.oe.basket.StringRetainCaseOEBAD strategy = new com.telnenix.fa.data.oe.basket.StringRetainCaseOEBAD(com.telnenix.fa.data.oe.basket.BasketConstants.BrokerStrategyAttribute);
                                        ((com.telnenix.fa.data.oe.basket.StringOEBAD)strategy).setValue(customDestination.getStrategy());
                                        entry.addIfNotExists(strategy);
                                        strategyFromDestination = true;
                                    }
                                }
                            }
                        }
                        column++;
                    } else if (isValue) {
                        column++;
                    }
                }
                // Order matters here: broker fields are converted only after every column is read,
                // because they need the destination, the strategy and any custom destination found
                // on the line.
                convertBrokerStrategyFields(customDestination, entry, brokerFields);
                checkTIF(entry);
                checkSide(entry);
            }
            return entry;
        }

        // Untyped Callable entry point; it forwards to the typed call, so an executor receives the
        // same BasketEntry as an object.
        [IKVM.Attributes.HideFromJavaAttribute]
        object java.util.concurrent.Callable.call() {
            return call();
        }
    }
}
