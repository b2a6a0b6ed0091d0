/*
 * Turns a calculator-backed entry (an AbstractCalculatorProvider) into a SingleOrderAction whose
 * attribute map carries account, symbol, term, destination, price, quantity and strategy data, and
 * also moves order settings the other way, from an order plugin into a tree-table node's edited
 * values. The private constructor seeds the action and calls fillInAttributes, which reads the
 * entry through Calculators.calculateCBEntryValue and findOEField and turns each field into an
 * attribute keyed by its ID through addAttribute. Price codes link the two directions:
 * findOrderType, findOrderPrice and findPegType parse them, while setSingleOrderAction and
 * formPriceCodeValue build one from plugin attributes. The static methods depend on the CBFieldIDs
 * resolved once in the static constructor.
 */
namespace com.telnenix.fa.data.oe.consolidator {
    using System;

    using com.telnenix.fa.data.tm;
    using com.telnenix.fa.resources.oe;

    public class CBEntryAction : java.lang.Object {

        /// <summary>
        /// Resolves the field IDs once, when the class is first used; the static helpers below read
        /// these fields and never resolve them again. ShortLocateField comes from FieldIDList by
        /// number, and the rest come from CBFieldIDs by name.
        /// </summary>
        static CBEntryAction() {
            ShortLocateField = FieldIDList.getCBFieldID(java.lang.Integer.valueOf(384));
            destinationFieldID = com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-42");
            userDestinationFieldID = com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-888");
            orderQuantityFieldID = com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65491");
            brokerStrategyFieldID = com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-106");
            priceCodeFieldID = com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65464");
            priceFieldID = com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-61");
            priceTypeFieldID = com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65328");
            orderTypeFieldID = com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-27");
            bidFieldID = com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-45091");
            askFieldID = com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-45090");
            lastFieldID = com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-45172");
            midFieldID = com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-48907");
            openFieldID = com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-45167");
            pcloseFieldID = com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-45177");
        }

        /// <summary>
        /// Collects the entry's non-viewable fields into an immutable list in a fixed order: 169,
        /// 173, 312 or a derived price, 311 or 105, 172, 159, 157, 155, 309, a computed stop price
        /// 63, 87 and 30. Absent fields are left out, so the list may be empty.
        /// addNonViewableFields does the same work, but reads from an order's attribute map instead
        /// of the entry.
        /// </summary>
        public static java.util.List getNonViewableFields(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider entry) {
            com.google.common.collect.ImmutableList.Builder builder = com.google.common.collect.ImmutableList.builder();
            {
                OEFieldString field169 = entry.getOEFieldString(169);
                if (field169 != null) {
                    builder.add(field169);
                }
            }
            {
                OEFieldString field173 = entry.getOEFieldString(173);
                if (field173 != null) {
                    builder.add(field173);
                }
            }
            // Symbol data is fetched once here and reused for every price lookup in this method.
            SymbolData symbolData = entry.getSymbolData();
            OEFieldDouble field312 = entry.getFieldDouble(312);
            // When field 312 is present it is passed through unchanged, and no price is derived
            // from the price type.
            if (field312 != null) {
                builder.add(field312);
            }
            else {
                // With price type 65331 present, a nonzero type selects a symbol price through
                // getPrice and then applies the operator in field 65282; a zero type leaves the
                // price at 0. In both cases fields 312 and 158 are added with the same value, so a
                // type of 0 yields two zero-valued fields. Without 65331 neither field is added.
                OEFieldLong priceTypeField = entry.getFieldLong(65331);
                double price = 0;
                if (priceTypeField != null) {
                    int priceType = priceTypeField.getInteger();
                    if (priceType != 0) {
                        price = getPrice(priceType, symbolData);
                        double offset = 0;
                        OEFieldDouble offsetField = entry.getFieldDouble(312);
                        if (offsetField != null) {
                            offset = offsetField.getDouble();
                        }
                        OEFieldLong operatorField = entry.getFieldLong(65282);
                        price = getPriceValueFromMathAttribute(operatorField, price, offset, symbolData);
                    }
                    // The derived price goes into a new field 312 made by OEFieldFactory, so it
                    // sits in the list just as a stored 312 would.
                    OEField priceField = OEFieldFactory.createField(312, null);
                    ((OEFieldPrice) priceField).setDouble(price);
                    builder.add(priceField);
                    OEFieldDouble field158 = new OEFieldDouble(158, price);
                    builder.add(field158);
                }
            }
            // Field 311 takes priority and 105 is only the fallback; whichever is found is added
            // under its own ID, so the list can hold either one but never both.
            OEFieldLong field311 = entry.getFieldLong(311);
            if (field311 == null) {
                field311 = entry.getFieldLong(105);
            }
            if (field311 != null) {
                builder.add(field311);
            }
            OEFieldLong field172 = entry.getFieldLong(172);
            if (field172 != null) {
                builder.add(field172);
            }
            OEFieldLong field159 = entry.getFieldLong(159);
            if (field159 != null) {
                builder.add(field159);
            }
            OEFieldDouble field157 = entry.getFieldDouble(157);
            if (field157 != null) {
                builder.add(field157);
            }
            OEFieldDouble field155 = entry.getFieldDouble(155);
            if (field155 != null) {
                builder.add(field155);
            }
            OEFieldLong field309 = entry.getFieldLong(309);
            if (field309 != null) {
                builder.add(field309);
            }
            // The stop price stays null unless stop price type 65332 exists, and only then can the
            // offset in 63 and operator 65283 adjust it. If 63 exists but 65332 does not, nothing
            // is added for 63, because the stop price remains null.
            java.lang.Double stopPrice = null;
            OEFieldLong stopPriceTypeField = entry.getFieldLong(65332);
            if (stopPriceTypeField != null) {
                stopPrice = java.lang.Double.valueOf(getPrice(stopPriceTypeField.getInteger(), symbolData));
            }
            OEFieldDouble field63 = entry.getFieldDouble(63);
            if (field63 != null) {
                double stopOffset = field63.getDouble();
                OEFieldLong stopOperatorField = entry.getFieldLong(65283);
                if (stopOperatorField != null && stopPrice != null) {
                    stopPrice = java.lang.Double.valueOf(getPriceValueFromMathAttribute(stopOperatorField, stopPrice.doubleValue(), stopOffset, symbolData));
                }
            }
            if (stopPrice != null) {
                // The stop price is written into a new field 63 rather than into the entry's own
                // 63, so the list carries the computed value.
                OEField stopPriceField = OEFieldFactory.createField(63, null);
                ((OEFieldPrice) stopPriceField).setDouble(stopPrice.doubleValue());
                builder.add(stopPriceField);
            }
            OEFieldLong field87 = entry.getFieldLong(87);
            if (field87 != null) {
                builder.add(field87);
            }
            OEFieldLong field30 = entry.getFieldLong(30);
            if (field30 != null) {
                builder.add(field30);
            }
            // Each add above is guarded by a null check, which ImmutableList needs because it
            // rejects null elements.
            return builder.build();
        }

        /// <summary>
        /// Builds the action in a fixed order: initAction first, then the symbol data under key
        /// 65335, then a name taken from this object's ToString, and last fillInAttributes, which
        /// also makes this instance the action's source. The constructor is private, so only
        /// CBEntryActionFactory calls it.
        /// </summary>
        private CBEntryAction(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider provider) {
            this.entry = provider;
            this.singleOrderAction = new com.telnenix.fa.data.plugin.action.defaultactions.SingleOrderAction();
            this.singleOrderAction.initAction();
            this.singleOrderAction.getAttributes().put(java.lang.Integer.valueOf(65335), provider.getSymbolData());
            this.singleOrderAction.setName(this.ToString());
            this.fillInAttributes(this.singleOrderAction);
        }

        /// <summary>
        /// Exposes the resolved short-locate field ID to callers outside the class.
        /// </summary>
        public static com.telnenix.fa.data.tm.field.CBFieldID SHORT_LOCATE {
            get {
                return ShortLocateField;
            }
        }

        /// <summary>
        /// Returns the action built in the constructor; each call returns that same instance.
        /// </summary>
        public virtual com.telnenix.fa.data.plugin.action.defaultactions.SingleOrderAction getSingleOrderAction() {
            return this.singleOrderAction;
        }

