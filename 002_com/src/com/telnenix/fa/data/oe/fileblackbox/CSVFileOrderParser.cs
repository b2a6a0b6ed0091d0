/*
 * Reads an order file of delimited text rows into a new BasketData whose blotter node holds the
 * entries that parsed. parseFile reads the first line. If that line contains SYMBOL in any case,
 * processHeaderLine maps its tokens to basket attribute ids by column; otherwise the line is
 * parsed at once as an order row with no header. The remaining lines are buffered and the symbol
 * column of each is read out. Every symbol is then subscribed on the master user's portfolio
 * through one shared listener, and each subscription is kept in subscribedSymbolDatas. Rows are
 * parsed on the actor system's dispatcher, collected in file order within a two-minute limit, and
 * the subscriptions are removed before the entry list is attached.
 */
using ikvm.extensions;

namespace com.telnenix.fa.data.oe.fileblackbox {
    [IKVM.Attributes.ImplementsAttribute(new System.String[] {"com.telnenix.fa.data.oe.fileblackbox.OrderParser"})]
    public class CSVFileOrderParser : java.lang.Object, OrderParser {
        // Comma, tab and double quote all act as separators for StringTokenizer, so a quote mark
        // never groups text: a field written as "A, B" yields the two tokens A and " B" with its
        // leading space. A run of separators gives no empty token, so a blank field takes up no
        // column position.
        public const System.String DELIMETERS = ",\t\"";
        
        public const System.String QUOTEMARK = "\"";
        
        public const System.String EMPTY_STRING = "";
        
