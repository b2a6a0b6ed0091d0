/*
 * Wraps one parsed FIXatdl strategy definition so it can act as an order-entry algo strategy. It
 * answers whether the strategy fits a symbol or exchange, which order types it allows, and what
 * options-hedge settings its parameters hold. Storing, loading, saving and validating parameters
 * is handed to an AlgoParameterDataFixXml, which exists only once setAlgoDestination has run.
 * Before that, and after dispose, the delegating methods do nothing or return null or false. Order
 * types are mapped from the definition once and cached, and the options-hedge helpers read named
 * parameters out of the parameter data.
 */
using System;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using javax.swing;

namespace com.telnenix.fa.data.oe.algo.fixatdl
{
    public class AlgoStrategyFixXml : AlgoStrategy
    {
        /// <summary>
        /// The base receives the name and display name from the definition, and the strategy keeps
        /// that definition until dispose.
        /// </summary>
        [LineNumberTable(new byte[] {
            159, 185, 244, 58, 103, 103, 231, 69,
            135, 103, 115
        })]
        public AlgoStrategyFixXml(com.telnenix.fa.data.oe.algo.fixatdl.xml.core.StrategyT strategyT)
            : base(strategyT.getName(), strategyT.getDisplayName())
        {
            this.strategy = null;
            this.parameterData = null;
            this.orderTypes = null;
            this.strategy = strategyT;
            // The strategy is marked as not an instruction, and whether it may change on a change
            // order follows the definition's cancel/replace setting.
            this.setIsInstruction(false);
            this.setMutableOnChangeOrder(this.strategy.isChangeStrategyOnCxlRpl());
        }

        public virtual com.telnenix.fa.data.oe.algo.fixatdl.xml.core.StrategyT getStrategyDef()
        {
            return this.strategy;
        }

        public override AlgoParameterData getAlgoParameterData()
        {
            return this.parameterData;
        }

        /// <summary>
        /// Returns the strategy's own mapped order types when its definition lists any, otherwise
        /// the list passed in. The mapped list is built on first use and cached in orderTypes. A
        /// definition with no order types leaves the cache null, so the mapping is retried on each
        /// call and destinationOrderTypes is returned, which is null for the two callers in this
        /// class.
        /// </summary>
        [LineNumberTable(new byte[] {
            62, 139, 140, 143, 139, 149, 103, 131,
            114, 238, 58, 232, 76, 136, 162
        })]
        public override java.util.List getOrderTypes(java.util.List destinationOrderTypes)
        {
            if (this.orderTypes == null)
            {
                java.util.List list = this.strategy.getOrderTypes();
                if (list != null && list.size() > 0)
                {
                    // The cache is set as soon as the definition lists any type, even if none of
                    // them map; an empty list is then cached and returned instead of
                    // destinationOrderTypes, and supportsOrderType treats that empty list as no
                    // restriction.
                    this.orderTypes = new java.util.ArrayList();
                    java.util.Iterator iterator = list.iterator();
                    while (iterator.hasNext())
                    {
                        string text = (string) iterator.next();
                        // Names with no order-entry mapping are dropped without any message.
                        java.lang.Integer integer = FXAlgoUtil.mapOrderTypeFixToOe(text);
                        if (integer != null)
                        {
                            OEFieldOrderType oeFieldOrderType = new OEFieldOrderType(integer.intValue());
                            this.orderTypes.add(oeFieldOrderType);
                        }
                    }
                }
            }
            if (this.orderTypes == null)
            {
                return destinationOrderTypes;
            }
            return this.orderTypes;
        }

        /// <summary>
        /// A null filter fits everything. When the filter carries exchanges, the strategy fits if
        /// any one of them passes supportsPrivate. An empty exchange list means a single check
        /// against whatever current exchange the filter already holds.
        /// </summary>
        [LineNumberTable(new byte[] {
            160, 98, 131, 162, 98, 137, 135, 149,
            140, 137, 98, 226, 57, 232, 74, 162,
            168
        })]
        public override bool supports(AlgoStrategyFilter filter)
        {
            if (filter == null)
            {
                return true;
            }
            bool num = false;
            if (filter.getExchangeListCount() > 0)
            {
                java.util.List exchangeList = filter.getExchangeList();
                java.util.Iterator iterator = exchangeList.iterator();
                while (iterator.hasNext())
                {
                    java.lang.Integer integer = (java.lang.Integer)iterator.next();
                    // The filter is changed in place, so after the loop it still holds the last
                    // exchange tried: either the first match or the final entry in the list.
                    filter.setCurrentExchange(integer.intValue());
                    if (supportsPrivate(filter))
                    {
                        return true;
                    }
                }
            }
            else
            {
                num = supportsPrivate(filter);
            }
            // This is false when a non-empty exchange list had no match.
            return num;
        }