        /// <summary>
        /// Fills the order's attribute map from the entry one step at a time. addAttribute ignores
        /// null fields, so missing entry data just leaves that attribute out. Later steps use
        /// values from earlier ones: tradeType feeds the reference price, and the calculated
        /// destination feeds the term check and the broker strategy. addNonViewableFields must stay
        /// last because it reads back attributes written here.
        /// </summary>
        private void fillInAttributes(com.telnenix.fa.data.plugin.action.defaultactions.SingleOrderAction order) {
            order.setSource(this);
            // getDefaults(false) supplies the per-symbol defaults that the restrictions and
            // time-in-force lookups use further down.
            com.telnenix.fa.data.oe.settings.OrderEntryDefaults defaults = com.telnenix.fa.data.oe.settings.OESettingsData.getDefaults(false);
            // tradeType stays 0 when the entry has no trade type field, and that 0 is what
            // isTradeTypeBuy sees when the reference price is chosen.
            int tradeType = 0;
            // The computed account type is added before the trade type is examined, so account
            // type 4 for trade types 3, 6 and 99 is written after it.
            addAttribute(order, new OEFieldAccountType((OEField) getAccountType(this.entry.getSymbolData(), this.entry.getAccount())));
            OEField tradeTypeField = this.entry.findOEField(26);
            // The is-check also rejects null, so a missing or differently typed field 26 adds
            // nothing and leaves tradeType at 0.
            if (tradeTypeField is OEFieldTradeType) {
                tradeType = ((OEFieldTradeType) tradeTypeField).getInteger();
                addAttribute(order, tradeTypeField);
                // Trade types 3, 6 and 99 add account type 4. Only 3 and 6 also carry field 384,
                // which holds the short-locate calculator value's display string, or an empty
                // string when the calculator yields null.
                if (tradeType == 3 || tradeType == 6 || tradeType == 99) {
                    addAttribute(order, new OEFieldAccountType(4));
                    if (tradeType == 3 || tradeType == 6) {
                        com.telnenix.fa.data.tm.calculator.value.CalculatorValue shortLocate = com.telnenix.fa.data.tm.calculator.Calculators.calculateCBEntryValue(ShortLocateField, this.entry);
                        string shortLocateString = "";
                        if (shortLocate != null) {
                            shortLocateString = shortLocate.getDisplayString();
                        }
                        addAttribute(order, new OEFieldString(384, shortLocateString));
                    }
                }
            }
            // Field 194 is copied from the entry as it is, and is skipped when absent.
            addAttribute(order, this.entry.findOEField(194));
            // Account number (60) and name (24) are reconciled against the server's account
            // collection: when only one is present, the other is looked up and created. Example: a
            // number with no name finds the account by number and adds field 24 with its name; if
            // no account matches, only field 60 is added.
            OEField accountNumberField = this.entry.findOEField(60);
            OEField accountNameField = this.entry.findOEField(24);
            OEMessageAccount account = null;
            if (accountNameField == null && accountNumberField != null) {
                OEAccountCollection accounts = OEServerConnectionImpl.getAccountCollection();
                account = accounts.findAccount(accountNumberField.getDataAsInt());
                if (account != null) {
                    // A failure that maps to java.lang.Exception while reading the name is
                    // swallowed and leaves the name field null; anything else, such as a Java
                    // Error, is rethrown.
                    try {
                        accountNameField = new OEFieldString(24, account.getAccountName());
                    }
                    catch (Exception e) {
                        if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) {
                            throw;
                        }
                    }
                }
            }
            else if (accountNameField != null && accountNumberField == null) {
                OEAccountCollection accounts = OEServerConnectionImpl.getAccountCollection();
                account = accounts.getAccountByName(accountNameField.getDisplayString());
                if (account != null) {
                    // Same handling as for the name: a mapped java.lang.Exception leaves the
                    // number field null, and other failures are rethrown.
                    try {
                        accountNumberField = new OEFieldLong(60, account.getAccountNumber());
                    }
                    catch (Exception e) {
                        if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) {
                            throw;
                        }
                    }
                }
            }
            addAttribute(order, accountNumberField);
            addAttribute(order, accountNameField);
            // When both fields were present, neither branch above ran, so the account is looked up
            // here by name. The account is needed for the prime broker attribute below.
            if (account == null && accountNameField != null) {
                OEAccountCollection accounts = OEServerConnectionImpl.getAccountCollection();
                account = accounts.getAccountByName(accountNameField.getDisplayString());
            }
            if (account != null) {
                // Field 826 holds the account's default locate prime broker for the symbol's
                // exchange, and is added only when an account was resolved.
                addAttribute(order, new OEFieldString(826, account.getDefaultLocatePrimeBroker(this.entry.getSymbolData().getExchangeInt())));
            }
            com.telnenix.fa.data.tm.calculator.Calculators.calculateCBEntryValue(com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-36904"), this.entry);
            // A field 518 value other than 0 and 1 adds fields 36873 and 36871 plus two calculated
            // attributes for IDs 270 and 271. Those calculated values are put straight into the
            // map as attributes, without going through addAttribute.
            OEField legField = this.entry.findOEField(518);
            if (legField != null) {
                int legValue = legField.getDataAsInt();
                if (legValue != 0 && legValue != 1) {
                    com.telnenix.fa.data.tm.field.CBFieldID firstFieldID = FieldIDList.getCBFieldID(java.lang.Integer.valueOf(270));
                    com.telnenix.fa.data.tm.field.CBFieldID secondFieldID = FieldIDList.getCBFieldID(java.lang.Integer.valueOf(271));
                    addAttribute(order, this.entry.findOEField(36873));
                    addAttribute(order, this.entry.findOEField(36871));
                    com.telnenix.fa.data.attribute.Attribute firstAttribute = com.telnenix.fa.data.tm.calculator.Calculators.calculateCBEntryValue(firstFieldID, this.entry).getAsAttribute();
                    order.getAttributes().put(java.lang.Integer.valueOf(firstAttribute.getID()), firstAttribute);
                    com.telnenix.fa.data.attribute.Attribute secondAttribute = com.telnenix.fa.data.tm.calculator.Calculators.calculateCBEntryValue(secondFieldID, this.entry).getAsAttribute();
                    order.getAttributes().put(java.lang.Integer.valueOf(secondAttribute.getID()), secondAttribute);
                }
            }
            // Each step in this block needs symbol data. Without it, symbol, exchange,
            // restrictions, term, the symbol attributes, security and instrument types, and
            // symbology are all left out.
            SymbolData symbolData = this.entry.getSymbolData();
            if (symbolData != null) {
                string symbolString = symbolData.getSubscribedSymbolString();
                // Field 19 takes the symbol from symbolData, while the exchange field is derived
                // from the subscribed symbol string.
                addAttribute(order, new OEFieldString(19, symbolData.getTelnenixSymbol()));
                addAttribute(order, com.telnenix.util.OEUtil.createFieldExchange(symbolString));
                // Restrictions come from the "oe.default.part" custom default for this symbol and
                // are added even when that lookup returns nothing.
                string restrictions = com.telnenix.util.CustomDefaultsUtil.getStringProperty(symbolData, defaults, (object) symbolString, "oe.default.part");
                addAttribute(order, new OEFieldRestrictions(restrictions));
                // Time in force defaults to "DAY" when no "oe.default.tif" property applies to the
                // symbol.
                string termString = com.telnenix.util.CustomDefaultsUtil.getStringProperty(symbolData, defaults, (object) symbolString, "oe.default.tif", "DAY");
                OEFieldTerm term = new OEFieldTerm(termString);
                // An original order type of "MOO" forces the term to "OPG". Otherwise, term codes
                // 5 and 9 from the defaults are replaced by "DAY", and any other term is kept as
                // it is.
                if (java.lang.String.instancehelper_equals("MOO", findOriginalOrderTypeString(this.entry))) {
                    term.setTerm("OPG");
                }
                else if (OEFieldTerm.getTerm(term.getDisplayString()) == 5 || OEFieldTerm.getTerm(term.getDisplayString()) == 9) {
                    term.setTerm("DAY");
                }
                // validateTerm then checks the term against the destination and falls back to term
                // 0 when the destination is unknown or does not allow it. This check uses the
                // calculated destination before the destination field itself is added further
                // down.
                term = this.validateTerm(com.telnenix.fa.data.tm.calculator.Calculators.calculateCBEntryValue(destinationFieldID, this.entry), term);
                addAttribute(order, term);
                double attributeValue = 0;
                // Field 456 is always added: it carries symbol attribute 202's value, or 0 when
                // that attribute is missing.
                SymbolAttributeData valueAttribute = symbolData.getAttribute(202);
                if (valueAttribute != null) {
                    attributeValue = ((PriceAD) valueAttribute).getDoubleValue();
                }
                addAttribute(order, new OEFieldDouble(456, attributeValue));
                string upperText = null;
                // Attribute 258's formatted string is upper-cased into field 348; nothing is added
                // when the attribute or its formatted string is null.
                SymbolAttributeData textAttribute = symbolData.getAttribute(258);
                if (textAttribute != null) {
                    string formatted = textAttribute.getFormattedString();
                    if (formatted != null) {
                        upperText = java.lang.String.instancehelper_toUpperCase(formatted);
                    }
                }
                if (upperText != null) {
                    OEFieldString textField = new OEFieldString(348, upperText);
                    addAttribute(order, textField);
                }
                int securityType = com.telnenix.util.OEUtil.getSecurityType(symbolData);
                addAttribute(order, new OEFieldLong(245, securityType));
                int instrumentType = com.telnenix.util.OEUtil.getInstrumentType(symbolData);
                addAttribute(order, new OEFieldInstrumentType(instrumentType));
                // Contract size and tick value are sent only when the symbol supports them and the
                // values are positive, so zero or negative results are dropped.
                if (SymbolDataUtil.supportsContractSizeAndTickValue(symbolData)) {
                    int contractSize = com.telnenix.util.OEUtil.getContractSize(symbolData);
                    if (contractSize > 0) {
                        addAttribute(order, new OEFieldLong(1298, contractSize));
                    }
                    double tickValue = com.telnenix.util.OEUtil.getTickValue(symbolData);
                    if (tickValue > 0) {
                        addAttribute(order, new OEFieldDouble(1342, tickValue));
                    }
                }
                // The reference price comes from getPCloseOrOther, with the buy side taken from
                // tradeType; a null result leaves field 1343 out.
                java.lang.Double referencePrice = com.telnenix.util.OEUtil.getPCloseOrOther(symbolData, com.telnenix.util.OEUtil.isTradeTypeBuy(tradeType));
                if (referencePrice != null) {
                    addAttribute(order, new OEFieldDouble(1343, referencePrice.doubleValue()));
                }
                // Symbology is added only when the map is an OrderAttributes; any other
                // PluginAttributes type skips it.
                com.telnenix.fa.data.plugin.PluginAttributes pluginAttributes = order.getAttributes();
                if (pluginAttributes is com.telnenix.fa.data.oe.orderlibrary.OrderAttributes) {
                    com.telnenix.fa.data.oe.orderlibrary.OrderAttributeFactory.addSymbology(symbolData, (com.telnenix.fa.data.oe.orderlibrary.OrderAttributes) pluginAttributes);
                }
            }
            // The display price base is added whether or not symbol data exists, because it is
            // read from the entry rather than from symbolData.
            addAttribute(order, new OEFieldLong(350, this.entry.getSymbolDisplayPriceBase()));
            // The destination comes from the calculator when it yields a value, otherwise from the
            // entry's own field 42. The calculated value is kept and passed to
            // addBrokerStrategyFields later.
            com.telnenix.fa.data.tm.calculator.value.CalculatorValue destination = com.telnenix.fa.data.tm.calculator.Calculators.calculateCBEntryValue(destinationFieldID, this.entry);
            OEField destinationField;
            if (destination != null) {
                destinationField = new OEFieldString(42, destination.getDisplayString());
            }
            else {
                destinationField = this.entry.findOEField(42);
            }
            if (destinationField != null) {
                // Two AGModel labels get special handling. The flex label is swapped for a fixed
                // destination string before it is stored. The AlgoGenetics label also adds
                // attributes 198 (value 2), 321 (the label), 688 and 689 (the master user's ID and
                // domain). The swap happens first, so the second comparison sees the swapped
                // string.
                if (java.lang.String.instancehelper_equals(destinationField.getDisplayString(), com.telnenix.fa.data.algoGenetics.AGModel.FlexDestLabel)) {
                    destinationField = new OEFieldString(42, "JPMS-FLEX");
                }
                if (java.lang.String.instancehelper_equals(destinationField.getDisplayString(), com.telnenix.fa.data.algoGenetics.AGModel.AlgoGeneticsDestLabel)) {
                    com.telnenix.fa.data.attribute.IntegerAttribute attribute198 = new com.telnenix.fa.data.attribute.IntegerAttribute(198, 2);
                    com.telnenix.fa.data.attribute.StringAttribute attribute321 = new com.telnenix.fa.data.attribute.StringAttribute(321, com.telnenix.fa.data.algoGenetics.AGModel.AlgoGeneticsDestLabel);
                    com.telnenix.fa.data.attribute.StringAttribute userIDAttribute = new com.telnenix.fa.data.attribute.StringAttribute(688, UserData.getMasterUser().getUserID());
                    com.telnenix.fa.data.attribute.StringAttribute domainAttribute = new com.telnenix.fa.data.attribute.StringAttribute(689, UserData.getMasterUser().getDomain());
                    order.getAttributes().put(java.lang.Integer.valueOf(attribute198.getID()), attribute198);
                    order.getAttributes().put(java.lang.Integer.valueOf(attribute321.getID()), attribute321);
                    order.getAttributes().put(java.lang.Integer.valueOf(userIDAttribute.getID()), userIDAttribute);
                    order.getAttributes().put(java.lang.Integer.valueOf(domainAttribute.getID()), domainAttribute);
                }
                // The destination is added after the special-case attributes, so the stored value
                // reflects any swap.
                addAttribute(order, destinationField);
            }
            // The user destination follows the same order of sources as the destination:
            // calculated value first, then the entry's field 888.
            com.telnenix.fa.data.tm.calculator.value.CalculatorValue userDestination = com.telnenix.fa.data.tm.calculator.Calculators.calculateCBEntryValue(userDestinationFieldID, this.entry);
            OEField userDestinationField;
            if (userDestination != null) {
                userDestinationField = new OEFieldString(888, userDestination.getDisplayString());
            }
            else {
                userDestinationField = this.entry.findOEField(888);
            }
            if (userDestinationField != null) {
                addAttribute(order, userDestinationField);
            }
            // Feature 44 controls the security ID attributes. With the feature on and a
            // destination present, the first allowed ID source goes in as 440, the matching
            // security ID as 441, and the symbol's country code as 569. Each is put straight into
            // the map and skipped when its value is null.
            bool securityIDEnabled = UserData.getMasterUser().isFeatureEnabled(java.lang.Integer.valueOf(44));
            if (securityIDEnabled && destinationField != null) {
                // The ID source is looked up from the destination text after any flex swap, not
                // from the calculated value.
                IDSource idSource = this.getIDSource(destinationField.getDisplayString());
                if (idSource != null) {
                    com.telnenix.fa.data.attribute.StringAttribute idSourceAttribute = new com.telnenix.fa.data.attribute.StringAttribute(440, idSource.getID());
                    order.getAttributes().put(java.lang.Integer.valueOf(idSourceAttribute.getID()), idSourceAttribute);
                    string securityID = this.getSecurityID(idSource, symbolData);
                    if (securityID != null) {
                        com.telnenix.fa.data.attribute.StringAttribute securityIDAttribute = new com.telnenix.fa.data.attribute.StringAttribute(441, securityID);
                        order.getAttributes().put(java.lang.Integer.valueOf(securityIDAttribute.getID()), securityIDAttribute);
                    }
                    if (symbolData != null && symbolData.getTSymInfo() != null) {
                        string countryCode = symbolData.getTSymInfo().getCountryCode();
                        if (countryCode != null) {
                            com.telnenix.fa.data.attribute.StringAttribute countryCodeAttribute = new com.telnenix.fa.data.attribute.StringAttribute(569, countryCode);
                            order.getAttributes().put(java.lang.Integer.valueOf(countryCodeAttribute.getID()), countryCodeAttribute);
                        }
                    }
                }
            }
            // Order type, limit price and peg type are all derived from the price code; any of
            // them can be null and is then skipped. findOrderPrice gets a null map here, so it
            // uses the calculator.
            addAttribute(order, findOrderType(this.entry));
            addAttribute(order, findOrderPrice(this.entry, null));
            addAttribute(order, findPegType(this.entry));
            // Quantity 22 uses the calculator's integer value; without a calculated value no
            // quantity is set.
            com.telnenix.fa.data.tm.calculator.value.CalculatorValue quantity = com.telnenix.fa.data.tm.calculator.Calculators.calculateCBEntryValue(orderQuantityFieldID, this.entry);
            if (quantity != null) {
                OEFieldLong quantityField = new OEFieldLong(22, quantity.getInteger());
                addAttribute(order, quantityField);
            }
            // The reference ID prefers a non-empty calculated value for field 104 and otherwise
            // falls back to the settings default for the symbol. When both are empty, field 104 is
            // left out.
            com.telnenix.fa.data.tm.calculator.value.CalculatorValue refID = com.telnenix.fa.data.tm.calculator.Calculators.calculateCBEntryValue(com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID(104), this.entry);
            if (refID != null && refID.getDisplayString().Length > 0) {
                addAttribute(order, new OEFieldString(104, refID.getDisplayString()));
            }
            else {
                string defaultRefID = com.telnenix.fa.data.oe.settings.OESettingsData.getRefID(this.entry.getSymbolData());
                if (defaultRefID != null && defaultRefID.Length > 0) {
                    addAttribute(order, new OEFieldString(104, defaultRefID));
                }
            }
            // Field 173 is copied from the entry so that addNonViewableFields can read it back.
            addAttribute(order, this.entry.findOEField(173));
            // Broker strategy lookup gets the raw calculated destination, not the destination
            // field that may have been swapped above.
            this.addBrokerStrategyFields(order, destination);
            // Must run last: it reads back the term, 169, 173, price and stop attributes already
            // in the map and adds fields derived from them.
            addNonViewableFields(order, this.entry.getSymbolData());
        }

