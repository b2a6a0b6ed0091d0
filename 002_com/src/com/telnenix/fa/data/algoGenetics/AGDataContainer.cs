/*
 * Holds an ordered list of condition contents (side markers, price, time, order and field nodes,
 * logic operators and nested containers) that together form a tree of trading conditions, and
 * evaluates that tree against an order message. Every container points to a root container, and
 * the symbol data map, field list and test values are read and written on that root, so
 * setRootContainer must reach the whole subtree before those shared values are used. getSymbols
 * walks the tree once to register a fresh SymbolData per referenced symbol and to fill the root
 * field list; isMet then looks that data up by upper-cased symbol and folds each node's boolean
 * result left to right with AND/OR tokens. Trigger queries such as isEvalOnTick read an action
 * mask built lazily from every nested node, while the macro map, logger, variable evaluator and
 * pre-evaluation setup are pushed down recursively. clone makes a deep copy through a JavaBeans
 * XML round trip.
 */
using IKVM.Attributes;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;
using java.io;
using java.lang;
using java.util;
using java.util.concurrent.atomic;
using java.beans;
using org.slf4j;
namespace com.telnenix.fa.data.algoGenetics
{
    /// <summary>
    /// Implementing AGDataContent lets a container sit inside another container's contents, which
    /// is how parenthesized groups nest.
    /// </summary>
    [Implements(new string[] {
        "com.telnenix.fa.data.algoGenetics.AGDataContent"
        })]
    public class AGDataContainer : Object, AGDataContent
    {
        // Order matters: isMet expects condition results and logic operators to alternate in this
        // list, and SideData entries switch evaluation on or off for whatever follows them.
        [Signature("Ljava/util/List<Lcom/telnenix/fa/data/algoGenetics/AGDataContent;>;")]
        private List contents = new ArrayList();
        
        // The constructor points this at the container itself; setRootContainer repoints it for
        // the whole subtree. The shared-state accessors dereference it without a null check.
        private AGDataContainer rootContainer;
        
        [LineNumberTable(new byte[] {
        161, 3, 141, 130
        })]
        public virtual string getTestValue(string id)
        {
            // Test values live on the root, so every container in one tree sees the same map; null
            // is returned when nothing has been injected yet.
            return rootContainer.testValues == null?null:(string)
                rootContainer.testValues.get(id);
        }
        
        [LineNumberTable(new byte[] {
        162, 155, 114
        })]
        public virtual void addAnalyticsFieldId(int fieldId)
        {
            // Stored as a set of boxed integers, so adding the same id twice keeps a single entry.
            analyticsFieldIds.add(Integer.valueOf(fieldId));
        }
        
        // Recomputed by setRootContainer; toString and the user display text accessors behave
        // differently for root and non-root containers.
        private bool isRoot = true;
        
        private AGLinkType linkType = AGLinkType.NeutralValue;
        
        // Maps a node id to a link type; it is kept apart from contents and plays no part in
        // isMet.
        [Signature("Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/algoGenetics/AGLinkType;>;")]
        private Map children = com.telnenix.util.Util.createHashMap();
        
        private string uuid;
        
        // Built on first use by initActionMask and never rebuilt, so contents added after the
        // first trigger query do not change it.
        [Signature("Ljava/util/EnumSet<Lcom/telnenix/fa/data/algoGenetics/AGNodeAction;>;")]
        private EnumSet actionMask;
        
        // Only the root's copy is used; keys are upper-cased symbol names.
        [Signature("Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/SymbolData;>;")]
        private Map symbolDataMap;
        
        // Only the root's copy is used; entries are de-duplicated by a contains check before each
        // add.
        [Signature("Ljava/util/Vector<Ljava/lang/String;>;")]
        private Vector fieldList;
        
        // Created on the first injectTestValue and set back to null by clearTestValue("ALL").
        [Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
        private Map testValues;
        
        // Public and replaceable through setLogger.
        public Logger log = LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<com.telnenix.fa.data.algoGenetics.AGDataContainer>.Value);
        