        // Maps each header token, by position, to the attribute id its column holds; row parsers
        // and findSymbolColumn index this array by column. The array length is the token count. A
        // token that matches no alias and does not start with CUSTOM. leaves a null in its slot,
        // so later columns keep their positions. Tokens are not trimmed. parseFile uppercases the
        // line first, so "Order Size" becomes ORDER SIZE and matches, while " Side" with a leading
        // space matches nothing.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 167, 108, 108, 135, 103, 141, 104, 101, 154, 
                104, 101, 159, 8, 104, 101, 154, 104, 101, 154, 
                104, 101, 159, 8, 104, 101, 141, 104, 101, 141, 
                104, 101, 154, 104, 101, 109, 141, 104, 101, 141, 
                104, 101, 141, 104, 101, 141, 104, 101, 154, 104, 
                101, 141, 104, 101, 122, 141, 104, 101, 154, 104, 
                101, 154, 104, 101, 141, 104, 101, 122, 122, 141, 
                104, 101, 154, 104, 101, 141, 104, 101, 159, 8, 
                104, 101, 141, 104, 101, 141, 104, 101, 141, 104, 
                101, 141, 104, 101, 154, 104, 98, 154, 104, 162, 
                141, 99, 234, 159, 128, 239, 160, 133})]
        protected internal virtual com.telnenix.fa.data.oe.basket.OEBasketAttributeDataID[] processHeaderLine(System.String headerLine) {
            java.util.StringTokenizer strtok = new java.util.StringTokenizer(headerLine, DELIMETERS);
            // Sized from countTokens before any token is consumed, so there is one slot per token
            // and idIdx never runs past the end.
            com.telnenix.fa.data.oe.basket.OEBasketAttributeDataID[] ids = new com.telnenix.fa.data.oe.basket.OEBasketAttributeDataID[strtok.countTokens()];
            int idIdx = 0;
            while (strtok.hasMoreTokens()) {
                System.String curToken = ((System.String)((System.String)(strtok.nextToken())));
                // Exact, case-sensitive match against the token. The first matching branch wins,
                // and since every fixed name is distinct, at most one fixed branch can match a
                // token.
                if (((System.Boolean)((System.Boolean)(SYMBOL_STRING.Equals(((System.Object)(curToken))))))) {
                    ids[idIdx] = (com.telnenix.fa.data.oe.basket.BasketConstants.SymbolAttribute);
                }
                else {
                    if (((System.Boolean)((System.Boolean)(SIDE_STRING.Equals(((System.Object)(curToken))) || BUY_SELL_STRING.Equals(((System.Object)(curToken))))))) {
                        ids[idIdx] = (com.telnenix.fa.data.oe.basket.BasketConstants.OrderSideAttribute);
                    }
                    else {
                        // QUANTITY, ORDER SIZE and SIZE all give the blotter order size id, so a
                        // file with two of these columns gets two slots holding the same id.
                        if (((System.Boolean)((System.Boolean)(QUANTITY_STRING.Equals(((System.Object)(curToken))) || ORDER_SIZE_STRING.Equals(((System.Object)(curToken))) || SIZE_STRING.Equals(((System.Object)(curToken))))))) {
                            ids[idIdx] = (com.telnenix.fa.data.oe.basket.BasketConstants.BlotterOrderSizeAttribute);
                        }
                        else {
                            if (((System.Boolean)((System.Boolean)(ORDERTYPE_STRING.Equals(((System.Object)(curToken))) || ORDER_TYPE_STRING.Equals(((System.Object)(curToken))))))) {
                                ids[idIdx] = (com.telnenix.fa.data.oe.basket.BasketConstants.OrderTypeAttribute);
                            }
                            else {
                                // PRICE and PRICE OFFSET both map to the target price offset id,
                                // while PRICE TYPE, checked further down, maps to the target price
                                // type id.
                                if (((System.Boolean)((System.Boolean)(PRICE_STRING.Equals(((System.Object)(curToken))) || PRICEOFFSET_STRING.Equals(((System.Object)(curToken))))))) {
                                    ids[idIdx] = (com.telnenix.fa.data.oe.basket.BasketConstants.TargetPriceOffsetAttribute);
                                }
                                else {
                                    if (((System.Boolean)((System.Boolean)(DESTINATION_STRING.Equals(((System.Object)(curToken))) || DEST_STRING.Equals(((System.Object)(curToken))) || BROKER_STRING.Equals(((System.Object)(curToken))))))) {
                                        ids[idIdx] = (com.telnenix.fa.data.oe.basket.BasketConstants.DestinationAttribute);
                                    }
                                    else {
                                        if (((System.Boolean)((System.Boolean)(ACCOUNT_STRING.Equals(((System.Object)(curToken))))))) {
                                            ids[idIdx] = (com.telnenix.fa.data.oe.basket.BasketConstants.AccountAttribute);
                                        }
                                        else {
                                            if (((System.Boolean)((System.Boolean)(PRICETYPE_STRING.Equals(((System.Object)(curToken))))))) {
                                                ids[idIdx] = (com.telnenix.fa.data.oe.basket.BasketConstants.TargetPriceTypeAttribute);
                                            }
                                            else {
                                                if (((System.Boolean)((System.Boolean)(PRICEOFFSETTYPE_STRING.Equals(((System.Object)(curToken))) || PRICEOFFSET_TYPE_STRING.Equals(((System.Object)(curToken))))))) {
                                                    ids[idIdx] = (com.telnenix.fa.data.oe.basket.BasketConstants.TargetPriceOffsetTypeAttribute);
                                                }
                                                else {
                                                    if (((System.Boolean)((System.Boolean)(REFERENCEID.Equals(((System.Object)(curToken))) || REF_ID.Equals(((System.Object)(curToken))))))) {
                                                        ids[idIdx] = (com.telnenix.fa.data.oe.basket.BasketConstants.ReferenceIdAttribute);
                                                    }
                                                    else {
                                                        if (((System.Boolean)((System.Boolean)(INSTRUCTION_STRING.Equals(((System.Object)(curToken))))))) {
                                                            ids[idIdx] = (com.telnenix.fa.data.oe.basket.BasketConstants.OrderInstructionAttribute);
                                                        }
                                                        else {
                                                            if (((System.Boolean)((System.Boolean)(DISPLAYPRICE_STRING.Equals(((System.Object)(curToken))))))) {
                                                                ids[idIdx] = (com.telnenix.fa.data.oe.basket.BasketConstants.DisplayPriceAttribute);
                                                            }
                                                            else {
                                                                if (((System.Boolean)((System.Boolean)(DISCQUANTITY_STRING.Equals(((System.Object)(curToken))))))) {
                                                                    ids[idIdx] = (com.telnenix.fa.data.oe.basket.BasketConstants.DiscretionQuantityAttribute);
                                                                }
                                                                else {
                                                                    if (((System.Boolean)((System.Boolean)(DISPLAYSIZE_STRING.Equals(((System.Object)(curToken))) || DISPLAY_SIZE_STRING.Equals(((System.Object)(curToken))))))) {
                                                                        ids[idIdx] = (com.telnenix.fa.data.oe.basket.BasketConstants.DisplaySizeAttribute);
                                                                    }
                                                                    else {
                                                                        if (((System.Boolean)((System.Boolean)(PEGTYPE_STRING.Equals(((System.Object)(curToken))))))) {
                                                                            ids[idIdx] = (com.telnenix.fa.data.oe.basket.BasketConstants.PegTypeAttribute);
                                                                        }
                                                                        else {
                                                                            if (((System.Boolean)((System.Boolean)(SHORTLOCATE_STRING.Equals(((System.Object)(curToken))) || SHORT_LOCATE_STRING.Equals(((System.Object)(curToken))) || SHORT_LOCATION_STRING.Equals(((System.Object)(curToken))))))) {
                                                                                ids[idIdx] = (com.telnenix.fa.data.oe.basket.BasketConstants.ShortLocationAttribute);
                                                                            }
                                                                            else {
                                                                                if (((System.Boolean)((System.Boolean)(TIF_STRING.Equals(((System.Object)(curToken))) || TIME_IN_FORCE_STRING.Equals(((System.Object)(curToken))))))) {
                                                                                    ids[idIdx] = (com.telnenix.fa.data.oe.basket.BasketConstants.TifAttribute);
                                                                                }
                                                                                else {
                                                                                    if (((System.Boolean)((System.Boolean)(STOPPRICE_STRING.Equals(((System.Object)(curToken))) || STOP_PRICE_STRING.Equals(((System.Object)(curToken))))))) {
                                                                                        ids[idIdx] = (com.telnenix.fa.data.oe.basket.BasketConstants.StopPriceAttribute);
                                                                                    }
                                                                                    else {
                                                                                        if (((System.Boolean)((System.Boolean)(SINGLE_ACTION_STRING.Equals(((System.Object)(curToken))))))) {
                                                                                            ids[idIdx] = (com.telnenix.fa.data.oe.basket.BasketConstants.SingleActionAttribute);
                                                                                        }
                                                                                        else {
                                                                                            // Five spellings select the broker strategy id,
                                                                                            // among them EXDEST and both forms of TARGET
                                                                                            // ALGORITHM.
                                                                                            if (((System.Boolean)((System.Boolean)(BROKER_STRATEGY_STRING.Equals(((System.Object)(curToken))) || BKRSTRAT_STRING.Equals(((System.Object)(curToken))) || EXDEST_STRING.Equals(((System.Object)(curToken))) || TARGET_ALGORITHM_STRING.Equals(((System.Object)(curToken))) || TARGETALGORITHM_STRING.Equals(((System.Object)(curToken))))))) {
                                                                                                ids[idIdx] = (com.telnenix.fa.data.oe.basket.BasketConstants.BrokerStrategyAttribute);
                                                                                            }
                                                                                            else {
                                                                                                if (((System.Boolean)((System.Boolean)(OPTIONPOS_STRING.Equals(((System.Object)(curToken))) || OPTION_POS_STRING.Equals(((System.Object)(curToken))))))) {
                                                                                                    ids[idIdx] = (com.telnenix.fa.data.oe.basket.BasketConstants.OptionPositionAttribute);
                                                                                                }
                                                                                                else {
                                                                                                    if (((System.Boolean)((System.Boolean)(MEMO_STRING.Equals(((System.Object)(curToken))))))) {
                                                                                                        ids[idIdx] = (com.telnenix.fa.data.oe.basket.BasketConstants.MemoAttribute);
                                                                                                    }
                                                                                                    else {
                                                                                                        // These three checks and the two custom text checks
                                                                                                        // ignore case. parseFile passes an uppercased line,
                                                                                                        // so there they match the same tokens an exact check
                                                                                                        // would. A caller passing a mixed-case line straight
                                                                                                        // to this protected method would see only these five
                                                                                                        // match where the exact checks fail.
                                                                                                        if (((System.Boolean)((System.Boolean)(SUB_ACCOUNT_STRING.equalsIgnoreCase(curToken) || SUBACCOUNT_STRING.equalsIgnoreCase(curToken) || SUBACCT_STRING.equalsIgnoreCase(curToken))))) {
                                                                                                            ids[idIdx] = (com.telnenix.fa.data.oe.basket.BasketConstants.SubAccountAttribute);
                                                                                                        }
                                                                                                        else {
                                                                                                            if (((System.Boolean)((System.Boolean)(CUSTOMTEXT1_STRING.equalsIgnoreCase(curToken))))) {
                                                                                                                ids[idIdx] = (com.telnenix.fa.data.oe.basket.BasketConstants.CustomText1Attribute);
                                                                                                            }
                                                                                                            else {
                                                                                                                if (((System.Boolean)((System.Boolean)(CUSTOMTEXT2_STRING.equalsIgnoreCase(curToken))))) {
                                                                                                                    ids[idIdx] = (com.telnenix.fa.data.oe.basket.BasketConstants.CustomText2Attribute);
                                                                                                                }
                                                                                                                else {
                                                                                                                    if (((System.Boolean)((System.Boolean)(BRKR_INST_STRING.Equals(((System.Object)(curToken))))))) {
                                                                                                                        ids[idIdx] = (com.telnenix.fa.data.oe.basket.BasketConstants.BrkrInstAttribute);
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if (((System.Boolean)((System.Boolean)(OPTION_TYPE_STRING.Equals(((System.Object)(curToken))))))) {
                                                                                                                            ids[idIdx] = (com.telnenix.fa.data.oe.basket.BasketConstants.OptionTypeAttribute);
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            if (((System.Boolean)((System.Boolean)(EQUITYPOS_STRING.Equals(((System.Object)(curToken))) || EQUITY_POS_STRING.Equals(((System.Object)(curToken))))))) {
                                                                                                                                ids[idIdx] = (com.telnenix.fa.data.oe.basket.BasketConstants.EquityPositionAttribute);
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                if (((System.Boolean)((System.Boolean)(INSIDEMARKET_STRING.Equals(((System.Object)(curToken))) || INSIDE_MARKET_STRING.Equals(((System.Object)(curToken))))))) {
                                                                                                                                    ids[idIdx] = (com.telnenix.fa.data.oe.basket.BasketConstants.InsideMarketAttribute);
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    // Checked last, after every fixed name. Any token
                                                                                                                                    // starting with CUSTOM. gets its own broker strategy
                                                                                                                                    // field id keyed by the whole token, so
                                                                                                                                    // custom.Urgency in the file becomes the key
                                                                                                                                    // CUSTOM.URGENCY after parseFile uppercases it.
                                                                                                                                    if (((System.Boolean)((System.Boolean)(curToken.startsWith(BROKER_STRATEGY_FIELD_IDENTIFIER)))))
                                                                                                                                    {
                                                                                                                                        System.String theKey = curToken;
                                                                                                                                        ids[idIdx] = new com.telnenix.fa.data.oe.basket.OEBADBrokerStrategyFieldID(theKey);
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Advanced whether or not the token matched, which keeps each id aligned with its
                // column.
                idIdx++;
            }
            return ids;
        }
        
        // Reads every remaining line of the reader into a list in file order, stopping at end of
        // stream; blank lines are kept as empty strings. An IOException from readLine propagates
        // to parseFile, whose finally block closes the reader.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 156, 102, 98, 130, 8, 202})]
        [IKVM.Attributes.SignatureAttribute("(Ljava/io/BufferedReader;)Ljava/util/List<Ljava/lang/String;>;")]
        [IKVM.Attributes.ThrowsAttribute(new System.String[] {
                "java.io.IOException"})]
        private java.util.List getRowData(java.io.BufferedReader reader) {
            java.util.List dataRows = new java.util.ArrayList();
            System.String currentRow;
            while ((currentRow = reader.readLine()) != null) {
                dataRows.add(((System.Object)(currentRow)));
            }
            return dataRows;
        }
        
        // Collects, for each data row, the token at the header's symbol column, in row order. A
        // row with fewer tokens than that column index adds nothing, and repeated symbols are
        // kept, one entry per row. With a null header or no SYMBOL column, findSymbolColumn gives
        // -1 and the result is empty.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 118, 102, 104, 135, 149, 109, 133, 105, 133, 
                105, 226, 58, 239, 61, 232, 78})]
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Ljava/lang/String;>;[Lcom/telnenix/fa/data/oe/basket/OEBasketAttr" +
            "ibuteDataID;)Ljava/util/List<Ljava/lang/String;>;")]
        private java.util.List getSymbols(java.util.List rowData, com.telnenix.fa.data.oe.basket.OEBasketAttributeDataID[] headerIDs) {
            java.util.List symbols = new java.util.ArrayList();
            int symbolColIdx = findSymbolColumn(headerIDs);
            if (symbolColIdx != - 1) {
                java.util.Iterator rowIter = rowData.iterator();
                while (rowIter.hasNext()) {
                    System.String currentRow = ((System.String)((System.String)(rowIter.next())));
                    // Uses the same separators as the header so that column counts line up.
                    // Example: with the symbol at index 1, the row BUY,IBM,100 yields IBM. The row
                    // BUY,,IBM has only the tokens BUY and IBM, so it also yields IBM.
                    java.util.StringTokenizer strokizer = new java.util.StringTokenizer(currentRow, DELIMETERS);
                    int curColIdx = 0;
                    while (strokizer.hasMoreTokens()) {
                        System.String curString = ((System.String)((System.String)(strokizer.nextToken())));
                        if (curColIdx == symbolColIdx) {
                            symbols.add(((System.Object)(curString)));
                            // Stops at the symbol column, so the rest of the row is not tokenized.
                            break;
                        }
                        curColIdx++;
                    }
                }
            }
            return symbols;
        }
        
        // For each symbol, asks the master user's portfolio for its subscribe string, wraps that
        // in a SymbologyInfo and registers the shared primeSymbolSubscribeListener for it. Each
        // registration returns a SymbolData, which is stored in subscribedSymbolDatas because
        // unsubscribeSymbols needs those same objects to remove the listener. A symbol listed
        // twice is registered twice and stored twice.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 85, 149, 113, 103, 120, 238, 59, 232, 71})]
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Ljava/lang/String;>;)V")]
        private void subscribeSymbols(java.util.List uniqueSymbols) {
            java.util.Iterator theIter = uniqueSymbols.iterator();
            while (theIter.hasNext()) {
                System.String curSym = ((System.String)((System.String)(theIter.next())));
                System.String subscribeString = UserData.getMasterUser().getPortfolio().getSubscribeString(curSym);
                com.telnenix.fa.@event.SymbologyInfo info = new com.telnenix.fa.@event.SymbologyInfo(subscribeString);
                SymbolData subscribedData = UserData.getMasterUser().getPortfolio().addSymbolChangedListener(info, primeSymbolSubscribeListener);
                subscribedSymbolDatas.add(((System.Object)(subscribedData)));
            }
        }
        
        // Removes the shared listener from every SymbolData recorded by subscribeSymbols, then
        // empties the collection so that no earlier registration stays recorded. parseFile calls
        // it after row parsing has finished or its time has run out.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 109, 154, 22, 200, 109})]
        private void unsubscribeSymbols() {
            java.util.Iterator dataIter = subscribedSymbolDatas.iterator();
            while (dataIter.hasNext()) {
                SymbolData theData = ((SymbolData)((SymbolData)(dataIter.next())));
                UserData.getMasterUser().getPortfolio().removeSymbolChangedListener(theData, primeSymbolSubscribeListener);
            }
            subscribedSymbolDatas.clear();
        }
        
        // Returns the position of the first slot holding the symbol attribute id, or -1 when the
        // array is null or holds none. The comparison is by reference to the BasketConstants
        // instance, which is the object processHeaderLine stores. Example: the header
        // SIDE,SYMBOL,QTY gives the ids side, symbol and null (QTY is no alias), so the result is
        // 1.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 141, 98, 132, 138, 98, 226, 59, 233, 72})]
        private int findSymbolColumn(com.telnenix.fa.data.oe.basket.OEBasketAttributeDataID[] headerIDs) {
            int symbolIdx = - 1;
            if (headerIDs != null) {
                for (int i = 0; i < headerIDs.Length; ++i) {
                    if (headerIDs[i] == com.telnenix.fa.data.oe.basket.BasketConstants.SymbolAttribute) {
                        symbolIdx = i;
                        break;
                    }
                }
            }
            return symbolIdx;
        }
        
        protected internal const System.String SYMBOL_STRING = "SYMBOL";
        
        protected internal const System.String SIDE_STRING = "SIDE";
        
        protected internal const System.String BUY_SELL_STRING = "BUY/SELL";
        
        protected internal const System.String ORDER_SIZE_STRING = "ORDER SIZE";
        
        protected internal const System.String SIZE_STRING = "SIZE";
        
        protected internal const System.String QUANTITY_STRING = "QUANTITY";
        
        protected internal const System.String ORDERTYPE_STRING = "ORDERTYPE";
        
        protected internal const System.String ORDER_TYPE_STRING = "ORDER TYPE";
        
        protected internal const System.String PRICE_STRING = "PRICE";
        
        protected internal const System.String DESTINATION_STRING = "DESTINATION";
        
        protected internal const System.String DEST_STRING = "DEST";
        
        protected internal const System.String BROKER_STRING = "BROKER";
        
        protected internal const System.String ACCOUNT_STRING = "ACCOUNT";
        
        protected internal const System.String PRICETYPE_STRING = "PRICE TYPE";
        
        protected internal const System.String PRICEOFFSET_STRING = "PRICE OFFSET";
        
        protected internal const System.String PRICEOFFSETTYPE_STRING = "OFFSETTYPE";
        
        protected internal const System.String PRICEOFFSET_TYPE_STRING = "OFFSET TYPE";
        
        protected internal const System.String REFERENCEID = "REFERENCEID";
        
        protected internal const System.String REF_ID = "REF. ID";
        
        protected internal const System.String INSTRUCTION_STRING = "INSTRUCTION";
        
        protected internal const System.String DISPLAYPRICE_STRING = "DISPLAYPRICE";
        
        protected internal const System.String DISCQUANTITY_STRING = "DISCQUANTITY";
        
        protected internal const System.String DISPLAYSIZE_STRING = "DISPLAYSIZE";
        
        protected internal const System.String DISPLAY_SIZE_STRING = "DISPLAY SIZE";
        
        protected internal const System.String PEGTYPE_STRING = "PEGTYPE";
        
        protected internal const System.String SHORTLOCATE_STRING = "SHORTLOCATE";
        
        protected internal const System.String SHORT_LOCATE_STRING = "SHORT LOCATE";
        
        protected internal const System.String SHORT_LOCATION_STRING = "SHORT LOCATION";
        
        protected internal const System.String INSIDEMARKET_STRING = "INSIDEMARKET";
        
        protected internal const System.String INSIDE_MARKET_STRING = "INSIDE MARKET";
        
        protected internal const System.String TIF_STRING = "TIF";
        
        protected internal const System.String TIME_IN_FORCE_STRING = "TIMEINFORCE";
        
        protected internal const System.String STOPPRICE_STRING = "STOPPRICE";
        
        protected internal const System.String STOP_PRICE_STRING = "STOP PRICE";
        
        protected internal const System.String SINGLE_ACTION_STRING = "ACTION";
        
        protected internal const System.String BROKER_STRATEGY_STRING = "BROKER STRATEGY";
        
        protected internal const System.String BKRSTRAT_STRING = "BKRSTRAT";
        
        protected internal const System.String EXDEST_STRING = "EXDEST";
        
        protected internal const System.String TARGET_ALGORITHM_STRING = "TARGET ALGORITHM";
        
        protected internal const System.String TARGETALGORITHM_STRING = "TARGETALGORITHM";
        
        protected internal const System.String BROKER_STRATEGY_FIELD_IDENTIFIER = "CUSTOM.";
        
        protected internal const System.String OPTIONPOS_STRING = "OPTIONPOS";
        
        protected internal const System.String OPTION_POS_STRING = "OPTION POS";
        
        protected internal const System.String EQUITYPOS_STRING = "EQUITYPOS";
        
        protected internal const System.String EQUITY_POS_STRING = "EQUITY POS";
        
        protected internal const System.String MEMO_STRING = "MEMO";
        
        protected internal const System.String BRKR_INST_STRING = "BRKRINST";
        
        protected internal const System.String OPTION_TYPE_STRING = "OPTION TYPE";
        
        protected internal const System.String SUB_ACCOUNT_STRING = "SUB ACCOUNT";
        
        protected internal const System.String SUBACCOUNT_STRING = "SUBACCOUNT";
        
        protected internal const System.String SUBACCT_STRING = "SUBACCT";
        
        protected internal const System.String CUSTOMTEXT1_STRING = "CUSTOMTEXT1";
        
        protected internal const System.String CUSTOMTEXT2_STRING = "CUSTOMTEXT2";
        
        protected internal System.String symbolString;
        
        protected internal com.telnenix.fa.data.oe.CustomDestination customDest;
        
        // One listener instance serves every subscription, so unsubscribeSymbols can pass the same
        // object that subscribeSymbols registered.
        private com.telnenix.fa.data.oe.fileblackbox.CSVFileOrderParser.PrimeSymbolSubscribeListener primeSymbolSubscribeListener;
        
        // Holds the SymbolData returned by each registration, in registration order.
        // subscribeSymbols fills it and unsubscribeSymbols empties it.
        [IKVM.Attributes.SignatureAttribute("Ljava/util/Collection<Lcom/telnenix/fa/data/SymbolData;>;")]
        private java.util.Collection subscribedSymbolDatas;
        
        // Creates the shared listener with a reference back to this parser, and an empty
        // subscription list.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                66, 232, 58, 135, 103, 108, 203})]
        public CSVFileOrderParser() {
            symbolString = null;
            customDest = null;
            primeSymbolSubscribeListener = new com.telnenix.fa.data.oe.fileblackbox.CSVFileOrderParser.PrimeSymbolSubscribeListener(this);
            subscribedSymbolDatas = new java.util.ArrayList();
        }
        
        // Builds a fresh BasketData for one file and returns it with its blotter node holding
        // every row that parsed. The call blocks until all row futures finish or the two-minute
        // limit passes. An IOException from opening or reading the file propagates; a row that
        // fails to parse is only printed and left out.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                73, 134, 68, 140, 102, 104, 99, 140, 135, 105, 
                110, 133, 106, 226, 70, 138, 110, 125, 127, 21, 
                130, 255, 16, 69, 105, 134, 108, 136, 103, 223, 
                35, 114, 127, 0, 127, 21, 130, 255, 16, 55, 
                236, 79, 107, 122, 153, 8, 222, 127, 28, 130, 
                159, 16, 102, 109, 120, 127, 70})]
        [IKVM.Attributes.ThrowsAttribute(new System.String[] {
                "java.io.IOException"})]
        public virtual com.telnenix.fa.data.oe.basket.BasketData parseFile(java.io.File inFile) {
            // Created before the file is read. An empty file leaves currentRow null and rowData
            // empty, so it still returns a BasketData whose blotter gets an empty entry list.
            com.telnenix.fa.data.oe.basket.BasketData basketData = new com.telnenix.fa.data.oe.basket.BasketData();
            java.io.BufferedReader reader = new java.io.BufferedReader(((java.io.Reader)(new java.io.FileReader(inFile))));
            try {
                // Entries from both the first-line path and the futures collect here; nothing is
                // attached to the basket until the end.
                com.telnenix.fa.data.oe.basket.BasketEntryList entryList = new com.telnenix.fa.data.oe.basket.BasketEntryList();
                // The first line decides the mode: it is a header if it contains SYMBOL anywhere
                // after uppercasing, otherwise it is a data row.
                System.String currentRow = ((System.String)((System.String)(reader.readLine())));
                com.telnenix.fa.data.oe.basket.OEBasketAttributeDataID[] headerIDs = null;
                // Row futures run on this dispatcher, not on the calling thread.
                scala.concurrent.ExecutionContextExecutor exc = BasketActorSystem.system().dispatcher();
                if (currentRow != null)
                {
                    System.String rowUC = currentRow.toUpperCase();
                    // Any occurrence counts, not only a whole field, so a first line whose text
                    // contains the letters symbol inside a longer token is still treated as the
                    // header.
                    int result = rowUC.indexOf(SYMBOL_STRING);
                    if (result != - 1) {
                        // Passes the uppercased line, so header matching does not depend on the
                        // file's case. The header row itself becomes no entry.
                        headerIDs = processHeaderLine(rowUC);
                    }
                    else {
                        try {
                            // Without a header, the first line is parsed at once on this thread by
                            // calling the parser directly with null ids. It is added before any
                            // other row, so it stays first. A failure is printed and that row is
                            // dropped, and the rest of the file is still read.
                            com.telnenix.fa.data.oe.fileblackbox.CSVFileOrderLineParserFuture futureParser = new com.telnenix.fa.data.oe.fileblackbox.CSVFileOrderLineParserFuture(currentRow, null);
                            com.telnenix.fa.data.oe.basket.BasketEntry curEntry = ((com.telnenix.fa.data.oe.basket.BasketEntry)((com.telnenix.fa.data.oe.basket.BasketEntry)(futureParser.call())));
                            entryList.addEntry(curEntry);
                        }
                        catch (System.Exception e) {
                            e.printStackTrace();
                        }
                    }
                }
                // Reads all remaining lines before any parsing starts, so the file is closed
                // before any future is queued. The close in the finally block then has no further
                // effect, because closing a closed BufferedReader does nothing.
                java.util.List rowData = getRowData(reader);
                reader.close();
                // Yields nothing when there is no header, so a headerless file subscribes no
                // symbols.
                java.util.List uniqueSymbols = getSymbols(rowData, headerIDs);
                // Subscriptions are made before any row future is created. They are in place while
                // rows are parsed and are removed only after the wait below.
                subscribeSymbols(uniqueSymbols);
                java.util.List futureParsers = new java.util.ArrayList();
                java.util.Iterator rowIter = rowData.iterator();
                while (rowIter.hasNext()) {
                    System.String nextRow = ((System.String)((System.String)(rowIter.next())));
                    try {
                        // Each row gets its own parser that shares the one header ids array. The
                        // list keeps the futures in file order, and a row whose future cannot be
                        // created is printed and skipped.
                        scala.concurrent.Future nextFuture = akka.dispatch.Futures.future(new com.telnenix.fa.data.oe.fileblackbox.CSVFileOrderLineParserFuture(nextRow, headerIDs), exc);
                        futureParsers.add(((java.lang.Object)(nextFuture)));
                    }
                    catch (System.Exception e) {
                        e.printStackTrace();
                    }
                }
                // The deadline is taken before the combined wait so that the per-row fallback
                // below shares the same two-minute budget instead of starting a new one.
                long waitDeadline = java.lang.System.currentTimeMillis() + java.util.concurrent.TimeUnit.MINUTES.toMillis(2);
                try {
                    // sequence turns the futures into one future of their results, in the same
                    // order. It fails if any row fails.
                    scala.concurrent.Future beParsed = akka.dispatch.Futures.sequence(futureParsers, exc);
                    // Blocks this thread for up to 2 minutes. If the time runs out or any row
                    // fails, the rows that parsed within that time are still added one by one
                    // below, in file order.
                    java.lang.Iterable result = ((java.lang.Iterable)(scala.concurrent.Await.result(beParsed, scala.concurrent.duration.Duration.create(2, ((java.util.concurrent.TimeUnit)(java.util.concurrent.TimeUnit.MINUTES))))));
                    java.util.Iterator iter = result.iterator();
                    // Results come out in the order the rows were read, because sequence keeps the
                    // input order.
                    while (iter.hasNext()) {
                        com.telnenix.fa.data.oe.basket.BasketEntry curEntry = ((com.telnenix.fa.data.oe.basket.BasketEntry)((com.telnenix.fa.data.oe.basket.BasketEntry)(iter.next())));
                        entryList.addEntry(curEntry);
                    }
                }
                catch (System.Exception e) {
                    e.printStackTrace();
                    // Waits on each future in turn with whatever time is left before the deadline.
                    // Example: if one row fails after 30 seconds, the later futures share about 90
                    // seconds. If the combined wait timed out, remaining is 0 and only futures
                    // that have already finished still yield entries. A failing row throws here,
                    // is printed, and is skipped.
                    java.util.Iterator futIter = futureParsers.iterator();
                    while (futIter.hasNext()) {
                        scala.concurrent.Future curFuture = ((scala.concurrent.Future)(futIter.next()));
                        try {
                            long remaining = java.lang.Math.max(0L, waitDeadline - java.lang.System.currentTimeMillis());
                            entryList.addEntry(((com.telnenix.fa.data.oe.basket.BasketEntry)(scala.concurrent.Await.result(curFuture, scala.concurrent.duration.Duration.create(remaining, ((java.util.concurrent.TimeUnit)(java.util.concurrent.TimeUnit.MILLISECONDS)))))));
                        }
                        catch (System.Exception rowEx) {
                            rowEx.printStackTrace();
                        }
                    }
                }
                // Runs after both wait paths, once every row has finished or the time is spent.
                unsubscribeSymbols();
                // The finished list is handed to the blotter node in a single call, after every
                // entry has been added.
                com.telnenix.fa.data.oe.basket.BasketEntryTreeNode blotter = basketData.getRootNode().getBlotter();
                blotter.setEntryList(entryList);
            }
            finally {
                reader.close();
            }
            return basketData;
        }
        
        // Listener registered for every subscribed symbol. Its methods take no action on a change
        // event and report a change type mask of 0. It serves as the single object passed to both
        // addSymbolChangedListener and removeSymbolChangedListener.
        [IKVM.Attributes.SourceFileAttribute("CSVFileOrderParser.java")]
        [IKVM.Attributes.InnerClassAttribute((System.String)null, default(IKVM.Attributes.Modifiers))]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Super)]
        [IKVM.Attributes.ImplementsAttribute(new System.String[] {
                "com.telnenix.fa.data.NSymbolChangedListener"})]
        internal sealed class PrimeSymbolSubscribeListener : java.lang.Object, NSymbolChangedListener {
            // Set once by the constructor; neither listener method reads it.
            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Final)]
            internal CSVFileOrderParser owningParser;
            
            [IKVM.Attributes.LineNumberTableAttribute(208)]
            internal PrimeSymbolSubscribeListener(CSVFileOrderParser owner) : 
                    base() {
                {
                    this.owningParser = owner;
                }
            }
            
            public void symbolChanged(com.telnenix.fa.@event.SymbologyInfo symbol, NSymbolChangedEvent nSymbolChangedEvent) {
            }
            
            public int getChangeTypeMask() {
                return 0;
            }
        }
    }
}