        /// <summary>
        /// Chooses the account type string from the account's flags. The default is
        /// OrderEntryStrings.agck. An account that is both margin and cash, with symbol data
        /// present, uses the "oe.default.accountType" property. A margin-only account uses
        /// OrderEntryStrings.agcl. A null account, a cash-only account, or a failure mapped to
        /// java.lang.Exception keeps the value assigned last.
        /// </summary>
        public static com.telnenix.fa.data.oe.OEFieldAccountType getAccountType(SymbolData symbolData, OEMessageAccount account) {
            string accountType = OrderEntryStrings.agck;
            if (account != null) {
                try {
                    bool isMargin = account.isTypeMargin();
                    bool isCash = account.isTypeCash();
                    if (isMargin && isCash) {
                        com.telnenix.fa.data.oe.settings.OrderEntryDefaults defaults = com.telnenix.fa.data.oe.settings.OESettingsData.getDefaults(false);
                        if (symbolData != null) {
                            // The default set for the subscribed symbol string is passed along so
                            // that the property lookup can use per-symbol settings.
                            com.telnenix.fa.data.oe.settings.OrderDefaultSet defaultSet = defaults.getOrderDefaultSet(symbolData.getSubscribedSymbolString());
                            accountType = com.telnenix.util.CustomDefaultsUtil.getStringProperty(symbolData, defaults, defaultSet, "oe.default.accountType");
                        }
                    }
                    if (isMargin && !isCash) {
                        accountType = OrderEntryStrings.agcl;
                    }
                }
                catch (Exception e) {
                    if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) {
                        throw;
                    }
                }
            }
            return new com.telnenix.fa.data.oe.OEFieldAccountType(accountType);
        }

        /// <summary>
        /// Converts an OEField into an attribute through OrderAttributeFactory and stores it under
        /// that attribute's own ID. Null fields are ignored, so callers can pass lookups straight
        /// through without checks.
        /// </summary>
        private static void addAttribute(com.telnenix.fa.data.plugin.action.defaultactions.SingleOrderAction order, com.telnenix.fa.data.oe.OEField field) {
            if (field != null) {
                com.telnenix.fa.data.attribute.Attribute attribute = com.telnenix.fa.data.oe.orderlibrary.OrderAttributeFactory.oeAttributeFactory(field, true);
                order.getAttributes().put(java.lang.Integer.valueOf(attribute.getID()), attribute);
            }
        }

        /// <summary>
        /// Reads the entry's price code and asks PriceCodeUtil for its original order type. Returns
        /// null when there is no price code or it is empty; fillInAttributes compares the result
        /// with "MOO".
        /// </summary>
        public static string findOriginalOrderTypeString(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider entry) {
            string originalOrderType = null;
            com.telnenix.fa.data.tm.calculator.value.CalculatorValue priceCode = com.telnenix.fa.data.tm.calculator.Calculators.calculateCBEntryValue(priceCodeFieldID, entry);
            if (priceCode != null) {
                string priceCodeString = priceCode.getDisplayString();
                if (priceCodeString != null && priceCodeString.Length > 0) {
                    originalOrderType = PriceCodeUtil.getOriginalOrderType(priceCodeString);
                }
            }
            return originalOrderType;
        }

        /// <summary>
        /// Returns the given term only when the destination resolves in the server's destination
        /// list and TMExpire allows the term's code there. In every other case, including when no
        /// destination list exists, it returns a new term with code 0. The destination is taken
        /// from the calculated value when present, else from the entry's field 42.
        /// </summary>
        public virtual com.telnenix.fa.data.oe.OEFieldTerm validateTerm(com.telnenix.fa.data.tm.calculator.value.CalculatorValue destination, com.telnenix.fa.data.oe.OEFieldTerm term) {
            com.telnenix.fa.data.oe.OEFieldTerm validTerm = new com.telnenix.fa.data.oe.OEFieldTerm(0);
            OEField destinationField;
            if (destination != null) {
                destinationField = new OEFieldString(42, destination.getDisplayString());
            }
            else {
                destinationField = this.entry.findOEField(42);
            }
            if (destinationField != null) {
                com.telnenix.fa.data.oe.OEDestinations destinations = OEServerConnectionImpl.getDestinations();
                if (destinations != null) {
                    com.telnenix.fa.data.oe.OEFieldDestination foundDestination = destinations.findDestination((OEFieldString) destinationField);
                    if (foundDestination != null && com.telnenix.fa.data.tm.calculator.TMExpire.isTermAllowed(foundDestination, term.getInteger())) {
                        validTerm = term;
                    }
                }
            }
            return validTerm;
        }

        /// <summary>
        /// Picks the first ID source that the destination allows. When the allowed list is empty
        /// and the destination text matches the AlgoGenetics label (ignoring case), source "8" from
        /// IDSources is used instead. An unresolved destination or a missing destination list
        /// yields null.
        /// </summary>
        private IDSource getIDSource(string destinationString) {
            IDSource idSource = null;
            com.telnenix.fa.data.oe.OEFieldDestination destination = this.getDestination(destinationString);
            if (destination != null) {
                com.telnenix.fa.data.oe.OEDestinations destinations = OEServerConnectionImpl.getDestinations();
                if (destinations != null) {
                    java.util.List allowedSources = destinations.getAllowedIDSources(destination);
                    if (allowedSources.size() > 0) {
                        idSource = (IDSource) allowedSources.get(0);
                    }
                    else if (java.lang.String.instancehelper_equalsIgnoreCase(destinationString, com.telnenix.fa.data.algoGenetics.AGModel.AlgoGeneticsDestLabel)) {
                        idSource = IDSources.getIDSourceByID("8");
                    }
                }
            }
            return idSource;
        }

        /// <summary>
        /// Uses the symbol's alternate ID for the source's type ID. It falls back to getSecurityID
        /// for options, or when no non-empty alternate ID exists. Returns null when either argument
        /// is null; the method is protected and virtual, so a subclass may override the lookup.
        /// </summary>
        protected internal virtual string getSecurityID(IDSource idSource, SymbolData symbolData) {
            string securityID = null;
            if (idSource != null && symbolData != null) {
                string typeID = idSource.getTypeID();
                securityID = symbolData.getAlternateID(typeID);
                if (symbolData.isOption() || securityID == null || securityID.Length <= 0) {
                    securityID = symbolData.getSecurityID();
                }
            }
            return securityID;
        }

        /// <summary>
        /// Maps the entry's price code to an order type field through PriceCodeUtil.getOrderType.
        /// Returns null when the code is missing or empty, or when no order type is found.
        /// </summary>
        public static OEField findOrderType(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider entry) {
            com.telnenix.fa.data.oe.OEFieldOrderType orderTypeField = null;
            com.telnenix.fa.data.tm.calculator.value.CalculatorValue priceCode = com.telnenix.fa.data.tm.calculator.Calculators.calculateCBEntryValue(priceCodeFieldID, entry);
            if (priceCode != null) {
                string priceCodeString = priceCode.getDisplayString();
                if (priceCodeString != null && priceCodeString.Length > 0) {
                    string orderType = PriceCodeUtil.getOrderType(priceCodeString);
                    if (orderType != null) {
                        orderTypeField = new com.telnenix.fa.data.oe.OEFieldOrderType(orderType);
                    }
                }
            }
            return orderTypeField;
        }

        /// <summary>
        /// Computes the limit price (field 61) from a price code. When editedValues is non-null,
        /// the code is taken only from that map under the price-code field ID, and a missing entry
        /// gives null without falling back to the calculator. The base price comes from the code's
        /// price string, or Last when that string is empty. A +, -, * or / operand is then applied,
        /// the result is rounded for decimal price bases, and a field is returned only when the
        /// price is positive or the symbol is a spread or multi-leg.
        /// </summary>
        public static OEField findOrderPrice(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider entry, java.util.Map editedValues) {
            SymbolData symbolData = entry.getSymbolData();
            com.telnenix.fa.data.oe.OEFieldDouble priceField = null;
            com.telnenix.fa.data.tm.calculator.value.CalculatorValue priceCode;
            if (editedValues != null) {
                priceCode = (com.telnenix.fa.data.tm.calculator.value.CalculatorValue) editedValues.get(priceCodeFieldID);
            }
            else {
                priceCode = com.telnenix.fa.data.tm.calculator.Calculators.calculateCBEntryValue(priceCodeFieldID, entry);
            }
            if (priceCode != null) {
                double price = 0;
                string priceCodeString = priceCode.getDisplayString();
                // The price string is fetched twice, with the flag true and with it false. When
                // both exist, the text of the false variant inside the code is replaced by the
                // true variant before the operator searches below.
                string priceString = PriceCodeUtil.getPriceString(priceCodeString, symbolData, true);
                string rawPriceString = PriceCodeUtil.getPriceString(priceCodeString, symbolData, false);
                if (rawPriceString != null && priceString != null) {
                    java.lang.CharSequence target = java.lang.CharSequence.Cast(rawPriceString);
                    java.lang.CharSequence replacement = java.lang.CharSequence.Cast(priceString);
                    priceCodeString = java.lang.String.instancehelper_replace(priceCodeString, target, replacement);
                }
                // An empty or missing price string defaults to the Last price; any other string is
                // resolved by getActualPrice.
                if (priceString == null || priceString.Length <= 0) {
                    price = getActualPrice(entry, PriceCodeUtil.PRICETYPE_LAST);
                }
                else if (priceString != null) {
                    price = getActualPrice(entry, priceString);
                }
                // Each operator is found by its first occurrence preceded by a space, and its
                // operand is the trimmed rest of the code after the operator. Example: a code
                // ending in " +0.05" on a base of 10.00 gives offsetString "0.05",
                // parseOffsetString returns 0.05, and price becomes 10.05. Unlike the other three
                // operators, + does not require isOffsetString to be true.
                int plusIndex = java.lang.String.instancehelper_indexOf(priceCodeString, " +");
                if (plusIndex >= 0) {
                    string offsetString = java.lang.String.instancehelper_trim(java.lang.String.instancehelper_substring(priceCodeString, plusIndex + 2));
                    java.lang.Double offset = java.lang.Double.valueOf(parseOffsetString(true, offsetString, price, symbolData));
                    price = price + offset.doubleValue();
                }
                // A minus is applied only when isOffsetString finds Ask, Bid, Open, PClose or Last
                // in the code. parseOffsetString returns the amount, and that amount is subtracted
                // here.
                int minusIndex = java.lang.String.instancehelper_indexOf(priceCodeString, " -");
                if (minusIndex >= 0 && isOffsetString(priceCodeString)) {
                    string offsetString = java.lang.String.instancehelper_trim(java.lang.String.instancehelper_substring(priceCodeString, minusIndex + 2));
                    java.lang.Double offset = java.lang.Double.valueOf(parseOffsetString(false, offsetString, price, symbolData));
                    price = price - offset.doubleValue();
                }
                // Multiplication and division parse the operand with parseDouble directly, so X
                // and BPS suffixes are not recognised for them, and an operand that is not a
                // number throws NumberFormatException. Example: a base of 10.05 and a code ending
                // in " *2" give 20.1 before rounding.
                int multiplyIndex = java.lang.String.instancehelper_indexOf(priceCodeString, " *");
                if (multiplyIndex >= 0 && isOffsetString(priceCodeString)) {
                    string factorString = java.lang.String.instancehelper_trim(java.lang.String.instancehelper_substring(priceCodeString, multiplyIndex + 2));
                    java.lang.Double factor = java.lang.Double.valueOf(java.lang.Double.parseDouble(factorString));
                    price = price * factor.doubleValue();
                }
                int divideIndex = java.lang.String.instancehelper_indexOf(priceCodeString, " /");
                if (divideIndex >= 0 && isOffsetString(priceCodeString)) {
                    string divisorString = java.lang.String.instancehelper_trim(java.lang.String.instancehelper_substring(priceCodeString, divideIndex + 2));
                    java.lang.Double divisor = java.lang.Double.valueOf(java.lang.Double.parseDouble(divisorString));
                    // A zero divisor leaves the price unchanged instead of dividing.
                    if (divisor.doubleValue() != 0) {
                        price = price / divisor.doubleValue();
                    }
                }
                // For decimal price bases, the price is rounded to 2 places when meetsRoundingRule
                // holds, otherwise to the base's maximum number of fraction digits. Non-decimal
                // bases are not rounded here.
                bool meetsRoundingRule = PriceCodeUtil.meetsRoundingRule(entry.getSymbolData(), price);
                if (NumberFormatUtil.isDecimal(symbolData.getDisplayPriceBase())) {
                    if (meetsRoundingRule) {
                        price = com.telnenix.util.Util.strictRound(price, 2);
                    }
                    else {
                        price = com.telnenix.util.Util.strictRound(price, NumberFormatUtil.getMaxNumFractionDigits(symbolData.getDisplayPriceBase()));
                    }
                }
                // Zero or negative prices produce no field, except for spread and multi-leg
                // symbols, where such prices are still returned.
                if (price > 0 || SymbolDataUtil.isSpreadOrMultiLegType(symbolData)) {
                    priceField = new OEFieldDouble(61, price);
                }
            }
            return priceField;
        }

        /// <summary>
        /// Only a price code whose order type is exactly "PEG" yields a field. The code's peg type
        /// is wrapped in OEFieldRestrictions, with an empty string when PriceCodeUtil finds none.
        /// </summary>
        public static OEField findPegType(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider entry) {
            com.telnenix.fa.data.oe.OEFieldRestrictions pegTypeField = null;
            com.telnenix.fa.data.tm.calculator.value.CalculatorValue priceCode = com.telnenix.fa.data.tm.calculator.Calculators.calculateCBEntryValue(priceCodeFieldID, entry);
            if (priceCode != null) {
                string priceCodeString = priceCode.getDisplayString();
                if (priceCodeString != null && priceCodeString.Length > 0) {
                    string orderType = PriceCodeUtil.getOrderType(priceCodeString);
                    if (orderType != null && java.lang.String.instancehelper_equals(orderType, "PEG")) {
                        string pegType = PriceCodeUtil.getPegType(priceCodeString);
                        pegTypeField = new com.telnenix.fa.data.oe.OEFieldRestrictions((pegType != null) ? pegType : "");
                    }
                }
            }
            return pegTypeField;
        }

        /// <summary>
        /// Turns an operand into an amount to add or subtract. A suffix of X or BPS (matched after
        /// upper-casing) goes through OrderAction.getPriceValueFromMathAttribute with operator 6 or
        /// 7 for X and 4 or 5 for BPS; leading (true for +, false for -) picks the operator. Any
        /// other operand is parsed as a plain number and throws NumberFormatException if it is not
        /// one.
        /// </summary>
        private static double parseOffsetString(bool leading, string offsetString, double fromPrice, SymbolData symbolData) {
            offsetString = java.lang.String.instancehelper_toUpperCase(offsetString);
            int mathOperator;
            double offset;
            double result;
            if (java.lang.String.instancehelper_endsWith(offsetString, "X")) {
                mathOperator = ((!leading) ? 7 : 6);
                offset = com.telnenix.util.Util.parseDouble(offsetString);
                result = com.telnenix.fa.data.plugin.action.OrderAction.getPriceValueFromMathAttribute(mathOperator, fromPrice, offset, symbolData);
                // The helper returns a full price, so the distance from fromPrice is taken in the
                // direction the caller will apply it: result minus fromPrice for +, fromPrice
                // minus result for -.
                result = ((!leading) ? (fromPrice - result) : (result - fromPrice));
            }
            else if (java.lang.String.instancehelper_endsWith(offsetString, "BPS")) {
                mathOperator = ((!leading) ? 5 : 4);
                offset = com.telnenix.util.Util.parseDouble(offsetString);
                result = com.telnenix.fa.data.plugin.action.OrderAction.getPriceValueFromMathAttribute(mathOperator, fromPrice, offset, symbolData);
                result = ((!leading) ? (fromPrice - result) : (result - fromPrice));
            }
            else {
                result = java.lang.Double.parseDouble(offsetString);
            }
            return result;
        }

        /// <summary>
        /// True when the text contains any of Ask, Bid, Open, PClose or Last. The comparison is
        /// case-sensitive, so lower-case names do not count.
        /// </summary>
        internal static bool isOffsetString(string offsetString) {
            int found = 0;
            if (java.lang.String.instancehelper_indexOf(offsetString, "Ask") != -1 || java.lang.String.instancehelper_indexOf(offsetString, "Bid") != -1 || java.lang.String.instancehelper_indexOf(offsetString, "Open") != -1 || java.lang.String.instancehelper_indexOf(offsetString, "PClose") != -1 || java.lang.String.instancehelper_indexOf(offsetString, "Last") != -1) {
                found = 1;
            }
            return found != 0;
        }

        /// <summary>
        /// Looks the string up in the server's destinations. When that fails and the string matches
        /// the AlgoGenetics label (ignoring case), a destination with ID 0 and that name is
        /// created, so the label still resolves for getIDSource.
        /// </summary>
        protected internal virtual com.telnenix.fa.data.oe.OEFieldDestination getDestination(string destinationString) {
            com.telnenix.fa.data.oe.OEFieldDestination destination = null;
            com.telnenix.fa.data.oe.OEDestinations destinations = OEServerConnectionImpl.getDestinations();
            if (destinations != null) {
                destination = destinations.findDestination(destinationString);
            }
            if (destination == null && java.lang.String.instancehelper_equalsIgnoreCase(destinationString, com.telnenix.fa.data.algoGenetics.AGModel.AlgoGeneticsDestLabel)) {
                destination = new OEFieldDestination(0, destinationString);
            }
            return destination;
        }

        /// <summary>
        /// Reads one of the symbol's price attributes, chosen by price type: 65286 and 65329 select
        /// attribute 35, 65287 and 65330 select 34, 65327 selects 3851, and any other type selects
        /// 116. Returns 0 when symbolData is null.
        /// </summary>
        public static double getPrice(int priceType, SymbolData symbolData) {
            double price = 0;
            if (symbolData != null && price == 0) {
                int attributeID;
                switch (priceType) {
                    case 65286:
                    case 65329:
                        attributeID = 35;
                        break;
                    case 65287:
                    case 65330:
                        attributeID = 34;
                        break;
                    case 65327:
                        attributeID = 3851;
                        break;
                    default:
                        attributeID = 116;
                        break;
                }
                price = ((PriceAD) symbolData.getAttribute(attributeID)).getDoubleValue();
            }
            return price;
        }

        /// <summary>
        /// Both overloads read the operator as an integer, default to 0 when the holder is null,
        /// and delegate to OrderAction.getPriceValueFromMathAttribute. This one takes attributes
        /// and is used by addNonViewableFields; the private one takes OEFields and is used by
        /// getNonViewableFields.
        /// </summary>
        public static double getPriceValueFromMathAttribute(com.telnenix.fa.data.attribute.IntegerAttribute operatorAttribute, double displayPrice, double offset, SymbolData symbolData) {
            int mathOperator = 0;
            if (operatorAttribute != null) {
                mathOperator = operatorAttribute.getInteger();
            }
            return com.telnenix.fa.data.plugin.action.OrderAction.getPriceValueFromMathAttribute(mathOperator, displayPrice, offset, symbolData);
        }

        private static double getPriceValueFromMathAttribute(OEFieldLong operatorField, double displayPrice, double offset, SymbolData symbolData) {
            int mathOperator = 0;
            if (operatorField != null) {
                mathOperator = operatorField.getInteger();
            }
            return com.telnenix.fa.data.plugin.action.OrderAction.getPriceValueFromMathAttribute(mathOperator, displayPrice, offset, symbolData);
        }

        /// <summary>
        /// Broker strategy follows the same order of sources as the destination: calculated value
        /// first, then the entry's field 106. The field is added unless its text equals
        /// OrderEntryStrings.afvf (ignoring case), but the string is kept either way for the algo
        /// lookup. With a calculated destination, AlgoStrategyUtil resolves an AlgoStrategy from
        /// the destination's toString and the strategy string, and the strategy writes its own
        /// attributes when the map is an OrderAttributes.
        /// </summary>
        private void addBrokerStrategyFields(com.telnenix.fa.data.plugin.action.defaultactions.SingleOrderAction order, com.telnenix.fa.data.tm.calculator.value.CalculatorValue destination) {
            com.telnenix.fa.data.tm.calculator.value.CalculatorValue brokerStrategy = com.telnenix.fa.data.tm.calculator.Calculators.calculateCBEntryValue(brokerStrategyFieldID, this.entry);
            OEField brokerStrategyField;
            if (brokerStrategy != null) {
                brokerStrategyField = new OEFieldString(106, brokerStrategy.getDisplayString());
            }
            else {
                brokerStrategyField = this.entry.findOEField(106);
            }
            string brokerStrategyString = null;
            if (brokerStrategyField != null) {
                brokerStrategyString = brokerStrategyField.getDataAsString();
                if (brokerStrategyString != null && !java.lang.String.instancehelper_equalsIgnoreCase(brokerStrategyString, OrderEntryStrings.afvf)) {
                    addAttribute(order, brokerStrategyField);
                }
            }
            if (destination != null) {
                com.telnenix.fa.data.oe.algo.AlgoStrategy algoStrategy = com.telnenix.fa.data.oe.algo.AlgoStrategyUtil.getAlgoStrategy(destination.toString(), brokerStrategyString);
                if (algoStrategy != null) {
                    com.telnenix.fa.data.plugin.PluginAttributes pluginAttributes = order.getAttributes();
                    if (pluginAttributes is com.telnenix.fa.data.oe.orderlibrary.OrderAttributes) {
                        algoStrategy.saveTo((com.telnenix.fa.data.oe.orderlibrary.OrderAttributes) pluginAttributes, this.entry.getSymbolData());
                    }
                }
            }
        }

        /// <summary>
        /// Reads attributes already in the order's map and adds them again as typed OEFields
        /// through addAttribute. It mirrors getNonViewableFields but uses the map as its source,
        /// and does nothing unless the map is an OrderAttributes. Reads guarded by an is-check skip
        /// an attribute that is missing or has another type.
        /// </summary>
        internal static void addNonViewableFields(com.telnenix.fa.data.plugin.action.defaultactions.SingleOrderAction order, SymbolData symbol) {
            com.telnenix.fa.data.plugin.PluginAttributes pluginAttributes = order.getAttributes();
            if (!(pluginAttributes is com.telnenix.fa.data.oe.orderlibrary.OrderAttributes)) {
                return;
            }
            com.telnenix.fa.data.oe.orderlibrary.OrderAttributes orderAttributes = (com.telnenix.fa.data.oe.orderlibrary.OrderAttributes) pluginAttributes;
            // The term is added again as an OEFieldTerm, and only term code 5 also brings
            // attributes 65363 and 65364.
            object value = orderAttributes.get(31);
            if (value is com.telnenix.fa.data.attribute.IntegerAttribute) {
                int term = ((com.telnenix.fa.data.attribute.IntegerAttribute) value).getInteger();
                OEField termField = OEFieldFactory.createField(31, null);
                ((OEFieldTerm) termField).setInteger(term);
                addAttribute(order, termField);
                if (term == 5) {
                    value = orderAttributes.get(65363);
                    if (value is com.telnenix.fa.data.attribute.IntegerAttribute) {
                        int integerValue = ((com.telnenix.fa.data.attribute.IntegerAttribute) value).getInteger();
                        OEField longField = OEFieldFactory.createField(65363, null);
                        ((OEFieldLong) longField).setInteger(integerValue);
                        addAttribute(order, longField);
                    }
                    value = orderAttributes.get(65364);
                    if (value is com.telnenix.fa.data.attribute.StringAttribute) {
                        string stringValue = ((com.telnenix.fa.data.attribute.StringAttribute) value).getString();
                        OEField stringField = OEFieldFactory.createField(65364, null);
                        ((OEFieldString) stringField).setString(stringValue);
                        addAttribute(order, stringField);
                    }
                }
            }
            value = orderAttributes.get(169);
            if (value is com.telnenix.fa.data.attribute.StringAttribute) {
                string stringValue = ((com.telnenix.fa.data.attribute.StringAttribute) value).getString();
                OEField field169 = OEFieldFactory.createField(169, null);
                ((OEFieldString) field169).setString(stringValue);
                addAttribute(order, field169);
            }
            value = orderAttributes.get(173);
            if (value is com.telnenix.fa.data.attribute.StringAttribute) {
                string stringValue = ((com.telnenix.fa.data.attribute.StringAttribute) value).getString();
                OEField field173 = OEFieldFactory.createField(173, null);
                ((OEFieldString) field173).setString(stringValue);
                addAttribute(order, field173);
            }
            // Price type, offset and operator are read with direct casts instead of is-checks. A
            // present 65331 writes both 312 and 158 with the same price, which stays 0 when the
            // type is 0.
            com.telnenix.fa.data.attribute.IntegerAttribute priceTypeAttribute = (com.telnenix.fa.data.attribute.IntegerAttribute) orderAttributes.get(65331);
            double price = 0;
            OEField field;
            if (priceTypeAttribute != null) {
                int priceType = priceTypeAttribute.getInteger();
                if (priceType != 0) {
                    price = getPrice(priceType, symbol);
                    double offset = 0;
                    com.telnenix.fa.data.attribute.DoubleAttribute offsetAttribute = (com.telnenix.fa.data.attribute.DoubleAttribute) orderAttributes.get(312);
                    if (offsetAttribute != null) {
                        offset = offsetAttribute.getDouble();
                    }
                    com.telnenix.fa.data.attribute.IntegerAttribute operatorAttribute = (com.telnenix.fa.data.attribute.IntegerAttribute) orderAttributes.get(65282);
                    price = getPriceValueFromMathAttribute(operatorAttribute, price, offset, symbol);
                }
                field = OEFieldFactory.createField(312, null);
                ((OEFieldPrice) field).setDouble(price);
                addAttribute(order, field);
                OEFieldDouble field158 = new OEFieldDouble(158, price);
                addAttribute(order, field158);
            }
            // Attribute 311 is written back as field 105, not as 311.
            value = orderAttributes.get(311);
            if (value is com.telnenix.fa.data.attribute.IntegerAttribute) {
                int integerValue = ((com.telnenix.fa.data.attribute.IntegerAttribute) value).getInteger();
                field = OEFieldFactory.createField(105, null);
                ((OEFieldLong) field).setInteger(integerValue);
                addAttribute(order, field);
            }
            value = orderAttributes.get(172);
            if (value is com.telnenix.fa.data.attribute.IntegerAttribute) {
                int integerValue = ((com.telnenix.fa.data.attribute.IntegerAttribute) value).getInteger();
                field = OEFieldFactory.createField(172, null);
                ((OEFieldLong) field).setInteger(integerValue);
                addAttribute(order, field);
            }
            value = orderAttributes.get(159);
            if (value is com.telnenix.fa.data.attribute.IntegerAttribute) {
                int integerValue = ((com.telnenix.fa.data.attribute.IntegerAttribute) value).getInteger();
                field = OEFieldFactory.createField(159, null);
                ((OEFieldLong) field).setInteger(integerValue);
                addAttribute(order, field);
            }
            value = orderAttributes.get(157);
            if (value is com.telnenix.fa.data.attribute.DoubleAttribute) {
                java.lang.Double doubleValue = java.lang.Double.valueOf(((com.telnenix.fa.data.attribute.DoubleAttribute) value).getDouble());
                field = OEFieldFactory.createField(157, null);
                ((OEFieldDouble) field).setDouble(doubleValue.doubleValue());
                addAttribute(order, field);
            }
            value = orderAttributes.get(155);
            if (value is com.telnenix.fa.data.attribute.DoubleAttribute) {
                java.lang.Double doubleValue = java.lang.Double.valueOf(((com.telnenix.fa.data.attribute.DoubleAttribute) value).getDouble());
                field = OEFieldFactory.createField(155, null);
                ((OEFieldDouble) field).setDouble(doubleValue.doubleValue());
                addAttribute(order, field);
            }
            value = orderAttributes.get(309);
            if (value is com.telnenix.fa.data.attribute.IntegerAttribute) {
                int integerValue = ((com.telnenix.fa.data.attribute.IntegerAttribute) value).getInteger();
                field = OEFieldFactory.createField(309, null);
                ((OEFieldLong) field).setInteger(integerValue);
                addAttribute(order, field);
            }
            // The stop price starts at 0, and field 63 is added whatever the inputs. With no 65332
            // and no 63, it carries 0; with only an offset in 63, that offset and a base of 0 go
            // to the math helper.
            double stopPrice = 0;
            com.telnenix.fa.data.attribute.IntegerAttribute stopPriceTypeAttribute = (com.telnenix.fa.data.attribute.IntegerAttribute) orderAttributes.get(65332);
            if (stopPriceTypeAttribute != null) {
                stopPrice = getPrice(stopPriceTypeAttribute.getInteger(), symbol);
            }
            com.telnenix.fa.data.attribute.DoubleAttribute stopOffsetAttribute = (com.telnenix.fa.data.attribute.DoubleAttribute) orderAttributes.get(63);
            if (stopOffsetAttribute != null) {
                double stopOffset = stopOffsetAttribute.getDouble();
                com.telnenix.fa.data.attribute.IntegerAttribute stopOperatorAttribute = (com.telnenix.fa.data.attribute.IntegerAttribute) orderAttributes.get(65283);
                stopPrice = getPriceValueFromMathAttribute(stopOperatorAttribute, stopPrice, stopOffset, symbol);
            }
            OEField stopPriceField = OEFieldFactory.createField(63, null);
            ((OEFieldPrice) stopPriceField).setDouble(stopPrice);
            addAttribute(order, stopPriceField);
            // Attribute 87 comes back as an OEFieldAccountType and attribute 30 as an
            // OEFieldRestrictions; each is typed by the factory for its ID.
            value = orderAttributes.get(87);
            if (value is com.telnenix.fa.data.attribute.IntegerAttribute) {
                int integerValue = ((com.telnenix.fa.data.attribute.IntegerAttribute) value).getInteger();
                OEField field87 = OEFieldFactory.createField(87, null);
                ((OEFieldAccountType) field87).setInteger(integerValue);
                addAttribute(order, field87);
            }
            value = orderAttributes.get(30);
            if (value is com.telnenix.fa.data.attribute.IntegerAttribute) {
                int integerValue = ((com.telnenix.fa.data.attribute.IntegerAttribute) value).getInteger();
                OEField field30 = OEFieldFactory.createField(30, null);
                ((OEFieldRestrictions) field30).setInteger(integerValue);
                addAttribute(order, field30);
            }
        }

        /// <summary>
        /// Returns the plugin's name, or an empty string when there is no description.
        /// </summary>
        public static string getSingleOrderActionName(com.telnenix.fa.data.plugin.NeoPluginDescription pluginDescription) {
            string name = "";
            if (pluginDescription != null) {
                name = pluginDescription.getName();
            }
            return name;
        }

        /// <summary>
        /// Applies a plugin's order settings to a node, or clears them when description is null.
        /// Nodes whose data provider has no targets are left untouched, including their plugin
        /// description. With a description, the price code, destination, user destination and
        /// broker strategy are cleared first. Each ACTION_FIELDS attribute is then copied from the
        /// plugin's first action, and formPriceCodeValue runs last because it reads the copied
        /// price, price type and order type.
        /// </summary>
        public static void setSingleOrderAction(com.telnenix.fa.data.tm.treetable.TMNode node, com.telnenix.fa.data.plugin.NeoPluginDescription description) {
            if (!node.getDataProvider().hasTargets()) {
                return;
            }
            node.setPluginDescription(description);
            if (description != null) {
                node.setEditedValue(new com.telnenix.fa.data.tm.calculator.value.NullCalculatorValue(priceCodeFieldID));
                node.setEditedValue(new com.telnenix.fa.data.tm.calculator.value.NullCalculatorValue(destinationFieldID));
                node.setEditedValue(new com.telnenix.fa.data.tm.calculator.value.NullCalculatorValue(userDestinationFieldID));
                node.setEditedValue(new com.telnenix.fa.data.tm.calculator.value.NullCalculatorValue(brokerStrategyFieldID));
                for (int i = 0; i < ACTION_FIELDS.Length; i++) {
                    setAttributeValue(node, ACTION_FIELDS[i], description);
                }
                formPriceCodeValue(node);
            }
            else {
                // Without a description, each ACTION_FIELDS entry is reset to a null value and the
                // price code is cleared.
                for (int i = 0; i < ACTION_FIELDS.Length; i++) {
                    resetAttribute(node, ACTION_FIELDS[i]);
                }
                node.setEditedValue(new com.telnenix.fa.data.tm.calculator.value.NullCalculatorValue(priceCodeFieldID));
            }
        }

        /// <summary>
        /// Works on a clone of the plugin's MultiOrderAction and returns its first action's
        /// attributes when they are an OrderAttributes, otherwise null. The plugin must be a
        /// MultiOrderAction with at least one action.
        /// </summary>
        internal static com.telnenix.fa.data.oe.orderlibrary.OrderAttributes getActionOrderAttributes(com.telnenix.fa.data.plugin.NeoPluginDescription description) {
            com.telnenix.fa.data.plugin.action.defaultactions.MultiOrderAction multiOrderAction = (com.telnenix.fa.data.plugin.action.defaultactions.MultiOrderAction) description.getPlugin();
            multiOrderAction = (com.telnenix.fa.data.plugin.action.defaultactions.MultiOrderAction) ((com.telnenix.fa.data.plugin.action.MultiAction) multiOrderAction).clone();
            com.telnenix.fa.data.plugin.action.NeoAction action = (com.telnenix.fa.data.plugin.action.NeoAction) multiOrderAction.getActions().get(0);
            com.telnenix.fa.data.plugin.PluginAttributes pluginAttributes = action.getAttributes();
            com.telnenix.fa.data.oe.orderlibrary.OrderAttributes result;
            if (!(pluginAttributes is com.telnenix.fa.data.oe.orderlibrary.OrderAttributes)) {
                result = null;
            }
            else {
                result = (com.telnenix.fa.data.oe.orderlibrary.OrderAttributes) pluginAttributes;
            }
            return result;
        }

        /// <summary>
        /// Clears the node's edited value for one attribute ID by setting a NullCalculatorValue. ID
        /// 22 maps to the order-quantity field instead of its FieldIDList entry.
        /// </summary>
        private static void resetAttribute(com.telnenix.fa.data.tm.treetable.TMNode node, int attributeID) {
            com.telnenix.fa.data.tm.field.CBFieldID fieldID = FieldIDList.getCBFieldID(java.lang.Integer.valueOf(attributeID));
            if (attributeID == 22) {
                fieldID = orderQuantityFieldID;
            }
            node.setEditedValue(new com.telnenix.fa.data.tm.calculator.value.NullCalculatorValue(fieldID));
        }

        /// <summary>
        /// Names a price type for use in a price code: 65285, 65286, 65287, 65327 and 65350 map to
        /// OrderEntryStrings entries, anything else to "MKT", and the result is upper-cased. Types
        /// 65286 and 65287 are also handled by getPrice.
        /// </summary>
        private static string translatePriceType(int type) {
            string str = "MKT";
            switch (type) {
                case 65285:
                    str = OrderEntryStrings.afsr;
                    break;
                case 65286:
                    str = OrderEntryStrings.afsp;
                    break;
                case 65287:
                    str = OrderEntryStrings.afsq;
                    break;
                case 65327:
                    str = OrderEntryStrings.afst;
                    break;
                case 65350:
                    str = OrderEntryStrings.afsu;
                    break;
            }
            return java.lang.String.instancehelper_toUpperCase(str);
        }

        /// <summary>
        /// Copies one attribute from the first action of the description's MultiOrderAction into
        /// the node as an edited calculator value. Missing attributes are skipped, and ID 22 is
        /// never copied, so the node's quantity stays as it was.
        /// </summary>
        private static void setAttributeValue(com.telnenix.fa.data.tm.treetable.TMNode node, int attributeID, com.telnenix.fa.data.plugin.NeoPluginDescription description) {
            com.telnenix.fa.data.plugin.action.defaultactions.MultiOrderAction multiOrderAction = (com.telnenix.fa.data.plugin.action.defaultactions.MultiOrderAction) description.getPlugin();
            com.telnenix.fa.data.plugin.action.NeoAction action = (com.telnenix.fa.data.plugin.action.NeoAction) multiOrderAction.getActions().get(0);
            com.telnenix.fa.data.attribute.AbstractAttribute attribute = (com.telnenix.fa.data.attribute.AbstractAttribute) action.getAttributes().get(java.lang.Integer.valueOf(attributeID));
            if (attribute != null) {
                com.telnenix.fa.data.tm.field.CBFieldID fieldID = FieldIDList.getCBFieldID(java.lang.Integer.valueOf(attributeID));
                if (attributeID == 22) {
                    return;
                }
                com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculatorValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValues.createCalculatorValue(fieldID, attribute.getValue());
                node.setEditedValue(calculatorValue);
            }
        }

        /// <summary>
        /// Builds a price code string from the node's edited price, price type and order type, and
        /// stores it as the edited price code. Non-limit order types use the validated order type
        /// name alone. Limit types start from the order type name, a space and the price. When the
        /// plugin's first action has an OrderAttributes map, that code may be replaced using price
        /// type 65328, and then gets the offset from 61 and the operator from 65281 through
        /// processPriceCode.
        /// </summary>
        private static void formPriceCodeValue(com.telnenix.fa.data.tm.treetable.TMNode node) {
            SymbolData symbolData = node.getSymbolData();
            com.telnenix.fa.data.tm.calculator.value.CalculatorValue priceValue = node.getEditedValue(priceFieldID);
            // A price at or below VERY_SMALL (0.0001) counts as unset, and the price text becomes
            // the translated price type, or empty when no price type is edited. Example: an edited
            // price of 0 with price type 65287 gives the upper-cased afsq string; a price of 12.5
            // keeps its string form.
            string priceString = java.lang.String.valueOf((object) priceValue);
            if (priceValue.getDouble() <= VERY_SMALL) {
                priceString = "";
                com.telnenix.fa.data.tm.calculator.value.CalculatorValue priceTypeValue = node.getEditedValue(priceTypeFieldID);
                if (priceTypeValue != null) {
                    priceString = translatePriceType(priceTypeValue.getInteger());
                }
            }
            com.telnenix.fa.data.tm.calculator.value.CalculatorValue orderTypeValue = node.getEditedValue(orderTypeFieldID);
            string orderTypeName = com.telnenix.fa.data.oe.OEFieldOrderType.mapOrderTypeName(orderTypeValue.getInteger());
            string priceCode;
            if (!PriceCodeUtil.isLimit(orderTypeName)) {
                priceCode = PriceCodeUtil.getValidPriceCode(orderTypeName, symbolData);
            }
            else {
                // The plugin's first action is cast to SingleOrderAction to reach the attributes
                // that can override the code built from the node.
                com.telnenix.fa.data.plugin.NeoPluginDescription pluginDescription = node.getPluginDescription();
                priceCode = orderTypeName + " " + priceString;
                priceCode = PriceCodeUtil.getValidPriceCode(priceCode, symbolData);
                com.telnenix.fa.data.plugin.action.NeoAction action = ((com.telnenix.fa.data.plugin.action.MultiAction) pluginDescription.getPlugin()).getActionAt(0);
                com.telnenix.fa.data.plugin.action.defaultactions.SingleOrderAction singleOrderAction = (com.telnenix.fa.data.plugin.action.defaultactions.SingleOrderAction) action;
                com.telnenix.fa.data.plugin.PluginAttributes pluginAttributes = singleOrderAction.getAttributes();
                if (pluginAttributes is com.telnenix.fa.data.oe.orderlibrary.OrderAttributes) {
                    com.telnenix.fa.data.oe.orderlibrary.OrderAttributes orderAttributes = (com.telnenix.fa.data.oe.orderlibrary.OrderAttributes) pluginAttributes;
                    object value = orderAttributes.get(65328);
                    if (value != null) {
                        int priceType = ((com.telnenix.fa.data.attribute.IntegerAttribute) value).getInteger();
                        // PEG order types build their code through getPriceCodePeg from the whole
                        // attribute map; other limit types use getPriceCode with the numeric order
                        // type and the price type.
                        if (java.lang.String.instancehelper_equals("PEG", orderTypeName)) {
                            priceCode = PriceCodeUtil.getPriceCodePeg(orderAttributes, priceType, null);
                        }
                        else {
                            priceCode = PriceCodeUtil.getPriceCode(orderTypeValue.getInteger(), priceType, false);
                        }
                    }
                    // Offset and operator default to 0 when their attributes are missing.
                    // processPriceCode runs even when 65328 was absent, so they are then applied
                    // to the code built from the order type name and price.
                    double offset = 0;
                    value = orderAttributes.get(61);
                    if (value != null) {
                        offset = ((com.telnenix.fa.data.attribute.DoubleAttribute) value).getDouble();
                    }
                    int mathOperator = 0;
                    value = orderAttributes.get(65281);
                    if (value != null) {
                        mathOperator = ((com.telnenix.fa.data.attribute.IntegerAttribute) value).getInteger();
                    }
                    priceCode = PriceCodeUtil.processPriceCode(priceCode, offset, mathOperator);
                }
            }
            // A null or empty code clears the price code and also sets the destination, user
            // destination and broker strategy to empty strings, replacing the null values written
            // in setSingleOrderAction.
            if (priceCode != null && priceCode.Length > 0) {
                com.telnenix.fa.data.tm.calculator.value.CalculatorValue priceCodeValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValues.createCalculatorValue(priceCodeFieldID, priceCode);
                node.setEditedValue(priceCodeValue);
            }
            else {
                com.telnenix.fa.data.tm.calculator.value.CalculatorValue emptyValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValues.createCalculatorValue(priceCodeFieldID, "");
                node.setEditedValue(emptyValue);
                emptyValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValues.createCalculatorValue(destinationFieldID, "");
                node.setEditedValue(emptyValue);
                emptyValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValues.createCalculatorValue(userDestinationFieldID, "");
                node.setEditedValue(emptyValue);
                emptyValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValues.createCalculatorValue(brokerStrategyFieldID, "");
                node.setEditedValue(emptyValue);
            }
        }

        /// <summary>
        /// Resolves a price name or a number to a value. The PRICETYPE_LAST, _BID, _ASK, _MID,
        /// _OPEN and _PCLOSE constants each pick their calculator field, and any other text is
        /// parsed with a DecimalFormat for the default locale. Null or empty input, a parse
        /// failure, or a non-numeric calculator value all give 0. DecimalFormat parses a leading
        /// number and ignores trailing text, so "12.5x" yields 12.5.
        /// </summary>
        internal static double getActualPrice(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider entry, string fromPrice) {
            com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculatorValue = null;
            double price = 0;
            if (fromPrice != null && fromPrice.Length > 0) {
                if (java.lang.String.instancehelper_equals(fromPrice, PriceCodeUtil.PRICETYPE_LAST)) {
                    calculatorValue = com.telnenix.fa.data.tm.calculator.Calculators.calculateCBEntryValue(lastFieldID, entry);
                }
                else if (java.lang.String.instancehelper_equals(fromPrice, PriceCodeUtil.PRICETYPE_BID)) {
                    calculatorValue = com.telnenix.fa.data.tm.calculator.Calculators.calculateCBEntryValue(bidFieldID, entry);
                }
                else if (java.lang.String.instancehelper_equals(fromPrice, PriceCodeUtil.PRICETYPE_ASK)) {
                    calculatorValue = com.telnenix.fa.data.tm.calculator.Calculators.calculateCBEntryValue(askFieldID, entry);
                }
                else if (java.lang.String.instancehelper_equals(fromPrice, PriceCodeUtil.PRICETYPE_MID)) {
                    calculatorValue = com.telnenix.fa.data.tm.calculator.Calculators.calculateCBEntryValue(midFieldID, entry);
                }
                else if (java.lang.String.instancehelper_equals(fromPrice, PriceCodeUtil.PRICETYPE_OPEN)) {
                    calculatorValue = com.telnenix.fa.data.tm.calculator.Calculators.calculateCBEntryValue(openFieldID, entry);
                }
                else if (java.lang.String.instancehelper_equals(fromPrice, PriceCodeUtil.PRICETYPE_PCLOSE)) {
                    calculatorValue = com.telnenix.fa.data.tm.calculator.Calculators.calculateCBEntryValue(pcloseFieldID, entry);
                }
                else {
                    java.text.DecimalFormat decimalFormat = new java.text.DecimalFormat();
                    try {
                        java.lang.Number number = decimalFormat.parse(fromPrice);
                        price = number.doubleValue();
                    }
                    catch (java.text.ParseException) {
                    }
                }
            }
            if (calculatorValue != null && calculatorValue.isNumeric()) {
                price = calculatorValue.getDouble();
            }
            return price;
        }

        /// <summary>
        /// Field ID 384 from FieldIDList; its calculated value is sent as field 384 with trade
        /// types 3 and 6.
        /// </summary>
        internal static readonly com.telnenix.fa.data.tm.field.CBFieldID ShortLocateField;

        public const string EMPTY_STRING = "";

        /// <summary>
        /// formPriceCodeValue treats edited prices at or below this value as no price.
        /// </summary>
        private const double VERY_SMALL = 0.0001;

        private const string SPACE = " ";

        /// <summary>
        /// Calculated destination field, used in fillInAttributes, validateTerm and
        /// addBrokerStrategyFields, and cleared by setSingleOrderAction.
        /// </summary>
        private static readonly com.telnenix.fa.data.tm.field.CBFieldID destinationFieldID;

        private static readonly com.telnenix.fa.data.tm.field.CBFieldID userDestinationFieldID;

        /// <summary>
        /// Calculated order quantity, read in fillInAttributes; resetAttribute uses it for
        /// attribute ID 22.
        /// </summary>
        private static readonly com.telnenix.fa.data.tm.field.CBFieldID orderQuantityFieldID;

        private static readonly com.telnenix.fa.data.tm.field.CBFieldID brokerStrategyFieldID;

        /// <summary>
        /// The price code field drives order type, price and peg type, and is the key
        /// findOrderPrice looks up in editedValues.
        /// </summary>
        private static readonly com.telnenix.fa.data.tm.field.CBFieldID priceCodeFieldID;

        /// <summary>
        /// Price, price type and order type fields are read from a node's edited values in
        /// formPriceCodeValue.
        /// </summary>
        private static readonly com.telnenix.fa.data.tm.field.CBFieldID priceFieldID;

        private static readonly com.telnenix.fa.data.tm.field.CBFieldID priceTypeFieldID;

        private static readonly com.telnenix.fa.data.tm.field.CBFieldID orderTypeFieldID;

        /// <summary>
        /// Market price fields that getActualPrice picks by price name.
        /// </summary>
        private static readonly com.telnenix.fa.data.tm.field.CBFieldID bidFieldID;

        private static readonly com.telnenix.fa.data.tm.field.CBFieldID askFieldID;

        private static readonly com.telnenix.fa.data.tm.field.CBFieldID lastFieldID;

        private static readonly com.telnenix.fa.data.tm.field.CBFieldID midFieldID;

        private static readonly com.telnenix.fa.data.tm.field.CBFieldID openFieldID;

        private static readonly com.telnenix.fa.data.tm.field.CBFieldID pcloseFieldID;

        /// <summary>
        /// The provider that fillInAttributes and its helpers read from; it is set once in the
        /// constructor.
        /// </summary>
        internal readonly com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider entry;

        /// <summary>
        /// Built and filled once in the constructor and returned by getSingleOrderAction.
        /// </summary>
        private readonly com.telnenix.fa.data.plugin.action.defaultactions.SingleOrderAction singleOrderAction;

        /// <summary>
        /// Attribute IDs that setSingleOrderAction copies from a plugin to a node, or resets when
        /// the plugin is removed; each ID is mapped to a field ID through FieldIDList.
        /// </summary>
        private static int[] ACTION_FIELDS = new int[]
        {
            892,
            105,
            172,
            159,
            61,
            158,
            63,
            155,
            157,
            173,
            42,
            27,
            65328,
            106
        };

        /// <summary>
        /// The only way to build a CBEntryAction, since its constructor is private. The factory
        /// returns just the filled SingleOrderAction, whose source is the CBEntryAction set in
        /// fillInAttributes.
        /// </summary>
        public class CBEntryActionFactory : java.lang.Object {

            public static com.telnenix.fa.data.plugin.action.defaultactions.SingleOrderAction createSingleOrderAction(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider entry) {
                CBEntryAction cBEntryAction = new CBEntryAction(entry);
                return cBEntryAction.getSingleOrderAction();
            }

            public CBEntryActionFactory() {
            }
        }
    }
}