        /// <summary>
        /// Checks one filter against the definition in two stages. The security type comes first
        /// and can reject outright; region and market are then checked for the filter's current
        /// exchange. Each restriction applies only when the filter asks for it and the definition
        /// declares it.
        /// </summary>
        [LineNumberTable(new byte[] {
            160, 129, 131, 162, 108, 108, 236, 70,
            130, 139, 145, 136, 103, 98, 136, 103,
            98, 136, 103, 98, 136, 103, 98, 136,
            231, 70, 131, 162, 139, 104, 105, 164,
            226, 71, 130, 99, 131, 139, 99, 118,
            227, 72, 145, 105, 148, 137, 104, 136,
            196, 138, 130, 142, 130, 101, 141, 130,
            139, 162, 162, 132, 171, 98, 194, 138,
            130, 139, 194, 162, 139, 226, 72
        })]
        private bool supportsPrivate(AlgoStrategyFilter algoStrategyFilter)
        {
            if (algoStrategyFilter == null)
            {
                return true;
            }
            com.telnenix.fa.data.oe.algo.fixatdl.xml.core.SecurityTypesT securityTypes = this.strategy.getSecurityTypes();
            com.telnenix.fa.data.oe.algo.fixatdl.xml.core.RegionsT regions = this.strategy.getRegions();
            com.telnenix.fa.data.oe.algo.fixatdl.xml.core.MarketsT markets = this.strategy.getMarkets();
            bool flag = true;
            // The security kinds are tested in a fixed order, so a filter that answers true to
            // more than one kind, such as option on future and option, is judged by the first. A
            // kind that matches none of them leaves flag true.
            if (algoStrategyFilter.isSecurityTypeRestricted() && securityTypes != null && securityTypes.isSecurityTypeRestricted())
            {
                if (algoStrategyFilter.isOptionOnFuture())
                {
                    flag = securityTypes.supportsOptionsOnFuture();
                }
                else if (algoStrategyFilter.isOption())
                {
                    flag = securityTypes.supportsOptions();
                }
                else if (algoStrategyFilter.isFuture())
                {
                    flag = securityTypes.supportsFutures();
                }
                else if (algoStrategyFilter.isFutureSpread())
                {
                    flag = securityTypes.supportsFutureSpreads();
                }
                else if (algoStrategyFilter.isStock())
                {
                    flag = securityTypes.supportsStock();
                }
            }
            if (!flag)
            {
                return false;
            }
            if (algoStrategyFilter.isExchangeRestricted())
            {
                int currentExchange = algoStrategyFilter.getCurrentExchange();
                // An exchange code that cannot be resolved does not reject the strategy.
                com.telnenix.util.ExchangeCode exchangeCode = ExchangeUtil.getExchangeCode(currentExchange);
                if (exchangeCode == null)
                {
                    return true;
                }
                // flag2 means regions do not restrict the strategy, and flag3 holds the region
                // verdict, which stays true when there is no region restriction.
                flag = true;
                bool flag2 = true;
                bool flag3 = true;
                if (regions != null && regions.isRegionsRestricted())
                {
                    flag2 = false;
                    flag3 = regions.supportsRegion(exchangeCode.getExchangeRegion(), exchangeCode.getCountryCodeAlpha2());
                    flag = flag3;
                }
                if (markets != null && markets.isMarketsRestricted())
                {
                    // Without a MIC code the market sets are skipped and the region verdict
                    // stands.
                    string micCode = exchangeCode.getMicCode();
                    if (micCode != null && java.lang.String.instancehelper_length(micCode) > 0)
                    {
                        // Set lookups use the upper-cased MIC code.
                        string key = java.lang.String.instancehelper_toUpperCase(micCode);
                        java.util.Set marketsIncluded = markets.getMarketsIncluded();
                        java.util.Set marketsExcluded = markets.getMarketsExcluded();
                        // With no region restriction, a non-empty included set acts as a whitelist
                        // and the excluded set is ignored. The excluded set acts as a blacklist
                        // only when the included set is empty, and both sets empty leave the
                        // result true.
                        if (flag2)
                        {
                            if (marketsIncluded.size() > 0)
                            {
                                flag = false;
                                if (marketsIncluded.contains(key))
                                {
                                    flag = true;
                                }
                            }
                            else if (marketsExcluded.size() > 0)
                            {
                                flag = true;
                                if (marketsExcluded.contains(key))
                                {
                                    flag = false;
                                }
                            }
                        }
                        else if (flag3)
                        {
                            // The region is allowed here, so the exchange is dropped if it is
                            // excluded. Otherwise, when an included set exists, the exchange must
                            // also appear in it.
                            if (marketsExcluded.contains(key))
                            {
                                flag = false;
                            }
                            else if (marketsIncluded.size() > 0)
                            {
                                flag = false;
                                if (marketsIncluded.contains(key))
                                {
                                    flag = true;
                                }
                            }
                        }
                        else if (marketsIncluded.contains(key))
                        {
                            // The region is rejected here, but the included set can still add the
                            // exchange back: a MIC listed in the included set gives true despite
                            // its region. The excluded set is not consulted on this path.
                            flag = true;
                        }
                    }
                }
            }
            // When the filter is not exchange restricted, the result is the security-type verdict,
            // which is true by this point.
            return flag;
        }