        // Pushed into each node just before evaluation or symbol collection, so nodes see the
        // container's current map.
        [Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
        private Map userMacroMap = null;
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Ljava/util/Set<Ljava/lang/Integer;>;")]
        private Set analyticsFieldIds;
        
        // compareAndSet on this flag lets the symbol walk in getSymbols run at most once per
        // container; later calls only return the key set.
        private AtomicBoolean isSymbolDataInitialized = new AtomicBoolean(false);
        
        // Read and written only while this container is the root.
        private string userDisplayText;
        
        [LineNumberTable(new byte[] {
        161, 185, 131, 129, 127, 1, 115
        })]
        public virtual void putSymbolData(string key, SymbolData symbolData)
        {
            // A null key is ignored without logging.
            if (key == null)
            {
                return;
            }
            log.debug("Adding new symbol data for: " + key);
            // Upper-casing makes "ibm" and "IBM" share one entry; a later put for the same key
            // replaces the earlier SymbolData.
            this.getRootSymbolMap().put(String.instancehelper_toUpperCase(key), symbolData);
        }
        
        [LineNumberTable(new byte[] {
        162, 160, 109
        })]
        [Signature("(Ljava/util/Collection<Ljava/lang/Integer;>;)V")]
        public virtual void addAnalyticsFieldIds(Collection fieldIds)
        {
            // Copies the given integers into the set; duplicates already present are not added
            // again.
            analyticsFieldIds.addAll(fieldIds);
        }
        
        [LineNumberTable(new byte[] {
        161, 199, 142, 114, 136, 103, 146, 194
        })]
        public virtual AGDataNode getData()
        {
            // Returns a node only when the container wraps exactly one AGDataNode whose type is
            // not ConditionInstance; an empty container, several contents, a nested container or a
            // condition node all give null.
            if (contents.size() == 1)
            {
                AGDataContent item = (AGDataContent)contents.get(0);
                if (item is AGDataNode)
                {
                    AGDataNode node = (AGDataNode)item;
                    if (!node.getType().equals(AGNodeType.ConditionInstance))
                    {
                        return node;
                    }
                }
            }
            return null;
        }
        
        [LineNumberTable(new byte[] {
        160, 68, 103, 109, 154, 7, 200
        })]
        public virtual void setRootContainer(AGDataContainer rootContainer)
        {
            // The root reference is stored before isRoot is computed; equals is not overridden in
            // this class, so isRoot is true only when the argument is this very object.
            this.rootContainer = rootContainer;
            isRoot = Object.instancehelper_equals(rootContainer, this);
            Iterator it = contents.iterator();
            for (; it.hasNext(); )
            {
                AGDataContent content = (AGDataContent)it.next();
                // Each child receives the same root, not this container, so a whole tree at any
                // depth shares one root's symbol map, field list and test values.
                content.setRootContainer(rootContainer);
            }
        }
        
        public virtual void setUuid(string uuid)
        {
            this.uuid = uuid;
        }
        
        [Signature("()Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/SymbolData;>;")]
        [LineNumberTable(new byte[] {
        160, 240, 141, 144
        })]
        private Map getRootSymbolMap()
        {
            // Creates the map on the root the first time any container in the tree asks for it, so
            // this never returns null.
            if (rootContainer.symbolDataMap == null)
            {
                rootContainer.symbolDataMap = com.telnenix.util.Util.createHashMap();
            }
            return rootContainer.symbolDataMap;
        }
        
        [LineNumberTable(new byte[] {
        162, 228, 103, 154, 136, 108, 98, 136, 236, 56,
        232, 75
        })]
        [Signature("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;)V")]
        public virtual void setUserMacroMap(Map userMacroMap)
        {
            // The map is stored here first and then handed down; contents that are neither
            // containers nor AGDataNode do not receive it.
            this.userMacroMap = userMacroMap;
            Iterator it = contents.iterator();
            for (; it.hasNext(); )
            {
                AGDataContent content = (AGDataContent)it.next();
                if (content is AGDataContainer)
                {
                    ((AGDataContainer)content).setUserMacroMap(userMacroMap);
                }
                else if (content is AGDataNode)
                {
                    ((AGDataNode)content).setUserMacroMap(userMacroMap);
                }
            }
        }
        
        // isMet walks contents in order. SideData sets whether the following contents count: side
        // value 13 always enables them, any other side enables them only when the order's trade
        // type is in that side, and disabled contents are skipped entirely. Each condition appends
        // "true" or "false" to conditionalResults and each LogicData appends its own text, giving
        // a list such as ["true", "AND", "false", "OR", "true"]. That list is then folded strictly
        // left to right with no precedence: true AND false gives false, then false OR true gives
        // true.
        [LineNumberTable(new byte[] {
        160, 76, 134, 98, 114, 107, 159, 139, 105, 139,
        98, 131, 150, 101, 135, 135, 140, 105, 109, 130,
        130, 108, 109, 119, 140, 105, 130, 135, 109, 119,
        107, 156, 110, 132, 134, 174, 104, 109, 112, 101,
        139, 105, 109, 105, 109, 112, 101, 139, 110, 101,
        139, 105, 109, 106, 109, 112, 101, 139, 105, 109,
        130, 99, 114, 114, 225, 59, 230, 71, 109, 166,
        255, 2, 159, 170, 235, 16, 213, 128, 70, 100,
        200, 103, 134, 100, 114, 106, 107, 109, 145, 109,
        150, 131, 100, 103, 106, 109, 145, 109, 145, 99,
        103, 106, 109, 145, 108, 141, 137, 103, 106, 104,
        109, 140, 109, 147, 98, 135, 137, 112, 103, 106,
        151, 145, 159, 2, 113, 113, 104, 41, 104, 98,
        233, 17, 232, 117, 10, 255, 14, 5, 48
        })]
        [Throws(new string[] {
        "com.telnenix.fa.data.algoGenetics.AGEvaluationException"
        })]
        [Signature("(Lcom/telnenix/fa/data/oe/OEMessage;Ljava/util/List<Lcom/telnenix/fa/data/algoGenetics/TimeNodeData;>;)Z")]
        public virtual bool isMet(OEMessage oeMessage, List timeNodeList)
        {
            Vector conditionalResults = new Vector();
            // 1 means contents are being evaluated; evaluation starts enabled until a SideData
            // says otherwise.
            int currentSide = 1;
            // Holds the most recent node result; the single-result shortcut below returns it
            // directly.
            int currentResult = 0;
            SideData sideData;
            PriceNodeData priceNode;
            SymbolData symbol1Data;
            SymbolData symbol2Data;
            TimeNodeData timeNode;
            SymbolData symbolData;
            long timeUntilMet;
            ConditionalTimeEvaluator evaluator;
            OrderNodeData orderNode;
            AGDataContainer subContainer;
            FieldNodeData fieldNode;
            for (Iterator iter = contents.iterator(); iter.hasNext(); )
            {
                AGDataContent content = (AGDataContent)iter.next();
                if (content is SideData)
                {
                    sideData = (SideData)content;
                    if (sideData.getSide() == 13)
                    {
                        currentSide = 1;
                    }
                    else
                    {
                        currentSide = (sideData.isTradeTypeInSide(oeMessage.getTradeType())) ? 1 : 0;
                    }
                }
                else if (currentSide != 0)
                {
                    if (content is PriceNodeData)
                    {
                        priceNode = (PriceNodeData)content;
                        // The macro map is set again on every evaluation, so a map changed since
                        // getSymbols is still picked up.
                        priceNode.setUserMacroMap(userMacroMap);
                        // Price nodes look up symbols through getSymbolData, which upper-cases the
                        // name to match the keys stored by putSymbolData.
                        symbol1Data = getSymbolData(priceNode.getSymbol1());
                        symbol2Data = getSymbolData(priceNode.getSymbol2());
                        currentResult = priceNode.isMet(symbol1Data, symbol2Data) ? 1 : 0;
                        conditionalResults.add(Boolean.toString(currentResult != 0));
                    }
                    else if (content is TimeNodeData)
                    {
                        timeNode = (TimeNodeData)content;
                        // The same list is passed into nested containers, so it collects every
                        // evaluated time node in the subtree; a null list is allowed and simply
                        // collects nothing.
                        if (timeNodeList != null)
                        {
                            timeNodeList.add(timeNode);
                        }
                        timeNode.setUserMacroMap(userMacroMap);
                        // Time nodes read the symbol data that getSymbols stored under "$SYM";
                        // this is null if no time node in the tree required it.
                        symbolData = (SymbolData)getRootSymbolMap().get("$SYM");
                        timeUntilMet = timeNode.getTimeUntilMet(symbolData);
                        if (String.instancehelper_equals(timeNode.getTime(), TimeNodeData.WithinKeyword))
                        {
                            // For the within form the result is true only when the delta to the
                            // start is negative and the delta to the end is positive; for example
                            // deltas of -30 and 60 give true, while 0 and 60 give false.
                            currentResult = (timeNode.getDeltaToStartOfWithin() >= 0 || timeNode.getDeltaToEndOfWithin() <= 0) ? 0 : 1;
                        }
                        else
                        {
                            // Any other time logic is resolved to an evaluator by its view string,
                            // and a string that maps to none aborts the evaluation.
                            evaluator = ConditionalTimeEvaluator.getByView(timeNode.getLogic());
                            if (evaluator != null)
                            {
                                currentResult = evaluator.isMet(timeUntilMet) ? 1 : 0;
                            }
                            else
                            {
                                throw new AGEvaluationException("could not evaluate conditional time expression");
                            }
                        }
                        conditionalResults.add(Boolean.toString(currentResult != 0));
                    }
                    else if (content is OrderNodeData)
                    {
                        orderNode = (OrderNodeData)content;
                        orderNode.setUserMacroMap(userMacroMap);
                        currentResult = orderNode.isMet(oeMessage) ? 1 : 0;
                        conditionalResults.add(Boolean.toString(currentResult != 0));
                    }
                    else if (content is LogicData)
                    {
                        // A logic entry contributes its text as an operator token rather than a
                        // boolean.
                        conditionalResults.add(Object.instancehelper_toString(content));
                    }
                    else if (content is AGDataContainer)
                    {
                        subContainer = (AGDataContainer)content;
                        subContainer.setUserMacroMap(userMacroMap);
                        // A nested container reduces to one boolean, acting as a parenthesized
                        // group inside this container's fold.
                        currentResult = subContainer.isMet(oeMessage, timeNodeList) ? 1 : 0;
                        conditionalResults.add(Boolean.toString(currentResult != 0));
                    }
                    else if (content is FieldNodeData)
                    {
                        fieldNode = (FieldNodeData)content;
                        fieldNode.setUserMacroMap(userMacroMap);
                        // Both fields' symbols are looked up; getSymbolData returns null for a
                        // null or unregistered symbol and the node receives that null.
                        currentResult = fieldNode.isMet(oeMessage, getSymbolData(fieldNode.getFieldA().getSymbol()), getSymbolData(fieldNode.getFieldB().getSymbol()), null) ? 1 : 0;
                        conditionalResults.add(Boolean.toString(currentResult != 0));
                    }
                    else
                    {
                        // Any content type not listed above stops the whole evaluation with an
                        // exception.
                        throw new AGEvaluationException("Unable to evaluate node: not a condition, node type: " + String.valueOf((object)content));
                    }
                }
            }
            // No results arise when contents are empty or when SideData disabled everything, and
            // that case is reported as an error instead of returning false.
            if (conditionalResults.size() == 0)
            {
                throw new AGEvaluationException("Unable to evaluate node: unexpected statement structure did not produce a result ");
            }
            else if (conditionalResults.size() == 1)
            {
                // With one entry the list is not parsed; if that entry came from a LogicData,
                // currentResult is still 0 and false is returned.
                return currentResult != 0;
            }
            // k visits the operator positions 1, 3, 5 and so on, each paired with the result at k
            // + 1.
            int resultsSoFar = 1;
            string oper;
            int val2;
            for (int k = 1; k < conditionalResults.size(); k += 2)
            {
                try
                {
                    int val1 = resultsSoFar;
                    if (k == 1)
                    {
                        // On the first step the left operand comes from entry 0; afterwards it is
                        // the running result.
                        oper = (string)conditionalResults.get(0);
                        val1 = (Boolean.valueOf(oper).booleanValue()) ? 1 : 0;
                    }
                    // The operator is trimmed and compared with AndLabel trimmed and with OrLabel
                    // as it stands.
                    oper = String.instancehelper_trim((string)conditionalResults.get(k));
                    string valStr2 = (string)conditionalResults.get(k + 1);
                    val2 = (Boolean.valueOf(valStr2).booleanValue()) ? 1 : 0;
                    if (String.instancehelper_equals(oper, String.instancehelper_trim(LogicData.AndLabel)))
                    {
                        resultsSoFar = val1 & val2;
                    }
                    else if (String.instancehelper_equals(oper, LogicData.OrLabel))
                    {
                        resultsSoFar = val1 | val2;
                    }
                    else
                    {
                        throw new AGEvaluationException("Unable to evaluate node: error in structure, expected logical conjunction, received:: " + oper);
                    }
                    continue;
                }
                catch (java.lang.RuntimeException x)
                {
                    // Runtime errors such as an even-length list, which makes get(k + 1) go out of
                    // range, are rethrown as AGEvaluationException with the original message.
                    throw new AGEvaluationException("Unable to evaluate node: error in structure: " + String.valueOf((object)x.getMessage()));
                }
            }
            return resultsSoFar != 0;
        }
        
        [LineNumberTable(new byte[] {
        161, 170, 98, 139, 151
        })]
        public virtual SymbolData getSymbolData(string symbol)
        {
            // Returns null for a null symbol or one never registered; otherwise the lookup is
            // case-insensitive because keys are upper-cased on both sides.
            SymbolData symbolData = null;
            if (getRootSymbolMap() != null && symbol != null)
            {
                symbolData = (SymbolData)getRootSymbolMap().get(String.instancehelper_toUpperCase(symbol));
            }
            return symbolData;
        }
        
        [LineNumberTable(new byte[] {
        162, 168, 136, 112, 142
        })]
        private void initActionMask()
        {
            // Built only once; later trigger queries reuse the same set.
            if (actionMask == null)
            {
                actionMask = EnumSet.noneOf(ikvm.@internal.ClassLiteral<com.telnenix.fa.data.algoGenetics.AGNodeAction>.Value);
                // One shared set is filled by every node in the subtree, so a flag set by any
                // nested node applies to this container.
                buildActionMask(actionMask);
            }
        }
        
        [Signature("()Ljava/util/Vector<Ljava/lang/String;>;")]
        [LineNumberTable(new byte[] {
        160, 249, 141, 144
        })]
        public virtual Vector getRootFieldList()
        {
            // Created on the root on first use; every container in the tree returns the same
            // vector.
            if (rootContainer.fieldList == null)
            {
                rootContainer.fieldList = new Vector();
            }
            return rootContainer.fieldList;
        }
        
        // getSymbols initializes the action mask and, on its first call only, walks contents to
        // register a new empty SymbolData for each symbol referenced by price, time, field and
        // set-variables nodes, and records the needed price or order field strings in the root
        // field list. Nested containers receive the macro map and recurse under their own
        // once-only flag. Because registration writes to the root map, re-registering a symbol
        // replaces any SymbolData already stored under it.
        [LineNumberTable(new byte[] {
        161, 51, 146, 104, 102, 99, 139, 104, 107, 108,
        113, 127, 23, 116, 100, 137, 199, 116, 104, 140,
        136, 176, 104, 108, 108, 123, 140, 102, 140, 106,
        104, 108, 144, 104, 160, 161, 134, 104, 134, 134,
        99, 135, 131, 98, 105, 109, 109, 105, 139, 232,
        9, 237, 234, 166, 235, 16, 213, 128, 73, 100
        })]
        [Signature("()Ljava/util/Set<Ljava/lang/String;>;")]
        [Throws(new string[] {
        "com.telnenix.fa.data.algoGenetics.AGEvaluationException"
        })]
        public virtual Set getSymbols()
        {
            // Only the caller that flips the flag from false to true performs the walk.
            if (isSymbolDataInitialized.compareAndSet(false, true))
            {
                initActionMask();
                Iterator it = contents.iterator();
                for (; it.hasNext(); )
                {
                    AGDataContent content = (AGDataContent)it.next();
                    if (content is PriceNodeData)
                    {
                        PriceNodeData priceNode = (PriceNodeData)content;
                        priceNode.setUserMacroMap(userMacroMap);
                        putSymbolData(priceNode.getSymbol1(), com.telnenix.fa.data.symbol.SymbolDataFactory.newInstance());
                        // The field string joins the price attribute id and the macro-translated
                        // symbol; an id of 5 and a symbol translating to "IBM" gives "5 IBM",
                        // while the symbol data key uses the untranslated symbol.
                        string fieldStr = String.valueOf(com.telnenix.fa.data.cos.COSModel.getPriceAttributeID(
                            priceNode.getField1())) + " " + priceNode.translateMacro(priceNode.getSymbol1());
                        if (!getRootFieldList().contains((string)fieldStr))
                        {
                            getRootFieldList().add((string)fieldStr);
                        }
                        // The second symbol is registered only for field type TypeNames[0] and
                        // only when it is non-null and differs from the first symbol in a
                        // case-sensitive comparison.
                        if (String.instancehelper_equals(priceNode.getFieldType(), com.telnenix.fa.data.algoGenetics.AGDataNode.TypeNames[0])
                            && priceNode.getSymbol2() != null
                            && !String.instancehelper_equals(priceNode.getSymbol2(), priceNode.getSymbol1()))
                        {
                            putSymbolData(priceNode.getSymbol2(), com.telnenix.fa.data.symbol.SymbolDataFactory.newInstance());
                            fieldStr = String.valueOf(com.telnenix.fa.data.cos.COSModel.getPriceAttributeID(
                                priceNode.getField2())) + " " + priceNode.translateMacro(priceNode.getSymbol2());
                            if (!getRootFieldList().contains((string)fieldStr))
                            {
                                getRootFieldList().add((string)fieldStr);
                            }
                        }
                    }
                    else if (content is TimeNodeData)
                    {
                        TimeNodeData timeNode = (TimeNodeData)content;
                        timeNode.setUserMacroMap(userMacroMap);
                        // "$SYM" is registered, and added to the field list, only when the time
                        // node says it needs symbol data.
                        if (timeNode.isSymbolDataRequired())
                        {
                            putSymbolData("$SYM", com.telnenix.fa.data.symbol.SymbolDataFactory.newInstance());
                            if (!getRootFieldList().contains("$SYM"))
                            {
                                getRootFieldList().add("$SYM");
                            }
                        }
                    }
                    else if (content is OrderNodeData)
                    {
                        OrderNodeData orderNode = (OrderNodeData)content;
                        orderNode.setUserMacroMap(userMacroMap);
                        // Order fields add their field id as a string; names with no matching
                        // attribute are skipped, and order nodes register no symbol data.
                        AGOrderAttribute field = AGOrderAttribute.getByAttributeName(orderNode.getField1());
                        if (field != null)
                        {
                            string fieldStr = String.valueOf(field.getFieldId());
                            if (!getRootFieldList().contains((string)fieldStr))
                            {
                                getRootFieldList().add((string)fieldStr);
                            }
                        }
                        field = AGOrderAttribute.getByAttributeName(orderNode.getField2());
                        if (field != null)
                        {
                            string fieldStr = String.valueOf(field.getFieldId());
                            if (!getRootFieldList().contains((string)fieldStr))
                            {
                                getRootFieldList().add((string)fieldStr);
                            }
                        }
                    }
                    else if (content is AGDataContainer)
                    {
                        ((AGDataContainer)content).setUserMacroMap(userMacroMap);
                        ((AGDataContainer)content).getSymbols();
                    }
                    else if (content is FieldNodeData)
                    {
                        FieldNodeData fieldNode = (FieldNodeData)content;
                        fieldNode.setUserMacroMap(userMacroMap);
                        AGField agField = fieldNode.getFieldA();
                        // For field nodes, only fields of type MarketValue get symbol data; other field
                        // types are not added here. Field strings are not added to the field list.
                        if ((object)agField.getFieldType() == AGFieldType.MarketValue)
                        {
                            putSymbolData(agField.getSymbol(), com.telnenix.fa.data.symbol.SymbolDataFactory.newInstance());
                        }
                        agField = fieldNode.getFieldB();
                        if ((object)agField.getFieldType() == AGFieldType.MarketValue)
                        {
                            putSymbolData(agField.getSymbol(), com.telnenix.fa.data.symbol.SymbolDataFactory.newInstance());
                        }
                    }
                    else if (content is SetVariablesNodeData)
                    {
                        // Every AGField with a non-null symbol in every variable formula gets
                        // symbol data; other formula elements are ignored and no macro map is set
                        // on these nodes.
                        SetVariablesNodeData setVariablesNodeData = (SetVariablesNodeData)content;
                        Iterator it2 = setVariablesNodeData.getVariables().iterator();
                        for (; it2.hasNext(); )
                        {
                            AGVariable variable = (AGVariable)it2.next();
                            Iterator it3 = variable.getFormula().iterator();
                            for (; it3.hasNext(); )
                            {
                                object element = it3.next();
                                if (element is AGField)
                                {
                                    AGField agField2 = (AGField)element;
                                    if (agField2.getSymbol() != null)
                                    {
                                        putSymbolData(agField2.getSymbol(), com.telnenix.fa.data.symbol.SymbolDataFactory.newInstance());
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Keys come from the root map, so any container in the tree returns the symbols of the
            // whole tree.
            return getRootSymbolMap().keySet();
        }
        
        [LineNumberTable(new byte[] {
        162, 20, 102
        })]
        public virtual bool requiresInitialFill()
        {
            // Like the isEvalOn queries, this builds the mask on first use and then only tests
            // membership.
            initActionMask();
            return actionMask.contains(AGNodeAction.WaitForInitialFillInstance);
        }
        
        [LineNumberTable(new byte[] {
        158, 217, 98, 134, 103, 131, 154, 136, 108, 98,
        136, 237, 56, 232, 77
        })]
        public virtual void setLogger(Logger logger, bool propagateToChildren)
        {
            // A null logger changes nothing, including children.
            if (logger != null)
            {
                this.log = logger;
                // Nodes receive the logger directly; nested containers pass it on with propagation
                // still enabled.
                if (propagateToChildren)
                {
                    Iterator it = contents.iterator();
                    for (; it.hasNext(); )
                    {
                        AGDataContent content = (AGDataContent)it.next();
                        if (content is AGDataNode)
                        {
                            ((AGDataNode)content).setLogger(logger);
                        }
                        else if (content is AGDataContainer)
                        {
                            ((AGDataContainer)content).setLogger(logger, propagateToChildren);
                        }
                    }
                }
            }
        }
        
        [LineNumberTable(new byte[] {
        162, 127, 154, 136, 108, 98, 136, 236, 56, 232,
        75
        })]
        [Signature("(Ljava/util/EnumSet<Lcom/telnenix/fa/data/algoGenetics/AGNodeAction;>;)V")]
        private void buildActionMask(EnumSet actionMask)
        {
            // Passes the caller's set down so nodes and nested containers all add to the same
            // mask.
            Iterator it = contents.iterator();
            for (; it.hasNext(); )
            {
                AGDataContent content = (AGDataContent)it.next();
                if (content is AGDataNode)
                {
                    ((AGDataNode)content).initializeActionMask(actionMask);
                }
                else if (content is AGDataContainer)
                {
                    ((AGDataContainer)content).buildActionMask(actionMask);
                }
            }
        }
        
        public virtual string getUuid()
        {
            return uuid;
        }
        
        [LineNumberTable(new byte[] {
        162, 178, 127, 23, 157, 127, 60, 136, 255, 7,
        59, 235, 72
        })]
        public virtual void dump(StringBuffer sbuf, string indent)
        {
            // Writes a header per container and one line per content with class name, hash code
            // and text; nested containers follow their entry, indented three more spaces, with
            // CRLF line ends.
            sbuf.append(String.valueOf((object)indent) + "DataContainer-- " + String.valueOf((object)getUuid()) + " --\r\n");
            Iterator it = contents.iterator();
            for (; it.hasNext(); )
            {
                AGDataContent content = (AGDataContent)it.next();
                sbuf.append(String.valueOf((object)indent) + Object.instancehelper_getClass(content).getName() + " "
                    + Object.instancehelper_hashCode(content) + " \"" + Object.instancehelper_toString(content) + "\"\r\n");
                if (content is AGDataContainer)
                {
                    ((AGDataContainer)content).dump(sbuf, String.valueOf((object)indent) + "   ");
                }
            }
        }

        [LineNumberTable(new byte[] {
        163, 8, 154, 136, 107, 98, 136, 235, 56, 232,
        75
        })]
        public virtual void preEvaluationInitializeData()
        {
            // Runs each node's pre-evaluation setup, recursing into nested containers in content
            // order.
            Iterator it = contents.iterator();
            for (; it.hasNext(); )
            {
                object content = it.next();
                if (content is AGDataNode)
                {
                    ((AGDataNode)content).preEvaluationInitializeData();
                }
                else if (content is AGDataContainer)
                {
                    ((AGDataContainer)content).preEvaluationInitializeData();
                }
            }
        }
        
        [LineNumberTable(new byte[] {
        162, 194, 102, 102, 103, 108, 103, 102, 135, 109,
        105, 109, 110, 103, 231, 74
        })]
        public virtual AGDataContainer clone()
        {
            // Both encoder and decoder report errors into resultsList through their listeners; the
            // decoded copy is returned whatever that list holds, so only state the XML encoding
            // can write and read back is carried over.
            ArrayList resultsList = new ArrayList();
            ByteArrayOutputStream outputStream = new ByteArrayOutputStream();
            XMLEncoder encoder = new XMLEncoder(outputStream);
            encoder.setExceptionListener(new AGExceptionListener((List)resultsList));
            encoder.writeObject(this);
            encoder.close();
            // toString and getBytes both use the platform default charset, so encoding and
            // decoding agree within one run.
            string xml = outputStream.toString();
            ByteArrayInputStream byteArrayInputStream = new ByteArrayInputStream(
                String.instancehelper_getBytes(xml));
            XMLDecoder decoder = new XMLDecoder(byteArrayInputStream);
            decoder.setExceptionListener(new AGExceptionListener((List)resultsList));
            AGDataContainer newAg = (AGDataContainer)decoder.readObject();
            decoder.close();
            ((List)resultsList).size();
            return newAg;
        }
        
        [LineNumberTable(new byte[] {
        52, 232, 12, 235, 71, 167, 171, 235, 91, 144,
        199, 236, 72, 103, 112, 107
        })]
        public AGDataContainer()
        {
            // The constructor sets the same values as the field initializers, then makes the new
            // container its own root.
            isRoot = true;
            linkType = AGLinkType.NeutralValue;
            children = com.telnenix.util.Util.createHashMap();
            this.log = LoggerFactory.getLogger(
                ikvm.@internal.ClassLiteral<com.telnenix.fa.data.algoGenetics.AGDataContainer>.Value);
            userMacroMap = null;
            isSymbolDataInitialized = new AtomicBoolean(false);
            // contents is still empty here, so setRootContainer does not recurse.
            setRootContainer(this);
            setUuid(UUID.randomUUID().toString());
            // Created only after setUuid, so addAnalyticsFieldId and getAnalyticsFieldIds work
            // once construction completes.
            analyticsFieldIds = new HashSet();
        }
        
        public virtual AGLinkType getLinkType()
        {
            return linkType;
        }
        
        public virtual void setLinkType(AGLinkType linkType)
        {
            this.linkType = linkType;
        }
        
        [Signature("()Ljava/util/List<Lcom/telnenix/fa/data/algoGenetics/AGDataContent;>;")]
        public virtual List getContents()
        {
            return contents;
        }
        
        [Signature("(Ljava/util/List<Lcom/telnenix/fa/data/algoGenetics/AGDataContent;>;)V")]
        [LineNumberTable(new byte[] {
        78, 131, 107, 162, 135
        })]
        public virtual void setContents(List contents)
        {
            // A null argument becomes a fresh empty list so later iteration never meets null; a
            // non-null list is kept by reference, so the caller's later changes show up here.
            if (contents == null)
            {
                this.contents = new ArrayList();
            }
            else
            {
                this.contents = contents;
            }
        }
        
        [LineNumberTable(new byte[] {
        90, 127, 11, 109
        })]
        public virtual void add(AGDataContent content)
        {
            // Adding does not set the root or macro map on the new content; setRootContainer must
            // run again for it to share the tree's root state.
            log.debug("adding content:" + Object.instancehelper_getClass(content).getName());
            contents.add(content);
        }
        
        [LineNumberTable(new byte[] {
        96, 127, 11, 111
        })]
        public virtual void add(int idx, AGDataContent content)
        {
            log.debug("adding content:" + Object.instancehelper_getClass(content).getName());
            // idx follows List.add rules: 0 up to the current size, otherwise the list throws.
            contents.add(idx, content);
        }
        
        [LineNumberTable(new byte[] {
        102, 127, 42, 142, 159, 3
        })]
        public virtual void remove(AGDataContent content)
        {
            log.debug("removing content:" + Object.instancehelper_getClass(content).getName() + "("
                + Object.instancehelper_hashCode(content) + ")");
            // Removal uses the list's equality; content not found is logged as an error and not
            // thrown.
            if (!contents.remove(content))
            {
                log.error("Unable to remove content, content not found" + String.valueOf((object)content));
            }
        }
        
        [LineNumberTable(new byte[] {
        111, 127, 1, 109
        })]
        public virtual void remove(int idx)
        {
            log.debug("removing content at index:" + idx);
            // Removes by position; an index outside the list throws from the list itself.
            contents.remove(idx);
        }
        
        public virtual bool isRootContainer()
        {
            return isRoot;
        }
        
        public virtual void setIsRootContainer(bool isRootContainer)
        {
            // Changes only the flag; rootContainer and the children keep their current root.
            int b = (isRootContainer) ? 1 : 0;
            isRoot = b != 0;
        }
        
        public virtual AGDataContainer getRootContainer()
        {
            return rootContainer;
        }
        
        [LineNumberTable(new byte[] {
        161, 13, 141, 129, 141, 108, 162, 146
        })]
        public virtual void clearTestValue(string id)
        {
            // Does nothing when no test values exist; "ALL" drops the whole map, any other id
            // removes only that key.
            if (rootContainer.testValues == null)
            {
                return;
            }
            else if (String.instancehelper_equals(id, "ALL"))
            {
                rootContainer.testValues = null;
            }
            else
            {
                rootContainer.testValues.remove(id);
            }
        }
        
        [LineNumberTable(new byte[] {
        161, 29, 141, 144, 115
        })]
        public virtual void injectTestValue(string fieldId, string value)
        {
            // The map is created on the root on first use, so the injected value is visible from
            // every container in the tree.
            if (rootContainer.testValues == null)
            {
                rootContainer.testValues = new HashMap();
            }
            rootContainer.testValues.put(fieldId, value);
        }
        
        [LineNumberTable(new byte[] {
        161, 223, 102
        })]
        public virtual bool isEvalOnAnalytics()
        {
            // Each evaluation-trigger query tests one flag in the lazily built mask.
            initActionMask();
            return actionMask.contains(AGNodeAction.EvaluateOnAnalyticsUpdateInstance);
        }
        
        [LineNumberTable(new byte[] {
        161, 236, 102
        })]
        public virtual bool isEvalOnTime()
        {
            initActionMask();
            return actionMask.contains(AGNodeAction.EvaluateOnTimeExpirationInstance);
        }
        
        [LineNumberTable(new byte[] {
        161, 250, 102
        })]
        public virtual bool isEvalOnTick()
        {
            initActionMask();
            return actionMask.contains(AGNodeAction.EvaluateOnMarketDataUpdateInstance);
        }
        
        [LineNumberTable(new byte[] {
        162, 7, 102
        })]
        public virtual bool isEvalOnOrder()
        {
            initActionMask();
            return actionMask.contains(AGNodeAction.EvaluateOnOrderUpdateInstance);
        }
        
        [LineNumberTable((ushort)656)]
        [Throws(new string[] {
        "com.telnenix.fa.data.algoGenetics.AGEvaluationException"
        })]
        public virtual bool waitForOrderFill()
        {
            // Same answer as requiresInitialFill.
            return requiresInitialFill();
        }
        
        [LineNumberTable(new byte[] {
        162, 36, 102, 136, 140, 136, 108, 165, 98, 157,
        99, 136, 143, 131, 132, 204, 140, 141, 228, 45,
        235, 86, 136, 140
        })]
        public override string toString()
        {
            // Non-root containers are wrapped in "( " and " )", so nesting shows as parentheses in
            // the root's text.
            StringBuffer sb = new StringBuffer();
            if (!isRoot)
            {
                sb.append("( ");
            }
            if (contents == null)
            {
                sb.append(" error - empty ");
            }
            else
            {
                int count = 0;
                Iterator it = contents.iterator();
                for (; it.hasNext(); )
                {
                    AGDataContent content = (AGDataContent)it.next();

                    bool shouldPrintContent = true;

                    if (content is SideData)
                    {
                        // Side value 13 is never printed, but a SideData after the first entry
                        // still starts a new line.
                        if (((SideData)content).getSide() == 13)
                        {
                            shouldPrintContent = false;
                        }

                        if (count > 0)
                        {
                            sb.append("\r\n");
                        }
                    }

                    if (shouldPrintContent)
                    {
                        // Contents whose toString is null are skipped.
                        if (Object.instancehelper_toString(content) != null)
                        {
                            sb.append(Object.instancehelper_toString(content));
                        }
                    }
                    count++;
                }
            }
            if (!isRoot)
            {
                sb.append(" )");
            }
            return sb.toString();
        }
        
        [LineNumberTable(new byte[] {
        162, 147, 102, 102, 109
        })]
        [Signature("()Ljava/util/Set<Ljava/lang/Integer;>;")]
        public virtual Set getAnalyticsFieldIds()
        {
            // The mask is built before copying, and a new set is returned so callers cannot change
            // the stored ids.
            initActionMask();
            HashSet set = new HashSet();
            set.addAll(analyticsFieldIds);
            return set;
        }

        [Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
        public virtual Map getUserMacroMap()
        {
            return userMacroMap;
        }
        
        [LineNumberTable(new byte[] {
        162, 244, 109
        })]
        public virtual void clearChildren()
        {
            // Clears only the link map; contents are untouched.
            this.children.clear();
        }
        
        [LineNumberTable(new byte[] {
        162, 249, 110
        })]
        public virtual void addChild(string nodeId, AGLinkType agLinkType)
        {
            // A repeated node id replaces the earlier link type.
            this.children.put(nodeId, agLinkType);
        }
        
        [Signature("()Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/algoGenetics/AGLinkType;>;")]
        public virtual Map getChildren()
        {
            return children;
        }
        
        [Signature("(Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/algoGenetics/AGLinkType;>;)V")]
        public virtual void setChildren(Map children)
        {
            // Stores the given map by reference, including null.
            this.children = children;
        }
        
        [LineNumberTable(new byte[] {
        163, 24, 154, 7, 200
        })]
        public virtual void setVariableEvaluator(IVariableEvaluator variableEvaluator)
        {
            // Every content receives the evaluator through the interface; nested containers pass
            // it on to their own contents.
            Iterator it = contents.iterator();
            for (; it.hasNext(); )
            {
                AGDataContent content = (AGDataContent)it.next();
                content.setVariableEvaluator(variableEvaluator);
            }
        }

        public virtual string getUserDisplayText()
        {
            // Non-root containers always report null, and setUserDisplayText ignores values given
            // to them.
            if (isRoot)
            {
                return userDisplayText;
            }
            return null;
        }

        public virtual void setUserDisplayText(string userDisplayText)
        {
            if (isRoot)
            {
                this.userDisplayText = userDisplayText;
            }
        }
    }
}