        /// <summary>
        /// Logs errors, without throwing, when the ticket's order type is outside the strategy's
        /// own list. The check is skipped for templates and for calls without a ticket. It is also
        /// skipped when the definition lists no order types, because getOrderTypes(null) then
        /// returns null.
        /// </summary>
        [LineNumberTable(new byte[] {
            159, 14, 66, 134, 161, 136, 146, 140,
            140, 135, 159, 11, 103, 159, 3, 99,
            152, 132, 109, 162, 131, 239, 54, 233,
            77, 175
        })]
        public virtual void validateOrderTypeSupported(AlgoLog log, bool isTemplate, com.telnenix.fa.data.oe.algo.fixatdl.rules.TicketBridge ticketBridge)
        {
            if (ticketBridge == null || isTemplate)
            {
                return;
            }
            java.util.List orderTypes = getOrderTypes(null);
            if (orderTypes != null && orderTypes.size() > 0)
            {
                int integer = ticketBridge.getOrderType().intValue();
                if (!supportsOrderType(integer))
                {
                    OEFieldOrderType oeFieldOrderType = new OEFieldOrderType(integer);
                    // Two errors are written: the first names the rejected type, and the second
                    // lists every allowed type.
                    log.error(new java.lang.StringBuilder().append("The order type ").append(oeFieldOrderType.getDisplayString()).append(" is not supported by the strategy.").toString());
                    java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
                    stringBuilder.append("The ").append(this.getDisplayName()).append(" strategy allows order types:  ");
                    // flag marks the first entry so that separators go only between names; with
                    // allowed types A and B the second message ends "order types:  A, B".
                    bool flag = true;
                    java.util.Iterator iterator = orderTypes.iterator();
                    while (iterator.hasNext())
                    {
                        OEFieldOrderType oeFieldOrderType2 = (OEFieldOrderType) iterator.next();
                        if (!flag)
                        {
                            stringBuilder.append(", ");
                        }
                        else
                        {
                            flag = false;
                        }
                        stringBuilder.append(oeFieldOrderType2.getDisplayString());
                    }
                    log.error(stringBuilder.toString());
                }
            }
        }

        /// <summary>
        /// An order type is allowed when the strategy's list is null or empty, or when some entry's
        /// integer equals it. The loop stops at the first match.
        /// </summary>
        [LineNumberTable(new byte[] {
            92, 130, 136, 140, 130, 149, 104, 133,
            98, 226, 58, 232, 75
        })]
        private bool supportsOrderType(int orderType)
        {
            bool flag = true;
            java.util.List orderTypes = getOrderTypes(null);
            if (orderTypes != null && orderTypes.size() > 0)
            {
                flag = false;
                java.util.Iterator iterator = orderTypes.iterator();
                while (iterator.hasNext())
                {
                    OEFieldOrderType oeFieldOrderType = (OEFieldOrderType) iterator.next();
                    int integer = oeFieldOrderType.getInteger();
                    if (orderType == integer)
                    {
                        flag = true;
                        break;
                    }
                }
            }
            return flag;
        }

        /// <summary>
        /// Returns true only when the definition names a hedge-flag parameter, that parameter has a
        /// boolean definition, and its value converts to true. Any missing piece gives false.
        /// </summary>
        [LineNumberTable(new byte[] {
            162, 39, 136, 162, 130, 108, 134, 103,
            146, 109, 144, 104, 141, 136, 105, 132,
            232, 69
        })]
        private bool isOptionsHedge()
        {
            if (this.strategy == null)
            {
                return false;
            }
            bool result = false;
            com.telnenix.fa.data.oe.algo.fixatdl.xml.telnenix.NOptionsHedgeT optionsHedge = this.strategy.getOptionsHedge();
            if (optionsHedge != null)
            {
                string isHedgeParameterRef = optionsHedge.getIsHedgeParameterRef();
                if (isHedgeParameterRef != null && java.lang.String.instancehelper_length(isHedgeParameterRef) > 0)
                {
                    // Callers check first that the parameter data, set by setAlgoDestination,
                    // exists.
                    ParameterValueFixXml parameterValue = this.parameterData.getParameterValue(isHedgeParameterRef);
                    if (parameterValue != null && parameterValue.getParameter() is com.telnenix.fa.data.oe.algo.fixatdl.xml.core.ParameterBooleanT)
                    {
                        object parameterValue2 = parameterValue.getParameterValue();
                        // For a boolean parameter with enum items, the wire value is converted
                        // instead of the stored value.
                        if (parameterValue.getParameter().hasEnumItems())
                        {
                            parameterValue2 = parameterValue.getWireValue();
                        }
                        java.lang.Boolean booleanValue = FXAlgoUtil.toBooleanValue(parameterValue2);
                        // A value that does not convert to a boolean leaves the result false.
                        if (booleanValue != null)
                        {
                            result = booleanValue.booleanValue();
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the order-entry order type that the hedge block declares, or null when there is
        /// no definition or no hedge block.
        /// </summary>
        [LineNumberTable(new byte[] {
            162, 137, 136, 162, 130, 108, 131, 135
        })]
        private java.lang.Integer getOptionsHedgeOrderType()
        {
            if (this.strategy == null)
            {
                return null;
            }
            java.lang.Integer result = null;
            com.telnenix.fa.data.oe.algo.fixatdl.xml.telnenix.NOptionsHedgeT optionsHedge = this.strategy.getOptionsHedge();
            if (optionsHedge != null)
            {
                result = optionsHedge.getOrderTypeOEValue();
            }
            return result;
        }

        /// <summary>
        /// Reads the hedge-size percent parameter as a double and multiplies it by 100. When there
        /// is no definition, hedge block, reference, value or convertible value, it starts from 1.0
        /// and returns 100.0, while a stored 0.5 gives 50.0. Unlike the boolean readers, it accepts
        /// any parameter kind.
        /// </summary>
        [LineNumberTable(new byte[] {
            162, 154, 134, 139, 130, 108, 131, 103,
            140, 110, 132, 105, 232, 69, 131, 168
        })]
        private double getHedgeSizeMultiplier()
        {
            double num = 1.0;
            if (this.strategy != null)
            {
                java.lang.Double value = null;
                com.telnenix.fa.data.oe.algo.fixatdl.xml.telnenix.NOptionsHedgeT optionsHedge = this.strategy.getOptionsHedge();
                if (optionsHedge != null)
                {
                    string hedgeSizePercentParameterRef = optionsHedge.getHedgeSizePercentParameterRef();
                    if (hedgeSizePercentParameterRef != null && java.lang.String.instancehelper_length(hedgeSizePercentParameterRef) > 0)
                    {
                        // parameterData is used without a check here; getOptionsHedgeSettings, the
                        // only caller, returns early when parameterData is null.
                        ParameterValueFixXml parameterValue = this.parameterData.getParameterValue(hedgeSizePercentParameterRef);
                        if (parameterValue != null)
                        {
                            object parameterValue2 = parameterValue.getParameterValue();
                            value = FXAlgoUtil.toDoubleValue(parameterValue2);
                        }
                    }
                }
                if (value != null)
                {
                    num = value.doubleValue();
                }
            }
            return num * 100.0;
        }

        /// <summary>
        /// Follows the same steps as isOptionsHedge, applied to the is-short parameter reference.
        /// </summary>
        [LineNumberTable(new byte[] {
            162, 73, 136, 162, 130, 108, 134, 103,
            146, 109, 144, 104, 141, 136, 105, 132,
            232, 69
        })]
        private bool isOptionsHedgeShort()
        {
            if (this.strategy == null)
            {
                return false;
            }
            bool result = false;
            com.telnenix.fa.data.oe.algo.fixatdl.xml.telnenix.NOptionsHedgeT optionsHedge = this.strategy.getOptionsHedge();
            if (optionsHedge != null)
            {
                string isShortParameterRef = optionsHedge.getIsShortParameterRef();
                if (isShortParameterRef != null && java.lang.String.instancehelper_length(isShortParameterRef) > 0)
                {
                    ParameterValueFixXml parameterValue = this.parameterData.getParameterValue(isShortParameterRef);
                    if (parameterValue != null && parameterValue.getParameter() is com.telnenix.fa.data.oe.algo.fixatdl.xml.core.ParameterBooleanT)
                    {
                        object parameterValue2 = parameterValue.getParameterValue();
                        if (parameterValue.getParameter().hasEnumItems())
                        {
                            parameterValue2 = parameterValue.getWireValue();
                        }
                        java.lang.Boolean booleanValue = FXAlgoUtil.toBooleanValue(parameterValue2);
                        if (booleanValue != null)
                        {
                            result = booleanValue.booleanValue();
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the short-locate text only when the referenced parameter is a string parameter
        /// and its value converts to a string; otherwise returns null.
        /// </summary>
        [LineNumberTable(new byte[] {
            162, 107, 136, 162, 130, 108, 134, 103,
            140, 109, 144, 104, 105, 132, 227, 69
        })]
        private string getOptionsHedgeShortLocate()
        {
            if (this.strategy == null)
            {
                return null;
            }
            string result = null;
            com.telnenix.fa.data.oe.algo.fixatdl.xml.telnenix.NOptionsHedgeT optionsHedge = this.strategy.getOptionsHedge();
            if (optionsHedge != null)
            {
                string shortLocateParameterRef = optionsHedge.getShortLocateParameterRef();
                if (shortLocateParameterRef != null && java.lang.String.instancehelper_length(shortLocateParameterRef) > 0)
                {
                    ParameterValueFixXml parameterValue = this.parameterData.getParameterValue(shortLocateParameterRef);
                    if (parameterValue != null && parameterValue.getParameter() is com.telnenix.fa.data.oe.algo.fixatdl.xml.core.ParameterStringT)
                    {
                        object parameterValue2 = parameterValue.getParameterValue();
                        string stringValue = FXAlgoUtil.toStringValue(parameterValue2);
                        if (stringValue != null)
                        {
                            result = stringValue;
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Releases the base first, then disposes and drops the parameter data and the definition.
        /// The cached order types are kept.
        /// </summary>
        [LineNumberTable(new byte[] {
            3, 102, 136, 107, 135, 103
        })]
        public override void dispose()
        {
            base.dispose();
            if (this.parameterData != null)
            {
                this.parameterData.dispose();
                this.parameterData = null;
            }
            this.strategy = null;
        }

        /// <summary>
        /// Adds nothing to the base clone beyond the cast to this type.
        /// </summary>
        [LineNumberTable(new byte[] { 15, 108 })]
        public override object clone()
        {
            com.telnenix.fa.data.oe.algo.fixatdl.AlgoStrategyFixXml algoStrategyFixXml = (com.telnenix.fa.data.oe.algo.fixatdl.AlgoStrategyFixXml) base.clone();
            return algoStrategyFixXml;
        }

        /// <summary>
        /// Defers to the parent strategies group when one exists, and otherwise answers true.
        /// </summary>
        [LineNumberTable(new byte[] {
            22, 98, 149, 150
        })]
        public override bool isNoneStrategySupported()
        {
            bool result = true;
            if (this.strategy != null && this.strategy.getParent() != null)
            {
                result = this.strategy.getParent().isNoneStrategySupported().booleanValue();
            }
            return result;
        }

        /// <summary>
        /// Runs after the base has recorded the destination. Each call builds fresh parameter data
        /// bound to this strategy and replaces any earlier one. From this point the delegating
        /// methods below start to act.
        /// </summary>
        [LineNumberTable(new byte[] { 33, 103, 108 })]
        public override void setAlgoDestination(AlgoDestination parentDestination)
        {
            base.setAlgoDestination(parentDestination);
            this.parameterData = new AlgoParameterDataFixXml(this);
        }

        [LineNumberTable(new byte[] { 46, 136, 174 })]
        public override string getTelnenixAlgoVersion()
        {
            // Returns null once dispose has cleared the definition.
            if (this.strategy != null)
            {
                return this.strategy.getTelnenixAlgoVersion();
            }
            return null;
        }

        public override bool isDefaultStrategy()
        {
            return false;
        }

        /// <summary>
        /// The parent group decides whether to sort; without a definition or a parent the answer is
        /// true.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 64, 136, 108, 131, 169 })]
        public override bool shouldSort()
        {
            if (this.strategy != null)
            {
                com.telnenix.fa.data.oe.algo.fixatdl.xml.core.StrategiesT parent = this.strategy.getParent();
                if (parent != null)
                {
                    return parent.shouldSort();
                }
            }
            return true;
        }

        /// <summary>
        /// A strategy whose definition has been cleared answers true.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 78, 136, 142 })]
        public override bool supportsReplace()
        {
            return this.strategy == null || this.strategy.supportsReplace();
        }

        /// <summary>
        /// A null symbol fits. Otherwise the symbol is wrapped in a new filter and judged by
        /// supports(filter), which may move that filter's current exchange.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 88, 131, 130 })]
        public override bool supports(SymbolData sd)
        {
            if (sd == null)
            {
                return true;
            }
            return this.supports(new AlgoStrategyFilter(sd));
        }

        [LineNumberTable(new byte[] { 161, 26, 136, 141 })]
        public override void clearParameterValues()
        {
            if (this.parameterData != null)
            {
                this.parameterData.clearParameterValues();
            }
        }

        /// <summary>
        /// Returns false when there is no parameter data, the same answer a failed load gives.
        /// </summary>
        [LineNumberTable(new byte[] { 161, 35, 136, 143 })]
        public override bool loadFrom(SettingsData settingsData)
        {
            return this.parameterData != null && this.parameterData.loadFrom(settingsData);
        }

        [LineNumberTable(new byte[] { 161, 45, 136, 142 })]
        public override void loadFrom(com.telnenix.fa.data.oe.orderlibrary.OrderAttributes attributes)
        {
            if (this.parameterData != null)
            {
                this.parameterData.loadFrom(attributes);
            }
        }

        [LineNumberTable(new byte[] { 159, 36, 66, 136, 143 })]
        public override void loadFrom(OrderMessage message, bool isChangeOrder)
        {
            if (this.parameterData != null)
            {
                this.parameterData.loadFrom(message, isChangeOrder);
            }
        }

        [LineNumberTable(new byte[] { 161, 63, 136, 142 })]
        public override void loadFrom(AlgoStrategy strategy)
        {
            if (this.parameterData != null)
            {
                this.parameterData.loadFrom(strategy);
            }
        }

        [LineNumberTable(new byte[] { 161, 72, 136, 142 })]
        public override void saveTo(SettingsData settingsData)
        {
            if (this.parameterData != null)
            {
                this.parameterData.saveTo(settingsData);
            }
        }

        [LineNumberTable(new byte[] { 161, 81, 136, 143 })]
        public override void saveTo(com.telnenix.fa.data.oe.orderlibrary.OrderAttributes attributes, SymbolData symbolData)
        {
            if (this.parameterData != null)
            {
                this.parameterData.saveTo(attributes, symbolData);
            }
        }

        /// <summary>
        /// The change-ticket and after-market date flags are passed through unchanged; the
        /// parameter data decides what they mean.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 27, 69, 136, 145 })]
        public override void saveTo(OEMessage message, SymbolData symbolData, bool isChangeTicket, bool adjustDatesToNextDayIfAfterMarket)
        {
            if (this.parameterData != null)
            {
                this.parameterData.saveTo(message, symbolData, isChangeTicket, adjustDatesToNextDayIfAfterMarket);
            }
        }

        /// <summary>
        /// Copies parameter values from stored order attributes into an outgoing message through
        /// the parameter data, and does nothing before setAlgoDestination.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 25, 99, 136, 145 })]
        public override void transfer(com.telnenix.fa.data.oe.orderlibrary.OrderAttributes fromAttributes, OEMessage toMessage, SymbolData symbolData, bool adjustDatesToNextDayIfAfterMarket)
        {
            if (this.parameterData != null)
            {
                this.parameterData.transfer(fromAttributes, toMessage, symbolData, adjustDatesToNextDayIfAfterMarket);
            }
        }

        /// <summary>
        /// Reports false when there is no parameter data, as if nothing needed resetting.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 23, 130, 130, 136, 174 })]
        public override bool resetDateTimeValuesIfNeeded(SymbolData symbolData, bool isChangeOrder)
        {
            bool result = false;
            if (this.parameterData != null)
            {
                result = this.parameterData.resetDateTimeValuesIfNeeded(symbolData, isChangeOrder);
            }
            return result;
        }

        [LineNumberTable(new byte[] { 159, 20, 162, 136, 143 })]
        public override void prepareValuesForOrder(SymbolData symbolData, bool adjustDatesToNextDayIfAfterMarket)
        {
            if (this.parameterData != null)
            {
                this.parameterData.prepareValuesForOrder(symbolData, adjustDatesToNextDayIfAfterMarket);
            }
        }

        /// <summary>
        /// The order type is checked before the parameter values, so its errors come first in the
        /// log. The result counts every error in the log, including any logged before this call.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 17, 66, 137, 136, 175 })]
        public override bool validate(AlgoLog log, bool isTemplate, com.telnenix.fa.data.oe.algo.fixatdl.rules.TicketBridge ticketBridge)
        {
            this.validateOrderTypeSupported(log, isTemplate, ticketBridge);
            if (this.parameterData != null)
            {
                this.parameterData.validate(log, isTemplate, ticketBridge);
            }
            return !log.hasErrors();
        }

        [LineNumberTable(new byte[] { 161, 184, 136, 142 })]
        public override void printParameterValues(AlgoLog log)
        {
            if (this.parameterData != null)
            {
                this.parameterData.printParameterValues(log);
            }
        }

        /// <summary>
        /// Returns null rather than an empty list when there is no parameter data.
        /// </summary>
        [LineNumberTable(new byte[] { 161, 193, 136, 142 })]
        public override java.util.List getAllParameterFieldIDs()
        {
            if (this.parameterData != null)
            {
                return this.parameterData.getAllParameterFieldIDs();
            }
            return null;
        }

        /// <summary>
        /// Returns null rather than an empty map when there is no parameter data; the three flags
        /// pass straight through.
        /// </summary>
        [LineNumberTable(new byte[] { 158, 255, 102, 136, 145 })]
        public override java.util.Map getDisplayNameValueMap(bool adjustForSendIfNeeded, bool includeEmptyAndNull, bool markRequiredNamesWithAsterisk)
        {
            if (this.parameterData != null)
            {
                return this.parameterData.getDisplayNameValueMap(adjustForSendIfNeeded, includeEmptyAndNull, markRequiredNamesWithAsterisk);
            }
            return null;
        }

        /// <summary>
        /// Returns false before setAlgoDestination and after dispose, whatever the definition
        /// declares.
        /// </summary>
        [LineNumberTable(new byte[] { 161, 213, 136, 142 })]
        public override bool hasAlgoParameters()
        {
            return this.parameterData != null && this.parameterData.hasAlgoParameters();
        }

        [LineNumberTable(new byte[] { 161, 223, 136, 142 })]
        public override void applyBatchEditUpdates(java.util.List batchEditedParameters)
        {
            if (this.parameterData != null)
            {
                this.parameterData.applyBatchEditUpdates(batchEditedParameters);
            }
        }

        /// <summary>
        /// Returns null rather than an empty list when there is no parameter data.
        /// </summary>
        [LineNumberTable(new byte[] { 158, 248, 132, 136, 144 })]
        public override java.util.List getBatchEditableParameters(bool isChangeTicket, bool markRequiredNamesWithAsterisk)
        {
            if (this.parameterData != null)
            {
                return this.parameterData.getBatchEditableParameters(isChangeTicket, markRequiredNamesWithAsterisk);
            }
            return null;
        }

        /// <summary>
        /// Tries the strategy's own image file first and then the parent group's. Returns null when
        /// neither yields an image or the definition is gone.
        /// </summary>
        [LineNumberTable(new byte[] { 161, 242, 98, 136, 146, 144, 215 })]
        public override javax.swing.ImageIcon getStrategyImage()
        {
            ImageIcon imageIcon = null;
            if (this.strategy != null)
            {
                imageIcon = this.getStrategyImage(this.strategy.getImageFilename());
                if (imageIcon == null && this.strategy.getParent() != null)
                {
                    imageIcon = this.getStrategyImage(this.strategy.getParent().getImageFilename());
                }
            }
            return imageIcon;
        }

        /// <summary>
        /// Writes the strategy and its version into the message only when parameter data exists and
        /// the hedge-flag parameter is true.
        /// </summary>
        [LineNumberTable(new byte[] { 162, 3, 144, 142 })]
        public override void saveToOptionsHedge(OEMessage message)
        {
            if (this.parameterData != null && this.isOptionsHedge())
            {
                this.parameterData.appendStrategyAndVersion(message);
            }
        }

        /// <summary>
        /// Returns null unless parameter data exists and the hedge flag is on; otherwise returns a
        /// map under the four keys declared below. The short-locate entry is null unless the hedge
        /// is short, and the order-type entry may be null. For example, a hedge that is not short
        /// and has no size parameter gives short false, locate null and multiplier 100.0.
        /// </summary>
        [LineNumberTable(new byte[] {
            162, 12, 136, 162, 134, 103, 104, 103,
            131, 131, 168, 114, 110, 109, 146
        })]
        public override java.util.HashMap getOptionsHedgeSettings()
        {
            if (this.parameterData == null || !this.isOptionsHedge())
            {
                return null;
            }
            java.util.HashMap hashMap = new java.util.HashMap();
            java.lang.Integer optionsHedgeOrderType = this.getOptionsHedgeOrderType();
            double hedgeSizeMultiplier = this.getHedgeSizeMultiplier();
            bool flag = this.isOptionsHedgeShort();
            string text = null;
            if (flag)
            {
                text = this.getOptionsHedgeShortLocate();
            }
            hashMap.put(com.telnenix.fa.data.oe.algo.fixatdl.AlgoStrategyFixXml.OPTION_HEDGE_IS_SHORT_BOOLEAN, java.lang.Boolean.valueOf(flag));
            hashMap.put(com.telnenix.fa.data.oe.algo.fixatdl.AlgoStrategyFixXml.OPTION_HEDGE_SHORT_LOCATE_STRING, text);
            hashMap.put(com.telnenix.fa.data.oe.algo.fixatdl.AlgoStrategyFixXml.OPTION_HEDGE_ORDER_TYPE_INTEGER, optionsHedgeOrderType);
            hashMap.put(com.telnenix.fa.data.oe.algo.fixatdl.AlgoStrategyFixXml.OPTION_HEDGE_SIZE_MULTIPLIER_DOUBLE, java.lang.Double.valueOf(hedgeSizeMultiplier));
            return hashMap;
        }

        /// <summary>
        /// Returns false when there is no parameter data to receive the value.
        /// </summary>
        [LineNumberTable(new byte[] { 162, 186, 136, 144 })]
        public override bool setSDKParameterValue(string parmName, object value)
        {
            return this.parameterData != null && this.parameterData.setSDKParameterValue(parmName, value);
        }

        // Keys of the map built by the options-hedge getter above.
        public const string OPTION_HEDGE_IS_SHORT_BOOLEAN = "OPTION_HEDGE_IS_SHORT_BOOLEAN";
        public const string OPTION_HEDGE_SHORT_LOCATE_STRING = "OPTION_HEDGE_SHORT_LOCATE_STRING";
        public const string OPTION_HEDGE_ORDER_TYPE_INTEGER = "OPTION_HEDGE_ORDER_TYPE_INTEGER";
        public const string OPTION_HEDGE_SIZE_MULTIPLIER_DOUBLE = "OPTION_HEDGE_SIZE_MULTIPLIER_DOUBLE";

        /// <summary>
        /// Holds the parsed definition; it is null after dispose, which many getters check.
        /// </summary>
        private com.telnenix.fa.data.oe.algo.fixatdl.xml.core.StrategyT strategy;

        /// <summary>
        /// Is created by setAlgoDestination, and is null before that and after dispose.
        /// </summary>
        private AlgoParameterDataFixXml parameterData;

        /// <summary>
        /// Lazy cache of mapped order types, which stays null while the definition lists none.
        /// </summary>
        [Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/OEFieldOrderType;>;")]
        private java.util.List orderTypes;
    }
}
