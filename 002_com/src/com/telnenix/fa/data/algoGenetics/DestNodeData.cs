/*
 * Holds one order destination for a node: a destination name, an optional secondary destination, a
 * ratio, flags for converting market orders to limit orders, and two string lists. The field list
 * keeps per-field overrides as 'id:setting[:value]', and the attribute list keeps order attributes
 * as 'id=value'. Typed accessors for field ids 173, 31 and 27 read and rewrite entries in the
 * field list, each setter first removing every entry of its id. initializeActionMask scans both
 * lists to decide which market-data and order-update actions the node needs, and it resolves '$'
 * operands through macros or variables. The setting labels are loaded once from a string bundle,
 * and entries are built and matched against those exact texts.
 */
namespace com.telnenix.fa.data.algoGenetics
{
    using global::com.telnenix.fa.data;
    using global::com.telnenix.fa.data.algoGenetics.expression;
    using global::com.telnenix.fa.data.attribute;
    using global::com.telnenix.fa.data.oe;
    using global::com.telnenix.fa.data.oe.orderlibrary;
    using global::com.telnenix.fa.data.symbol;
    using global::ikvm.@internal;
    using global::java.lang;
    using global::java.util;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::com.telnenix.strategy.data;
    using global::org.slf4j;
    
    /// <summary>
    /// Also implements the destination interface, so fromIManageableDestination can either reuse an
    /// instance of this class or copy any other implementation into one.
    /// </summary>
    [ImplementsAttribute(new string[] { "com.telnenix.strategy.data.IManageableDestination" })]
    public class DestNodeData : AGDataNode, IManageableDestination
    {
        // Localized label text read from the string bundle; field-list entries store this exact
        // text as their setting part, and all matching against it is exact and case-sensitive.
        internal static string settingUnchanged;
        
        internal static string settingFixedValue;
        
        internal static string settingMarketBased;
        
        internal static string settingOrderBased;
        
        // The ':' character separates the id, setting and value of a field-list entry; the methods
        // below build and split entries with this same character written literally.
        public const string MAJOR_DELIM = ":";
        
        // The ';' character separates the parts of a price specification and of a market- or
        // order-based field specification.
        public const string MINOR_DELIM = ";";
        
        // setDest trims and upper-cases this value, but the one-argument constructor stores it as
        // given; getKey normalizes it again, while getDisplayName does not.
        private string dest;
        
        // Trimmed by setExDest. Together with dest, it selects the extra-info mapping in
        // getFieldType and takes part in equals and hashCode.
        private string exDest;
        
        // Stored as text; getRatioInt turns a missing or non-numeric value into 0.
        private string ratio;
        
        private bool convertMarketOrdersToLimit;
        
        // Uses the form 'attribute;operator;offset', is checked by validatePriceSpec before being
        // stored trimmed and upper-cased, and null means no spec.
        private string convertedBuyLimitPriceSpec;
        
        private string convertedSellLimitPriceSpec;
        
        // Holds entries of the form 'id:setting' or 'id:setting:value'. The list may stay null
        // until a typed setter runs removeAllEntriesOfType, which creates it.
        [Signature("Ljava/util/ArrayList<Ljava/lang/String;>;")]
        private ArrayList fieldList;
        
        // Holds one 'id=value' entry per attribute value. getAttributeList builds it,
        // getOrderAttributesFromList turns it back into OrderAttributes, and it may be null.
        [Signature("Ljava/util/ArrayList<Ljava/lang/String;>;")]
        private ArrayList attributeList;

        // The four labels read here are the ones every later build of a field entry and every
        // comparison against a setting will use.
        [LineNumberTable(new byte[] { 159, 131, 69, 116, 116, 116, 148 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        static DestNodeData()
        {
            // Must run before the getString calls, because they read AGDataNode.stringBundle.
            AGDataNode.Initialize();
            settingUnchanged = AGDataNode.stringBundle.getString("DND_Unchanged");
            settingFixedValue = AGDataNode.stringBundle.getString("DND_Fixed");
            settingMarketBased = AGDataNode.stringBundle.getString("DND_Market");
            settingOrderBased = AGDataNode.stringBundle.getString("DND_Order");
        }

        // Leaves dest, exDest, ratio, both lists and both price specs null; callers fill them in
        // through the setters.
        [LineNumberTable(new byte[] { 33, 232, 43, 231, 87 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DestNodeData()
        {
            this.convertMarketOrdersToLimit = false;
        }

        // Stores destName exactly as passed, without the trimming and upper-casing that setDest
        // applies.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 39, 238, 37, 231, 92, 103 })]
        public DestNodeData(string destName)
            : base(destName, AGNodeType.DestInstance)
        {
            this.convertMarketOrdersToLimit = false;
            this.dest = destName;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InitializeDefaults()
        {
        }

        // A null value stays null; for example, ' abc ' is stored as 'ABC'.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 52, 119 })]
        public virtual void setDest(string dest)
        {
            this.dest = ((dest != null) ? java.lang.String.instancehelper_toUpperCase(java.lang.String.instancehelper_trim(dest)) : dest);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/ArrayList<Ljava/lang/String;>;")]
        public virtual ArrayList getAttributeList()
        {
            return this.attributeList;
        }

        [Signature("(Ljava/util/ArrayList<Ljava/lang/String;>;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAttributeList(ArrayList attributeList)
        {
            this.attributeList = attributeList;
        }

        // Replaces the current list with a new one, so a null orderAttributes leaves an empty list
        // rather than null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
            {
                79,
                108
            })]
        public virtual void setOrderAttributes(OrderAttributes orderAttributes)
        {
            this.attributeList = DestNodeData.getAttributeList(orderAttributes);
        }

        // Turns each StringAttribute into one or more 'id=value' strings and skips elements of any
        // other type. A repeated field gives one entry per non-null value, so id 5 with values a
        // and b gives '5=a' and '5=b', and a repeated field with an empty value set gives nothing.
        // A non-repeated field is appended with whatever getValue returns.
        [Signature("(Lcom/telnenix/fa/data/oe/orderlibrary/OrderAttributes;)Ljava/util/ArrayList<Ljava/lang/String;>;")]
        [LineNumberTable(new byte[]
            {
                110,
                102,
                134,
                152,
                139,
                103,
                139,
                105,
                148,
                153,
                132,
                255,
                14,
                60,
                233,
                72,
                162,
                255,
                18,
                43,
                235,
                90
            })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ArrayList getAttributeList(OrderAttributes orderAttributes)
        {
            ArrayList arrayList = new ArrayList();
            if (orderAttributes != null)
            {
                Iterator iterator = orderAttributes.elementSet().iterator();
                while (iterator.hasNext())
                {
                    object obj = iterator.next();
                    if (obj is StringAttribute)
                    {
                        StringAttribute stringAttribute = (StringAttribute)obj;
                        if (stringAttribute.isRepeatedField())
                        {
                            Collection valueSetAsStrings = stringAttribute.getValueSetAsStrings(true);
                            if (valueSetAsStrings != null && valueSetAsStrings.size() > 0)
                            {
                                Iterator iterator2 = valueSetAsStrings.iterator();
                                while (iterator2.hasNext())
                                {
                                    string text = (string)iterator2.next();
                                    if (text != null)
                                    {
                                        arrayList.add(new StringBuilder().append(stringAttribute.getID()).append("=").append(text).toString());
                                    }
                                }
                            }
                        }
                        else
                        {
                            arrayList.add(new StringBuilder().append(stringAttribute.getID()).append("=").append(stringAttribute.getValue()).toString());
                        }
                    }
                }
            }
            return arrayList;
        }

        // Reverses getAttributeList. Each entry is split at its first '=' and put back as a
        // StringAttribute, and entries whose id parses to 0 or less are dropped. A null or empty
        // list yields empty OrderAttributes.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 84, 102, 156, 154, 103, 104, 136, 106, 232, 57, 232, 76 })]
        public virtual OrderAttributes getOrderAttributesFromList()
        {
            OrderAttributes orderAttributes = new OrderAttributes();
            if (this.attributeList != null && this.attributeList.size() > 0)
            {
                Iterator iterator = this.attributeList.iterator();
                while (iterator.hasNext())
                {
                    string entry = (string)iterator.next();
                    int attributeID = DestNodeData.getAttributeID(entry);
                    string attributeValue = DestNodeData.getAttributeValue(entry);
                    if (attributeID > 0 && attributeValue != null)
                    {
                        StringAttribute stringAttribute = new StringAttribute(attributeID, attributeValue);
                        orderAttributes.put(stringAttribute);
                    }
                }
            }
            return orderAttributes;
        }

        // Parses the text before the first '=', so '44=1.5' gives 44. If that text is not an
        // integer, as in '=x' or 'a=b', the error is logged and 0 is returned, which
        // getOrderAttributesFromList treats as invalid.
        [LineNumberTable(new byte[]
            {
                160,
                84,
                162,
                127,
                11,
                98,
                129,
                159,
                16
            })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int getAttributeID(string attributeListEntry)
        {
            int result = 0;
            try
            {
                result = Integer.parseInt(java.lang.String.instancehelper_substring(attributeListEntry, 0, java.lang.String.instancehelper_indexOf(attributeListEntry, "=")));
            }
            catch (NumberFormatException exception)
            {
                LoggerFactory.getLogger(ClassLiteral<DestNodeData>.Value).error(new StringBuilder().append("Unable to parse id from: ").append(attributeListEntry).append(", expecting 'id=value' format").toString(), exception);
            }
            return result;
        }

        // Returns everything after the first '=', so '9=a=b' gives 'a=b'. When there is no '=',
        // indexOf returns -1, the start becomes 0 and the whole entry comes back.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)216)]
        public static string getAttributeValue(string attributeListEntry)
        {
            return java.lang.String.instancehelper_substring(attributeListEntry, java.lang.String.instancehelper_indexOf(attributeListEntry, "=") + 1);
        }

        // Looks up the extra-info mapping for this dest and exDest pair and returns the type of
        // the first entry whose custom message id equals fixID. It returns -1 when the pair has no
        // info or no entry matches.
        [LineNumberTable(new byte[]
            {
                161,
                51,
                98,
                119,
                131,
                154,
                137,
                103,
                226,
                59,
                232,
                73
            })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private int getFieldType(int fixID)
        {
            int result = -1;
            OEDestinationExtraInfo info = OEServerConnectionImpl.getOEDestinationExtraInfoMapping().getInfo(this.dest, this.exDest);
            if (info != null)
            {
                Iterator iterator = info.getEntryList().iterator();
                while (iterator.hasNext())
                {
                    OEDestinationExtraInfoEntry oEDestinationExtraInfoEntry = (OEDestinationExtraInfoEntry)iterator.next();
                    if (oEDestinationExtraInfoEntry.getCustomFixMessageID() == fixID)
                    {
                        result = oEDestinationExtraInfoEntry.getType();
                        break;
                    }
                }
            }
            return result;
        }

        // Tries the key as a macro first. Only when translateMacro returns null and a variable
        // evaluator is set is the key looked up as a variable, and only an AGExpression variable
        // adds to the mask. A key that translates as a macro, or a variable of any other kind,
        // adds nothing here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/EnumSet<Lcom/telnenix/fa/data/algoGenetics/AGNodeAction;>;Ljava/lang/String;)V")]
        [LineNumberTable(new byte[]
            {
                161,
                34,
                104,
                163,
                136,
                109,
                136,
                207
            })]
        internal virtual void setMaskFromMacroOrVariable(EnumSet mask, string key)
        {
            string text = this.translateMacro(key);
            if (text == null && this.variableEvaluator != null)
            {
                object variable = this.variableEvaluator.getVariable(key);
                if (variable is AGExpression)
                {
                    this.setMaskFromExpression((AGExpression)variable, mask);
                }
            }
        }

        // Adds to mask the actions this node's settings require, in two passes: first the
        // attribute entries, checked by their extra-info field type, then the field entries,
        // checked by their setting label. A null list skips its pass, so a node with neither list
        // adds nothing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/EnumSet<Lcom/telnenix/fa/data/algoGenetics/AGNodeAction;>;)V")]
        [LineNumberTable(new byte[] { 160, 207, 139, 157, 108, 136, 110, 105, 133, 108, 108, 245, 53, 235, 82, 139, 157, 108, 174, 101, 145, 108, 172, 181, 111, 144, 102, 145, 169, 101, 142, 172, 111, 138, 102, 142, 169, 98, 142, 101, 142, 233, 18, 235, 116 })]
        internal override void initializeActionMask(EnumSet mask)
        {
            Iterator iterator;
            string entry;
            string[] parts;
            if (this.attributeList != null)
            {
                iterator = this.attributeList.iterator();
                while (iterator.hasNext())
                {
                    entry = (string)iterator.next();
                    parts = java.lang.String.instancehelper_split(entry, "=");
                    // Splitting on '=' turns '44=1.5' into ['44','1.5']. An entry with nothing
                    // after '=' splits into one part, because trailing empty strings are dropped,
                    // and is skipped.
                    if (parts != null && parts.Length >= 2)
                    {
                        int fixID = Integer.valueOf(parts[0]).intValue();
                        int fieldType = this.getFieldType(fixID);
                        // Only attribute fields whose extra-info type is 7 lead to market-data
                        // actions here.
                        if (fieldType == 7)
                        {
                            mask.add(AGNodeAction.SubscribeToMarketDataInstance);
                            mask.add(AGNodeAction.EvaluateOnMarketDataUpdateInstance);
                            // Along with the market-data actions, registers a new symbol-data
                            // object under the '$SYM' key of the root container.
                            this.getRootContainer().putSymbolData("$SYM", SymbolDataFactory.newInstance());
                        }
                    }
                }
            }
            if (this.fieldList != null)
            {
                iterator = this.fieldList.iterator();
                while (iterator.hasNext())
                {
                    entry = (string)iterator.next();
                    parts = java.lang.String.instancehelper_split(entry, ":");
                    // More than two parts are required, so 'id:<unchanged label>' entries, which
                    // carry no value, never affect the mask.
                    if (parts != null && parts.Length > 2)
                    {
                        string setting = parts[1];
                        string[] specParts;
                        string operand;
                        if (java.lang.String.instancehelper_equals(DestNodeData.settingMarketBased, setting))
                        {
                            mask.add(AGNodeAction.SubscribeToMarketDataInstance);
                            mask.add(AGNodeAction.EvaluateOnMarketDataUpdateInstance);
                            this.getRootContainer().putSymbolData("$SYM", SymbolDataFactory.newInstance());
                            // The market-based spec is split on ';' and its third part is the
                            // operand, so 'Bid;op;$X' yields '$X'; a spec with fewer parts adds
                            // only the market-data actions above.
                            specParts = java.lang.String.instancehelper_split(parts[2], ";");
                            if (specParts != null && specParts.Length >= 3)
                            {
                                operand = specParts[2];
                                if (java.lang.String.instancehelper_startsWith(operand, "$"))
                                {
                                    this.setMaskFromMacroOrVariable(mask, operand);
                                }
                            }
                        }
                        else if (java.lang.String.instancehelper_equals(DestNodeData.settingOrderBased, setting))
                        {
                            mask.add(AGNodeAction.EvaluateOnOrderUpdateInstance);
                            // An order-based spec needs only two parts, and its second part is the
                            // operand, so 'x;$Y' yields '$Y'.
                            specParts = java.lang.String.instancehelper_split(parts[2], ";");
                            if (specParts != null && specParts.Length >= 2)
                            {
                                operand = specParts[1];
                                if (java.lang.String.instancehelper_startsWith(operand, "$"))
                                {
                                    this.setMaskFromMacroOrVariable(mask, operand);
                                }
                            }
                        }
                        else if (java.lang.String.instancehelper_equals(DestNodeData.settingFixedValue, setting))
                        {
                            // A fixed value is itself checked for a leading '$'; a literal fixed
                            // value adds no action.
                            string value = parts[2];
                            if (java.lang.String.instancehelper_startsWith(value, "$"))
                            {
                                this.setMaskFromMacroOrVariable(mask, value);
                            }
                        }
                    }
                }
            }
        }

        // Treats null or blank as no spec. Otherwise the spec needs exactly three ';'-separated
        // parts: Bid, Ask, Last or Mid Price in any case, an operator that
        // DoubleArithmeticOperation.fromString recognizes, and an offset that parses as a double.
        // Each failure throws IllegalArgumentException naming the part. The check runs on the
        // untrimmed text, so ' Bid;...' fails on the attribute.
        [LineNumberTable(new byte[]
            {
                162,
                43,
                144,
                161,
                108,
                142,
                100,
                100,
                228,
                69,
                109,
                109,
                109,
                173,
                223,
                1,
                104,
                132,
                255,
                1,
                70,
                114,
                98,
                129,
                255,
                1,
                69,
                144
            })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void validatePriceSpec(string priceSpec)
        {
            if (priceSpec == null || java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(priceSpec)) == 0)
            {
                return;
            }
            string[] array = java.lang.String.instancehelper_split(priceSpec, ";");
            // Java's split drops trailing empty strings, so 'Bid;op;' yields two parts and falls
            // through to the generic error.
            if (array != null && array.Length == 3)
            {
                string attribute = array[0];
                string text = array[1];
                string s = array[2];
                if (!java.lang.String.instancehelper_equalsIgnoreCase(attribute, "Bid") && !java.lang.String.instancehelper_equalsIgnoreCase(attribute, "Ask") && !java.lang.String.instancehelper_equalsIgnoreCase(attribute, "Last") && !java.lang.String.instancehelper_equalsIgnoreCase(attribute, "Mid Price"))
                {
                    string attributeMessage = new StringBuilder().append("invalid price attribute: ").append(attribute).toString();
                    throw new IllegalArgumentException(attributeMessage);
                }
                if (DoubleArithmeticOperation.fromString(text) == null)
                {
                    string operatorMessage = new StringBuilder().append("invalid operator: ").append(text).toString();
                    throw new IllegalArgumentException(operatorMessage);
                }
                try
                {
                    java.lang.Double.valueOf(s);
                }
                catch (NumberFormatException)
                {
                    string offsetMessage = new StringBuilder().append("invalid offset: ").append(s).toString();
                    throw new IllegalArgumentException(offsetMessage);
                }
                return;
            }
            string message = "invalid price specification";
            throw new IllegalArgumentException(message);
        }

        // Validation comes first, so an invalid spec throws and keeps the previous value. A valid
        // one is stored trimmed and upper-cased, so 'mid price;...' is kept as 'MID PRICE;...'.
        [LineNumberTable(new byte[]
            {
                161,
                88,
                103,
                119
            })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setConvertedBuyLimitPriceSpec(string value)
        {
            this.validatePriceSpec(value);
            this.convertedBuyLimitPriceSpec = ((value != null) ? java.lang.String.instancehelper_toUpperCase(java.lang.String.instancehelper_trim(value)) : value);
        }

        // Follows the same validation and normalization rules as the buy spec and keeps them
        // independent of it.
        [LineNumberTable(new byte[]
            {
                161,
                101,
                103,
                119
            })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setConvertedSellLimitPriceSpec(string value)
        {
            this.validatePriceSpec(value);
            this.convertedSellLimitPriceSpec = ((value != null) ? java.lang.String.instancehelper_toUpperCase(java.lang.String.instancehelper_trim(value)) : value);
        }

        // Only trims; unlike setDest, it does not upper-case, so equals compares exDest by its
        // stored case.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
            {
                64,
                114
            })]
        public virtual void setExDest(string exDest)
        {
            this.exDest = ((exDest != null) ? java.lang.String.instancehelper_trim(exDest) : exDest);
        }

        // The listed and OTC instructions both read and write field id 173, so setting either one
        // replaces the other.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
            {
                161,
                114,
                105
            })]
        public virtual void setListedInstruction(string listedInstruction)
        {
            this.setInstruction(listedInstruction);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)478)]
        public virtual string getListedInstruction()
        {
            return this.getInstruction();
        }

        // Returns the value of the first field entry with id 173 that splits into exactly three
        // parts. An entry of the form '173:<unchanged label>' has two parts, so it gives null, and
        // so does a value containing ':', which splits into more than three.
        [LineNumberTable(new byte[]
            {
                161,
                119,
                98,
                136,
                154,
                108,
                153,
                100,
                226,
                58,
                232,
                74
            })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getInstruction()
        {
            string result = null;
            if (this.fieldList != null)
            {
                Iterator iterator = this.fieldList.iterator();
                while (iterator.hasNext())
                {
                    string text = (string)iterator.next();
                    string[] array = java.lang.String.instancehelper_split(text, ":");
                    if (173 == Integer.valueOf(array[0]).intValue() && array.Length == 3)
                    {
                        result = array[2];
                        break;
                    }
                }
            }
            return result;
        }

        // Removes every id-173 entry and then appends one. Null or empty input appends the
        // unchanged label; any other input appends the fixed label with the instruction as given,
        // without trimming or case change, so 'abc' becomes '173:<fixed label>:abc'.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
            {
                161,
                137,
                107,
                139,
                134,
                31,
                14,
                198,
                162,
                134,
                127,
                9,
                48,
                5,
                230,
                70
            })]
        public virtual void setInstruction(string instruction)
        {
            this.removeAllEntriesOfType(173);
            if (instruction == null || java.lang.String.instancehelper_length(instruction) == 0)
            {
                this.fieldList.add(new StringBuilder().append(Integer.toString(173)).append(":").append(DestNodeData.settingUnchanged).toString());
                return;
            }
            this.fieldList.add(new StringBuilder().append(Integer.toString(173)).append(":").append(DestNodeData.settingFixedValue).append(":").append(instruction).toString());
        }

        // Creates the list when it is null, so the typed setters can add to it right afterwards.
        // Entries are removed through the iterator, which lets an ArrayList be changed during
        // iteration without a ConcurrentModificationException.
        [LineNumberTable(new byte[]
            {
                161,
                250,
                102,
                142,
                118,
                144,
                230,
                59,
                232,
                72
            })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void removeAllEntriesOfType(int fixID)
        {
            this.initFieldList();
            Iterator iterator = this.fieldList.iterator();
            while (iterator.hasNext())
            {
                // The id is the text before the first ':', and every entry with that id is
                // removed, not only the first.
                string[] array = java.lang.String.instancehelper_split((string)iterator.next(), ":");
                if (Integer.valueOf(array[0]).intValue() == fixID)
                {
                    iterator.remove();
                }
            }
        }

        [LineNumberTable(new byte[] { 161, 239, 136, 139 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void initFieldList()
        {
            if (this.fieldList == null)
            {
                this.fieldList = new ArrayList();
            }
        }

        // Stores the caller's list reference, so later typed setters add to and remove from that
        // same list.
        [Signature("(Ljava/util/ArrayList<Ljava/lang/String;>;)V")]
        public virtual void setFieldList(ArrayList fieldList)
        {
            this.fieldList = fieldList;
        }

        [Signature("()Ljava/util/ArrayList<Ljava/lang/String;>;")]
        public virtual ArrayList getFieldList()
        {
            return this.fieldList;
        }

        // Splits 'id:setting[:value]' into a three-element array and leaves the third element null
        // when there is no value. StringTokenizer skips empty tokens, so '31::x' yields
        // ['31','x',null]. Fewer than two tokens raise a runtime exception, which is logged and
        // becomes a null return, and tokens after the third are ignored.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 145, 167, 108, 105, 105, 136, 159, 3, 98, 129, 127, 15, 130 })]
        public static string[] parseFieldSetting(string fieldSetting)
        {
            string[] result = new string[3];
            try
            {
                StringTokenizer tokenizer = new StringTokenizer(fieldSetting, ":");
                result[0] = tokenizer.nextToken();
                result[1] = tokenizer.nextToken();
                if (tokenizer.hasMoreTokens())
                {
                    result[2] = tokenizer.nextToken();
                }
            }
            catch (global::System.Exception exception) when (ikvm.runtime.Util.mapException(exception) is RuntimeException)
            {
                LoggerFactory.getLogger(ClassLiteral<DestNodeData>.Value).error(new StringBuilder().append("Unable to parse: ").append(fieldSetting).append(", expecting 'id:type[:value]' format").toString());
                return null;
            }
            return result;
        }

        public virtual bool convertMarketOrdersToLimitOrders()
        {
            return this.convertMarketOrdersToLimit;
        }

        public virtual void setConvertMarketOrdersToLimitOrders(bool value)
        {
            int num = value ? 1 : 0;
            this.convertMarketOrdersToLimit = (num != 0);
        }

        public virtual string getConvertedBuyLimitPriceSpec()
        {
            return this.convertedBuyLimitPriceSpec;
        }

        public virtual string getConvertedSellLimitPriceSpec()
        {
            return this.convertedSellLimitPriceSpec;
        }

        // Returns the argument itself when it is already a DestNodeData, so changes to the result
        // also change it; otherwise copies its values into a new node. The empty lists are set
        // first so the typed setters append into them. The OTC instruction is set after the listed
        // one, and because both use field 173, the OTC value is the one kept. The price-spec
        // setters validate, so an invalid spec from imDest throws here.
        [LineNumberTable(new byte[] { 162, 96, 98, 136, 103, 165, 108, 107, 107, 108, 108, 108, 108, 108, 108, 108, 108, 140 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DestNodeData fromIManageableDestination(IManageableDestination imDest)
        {
            DestNodeData destNodeData;
            if (imDest is DestNodeData)
            {
                destNodeData = (DestNodeData)imDest;
            }
            else
            {
                destNodeData = new DestNodeData(imDest.getDest());
                destNodeData.setAttributeList(new ArrayList());
                destNodeData.setFieldList(new ArrayList());
                destNodeData.setConvertMarketOrdersToLimitOrders(imDest.convertMarketOrdersToLimitOrders());
                destNodeData.setConvertedBuyLimitPriceSpec(imDest.getConvertedBuyLimitPriceSpec());
                destNodeData.setConvertedSellLimitPriceSpec(imDest.getConvertedSellLimitPriceSpec());
                destNodeData.setExDest(imDest.getExDest());
                destNodeData.setListedInstruction(imDest.getListedInstruction());
                destNodeData.setOrderTermString(imDest.getOrderTermString());
                destNodeData.setOrderTypeString(imDest.getOrderTypeString());
                destNodeData.setOtcInstruction(imDest.getOtcInstruction());
                // The ratio arrives as the int imDest reports and is stored as its decimal text.
                destNodeData.setRatio(imDest.getRatioInt());
            }
            return destNodeData;
        }

        public virtual string getDest()
        {
            return this.dest;
        }

        public virtual string getExDest()
        {
            return this.exDest;
        }

        public virtual string getRatio()
        {
            return this.ratio;
        }

        // Null or non-numeric text yields 0, so '3' gives 3 and 'x' gives 0; a result of 0
        // therefore cannot tell a missing ratio from a zero one.
        [LineNumberTable(new byte[]
            {
                160,
                173,
                98,
                200,
                124,
                98,
                225,
                69
            })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getRatioInt()
        {
            int result = 0;
            if (this.ratio != null)
            {
                try
                {
                    result = Integer.valueOf(this.ratio).intValue();
                }
                catch (NumberFormatException)
                {
                }
            }
            return result;
        }

        public virtual void setRatio(string ratio)
        {
            this.ratio = ratio;
        }

        // Stores the decimal text, so 5 becomes '5' and getRatio and getRatioInt agree.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 197, 108 })]
        public virtual void setRatio(int ratio)
        {
            this.ratio = Integer.toString(ratio);
        }

        // Uses the same lookup as getInstruction, applied to field id 31: first matching entry
        // with exactly three parts, otherwise null.
        [LineNumberTable(new byte[] { 161, 158, 98, 136, 154, 108, 150, 100, 226, 58, 232, 74 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getOrderTermString()
        {
            string result = null;
            if (this.fieldList != null)
            {
                Iterator iterator = this.fieldList.iterator();
                while (iterator.hasNext())
                {
                    string text = (string)iterator.next();
                    string[] array = java.lang.String.instancehelper_split(text, ":");
                    if (31 == Integer.valueOf(array[0]).intValue() && array.Length == 3)
                    {
                        result = array[2];
                        break;
                    }
                }
            }
            return result;
        }

        // Works like setInstruction for field id 31, except that the value is trimmed and
        // upper-cased. The empty check runs before trimming, so '  ' is stored as '31:<fixed
        // label>:'; that entry splits into two parts, so getOrderTermString returns null for it.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
            {
                161,
                177,
                104,
                139,
                134,
                31,
                11,
                198,
                162,
                134,
                127,
                6,
                58,
                5,
                230,
                70
            })]
        public virtual void setOrderTermString(string orderTermString)
        {
            this.removeAllEntriesOfType(31);
            if (orderTermString == null || java.lang.String.instancehelper_length(orderTermString) == 0)
            {
                this.fieldList.add(new StringBuilder().append(Integer.toString(31)).append(":").append(DestNodeData.settingUnchanged).toString());
                return;
            }
            this.fieldList.add(new StringBuilder().append(Integer.toString(31)).append(":").append(DestNodeData.settingFixedValue).append(":").append(java.lang.String.instancehelper_toUpperCase(java.lang.String.instancehelper_trim(orderTermString))).toString());
        }

        // Builds the normalized identity of the destination: dest trimmed and upper-cased, plus
        // one space and the trimmed, upper-cased exDest when exDest is not blank. For example,
        // dest ' abc ' with exDest 'x' gives 'ABC X', and exDest '  ' gives just 'ABC'.
        [LineNumberTable(new byte[]
            {
                162,
                20,
                118,
                103,
                131,
                103,
                137,
                191,
                2
            })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getKey()
        {
            StringBuilder stringBuilder = new StringBuilder(java.lang.String.instancehelper_toUpperCase(java.lang.String.instancehelper_trim(this.getDest())));
            string exDest = this.getExDest();
            if (exDest != null)
            {
                string value = java.lang.String.instancehelper_trim(exDest);
                if (java.lang.String.instancehelper_length(value) > 0)
                {
                    stringBuilder.append(new StringBuilder().append(" ").append(java.lang.String.instancehelper_toUpperCase(value)).toString());
                }
            }
            return stringBuilder.toString();
        }

        // Uses the same lookup as getInstruction, applied to field id 27.
        [LineNumberTable(new byte[]
            {
                161,
                198,
                98,
                136,
                154,
                108,
                150,
                100,
                226,
                58,
                232,
                74
            })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getOrderTypeString()
        {
            string result = null;
            if (this.fieldList != null)
            {
                Iterator iterator = this.fieldList.iterator();
                while (iterator.hasNext())
                {
                    string text = (string)iterator.next();
                    string[] array = java.lang.String.instancehelper_split(text, ":");
                    if (27 == Integer.valueOf(array[0]).intValue() && array.Length == 3)
                    {
                        result = array[2];
                        break;
                    }
                }
            }
            return result;
        }

        // Uses the same rules as setOrderTermString, applied to field id 27: unchanged label for
        // null or empty input, otherwise the trimmed, upper-cased fixed value.
        [LineNumberTable(new byte[] { 161, 217, 104, 139, 134, 31, 11, 198, 162, 134, 127, 6, 58, 5, 230, 70 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrderTypeString(string orderTypeString)
        {
            this.removeAllEntriesOfType(27);
            if (orderTypeString == null || java.lang.String.instancehelper_length(orderTypeString) == 0)
            {
                this.fieldList.add(new StringBuilder().append(Integer.toString(27)).append(":").append(DestNodeData.settingUnchanged).toString());
                return;
            }
            this.fieldList.add(new StringBuilder().append(Integer.toString(27)).append(":").append(DestNodeData.settingFixedValue).append(":").append(java.lang.String.instancehelper_toUpperCase(java.lang.String.instancehelper_trim(orderTypeString))).toString());
        }

        // Reads the same field id 173 entry as getListedInstruction.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)634)]
        public virtual string getOtcInstruction()
        {
            return this.getInstruction();
        }

        // Writes field id 173, replacing any listed instruction.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
            {
                162,
                14,
                105
            })]
        public virtual void setOtcInstruction(string otcInstruction)
        {
            this.setInstruction(otcInstruction);
        }

        // Uses the stored text unchanged, unlike getKey, so 'abc' with exDest 'x' gives 'abc x',
        // and a null or empty exDest leaves just dest.
        [LineNumberTable(new byte[]
            {
                162,
                121,
                103,
                150,
                159,
                7
            })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getDisplayName()
        {
            string text = this.dest;
            if (this.exDest != null && java.lang.String.instancehelper_length(this.exDest) > 0)
            {
                text = new StringBuilder().append(text).append(" ").append(this.exDest).toString();
            }
            return text;
        }

        // Combines base.hashCode with the hashes of dest and exDest using the multiplier 31,
        // counting null as 0. These are the same parts that equals checks, so objects that compare
        // equal also hash alike.
        [LineNumberTable(new byte[]
            {
                162,
                132,
                103,
                124,
                124
            })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode()
        {
            int num = base.hashCode();
            num = 31 * num + ((this.dest != null) ? java.lang.String.instancehelper_hashCode(this.dest) : 0);
            num = 31 * num + ((this.exDest != null) ? java.lang.String.instancehelper_hashCode(this.exDest) : 0);
            return num;
        }

        // Returns true only when base equality holds, the other object is a DestNodeData, and dest
        // and exDest match exactly and case-sensitively, where null matches only null. Ratio, both
        // lists, the flag and the price specs are not compared.
        [LineNumberTable(new byte[]
            {
                162,
                141,
                132,
                162,
                104,
                134,
                136,
                98,
                165,
                103,
                127,
                9,
                131,
                223,
                9
            })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(object otherObject)
        {
            if ((object)this == otherObject)
            {
                return true;
            }
            bool flag = base.equals(otherObject);
            if (flag)
            {
                if (!(otherObject is DestNodeData))
                {
                    flag = false;
                }
                else
                {
                    DestNodeData destNodeData = (DestNodeData)otherObject;
                    flag = ((this.dest == null) ? (destNodeData.dest == null) : java.lang.String.instancehelper_equals(this.dest, destNodeData.dest));
                    if (flag)
                    {
                        flag = ((this.exDest == null) ? (destNodeData.exDest == null) : java.lang.String.instancehelper_equals(this.exDest, destNodeData.exDest));
                    }
                }
            }
            return flag;
        }

        // Read-only view of the bundle label that field-list entries use when a field is left
        // unchanged.
        [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
        public static string SETTING_UNCHANGED
        {
            [HideFromJava]
            get
            {
                return DestNodeData.settingUnchanged;
            }
        }

        // Read-only view of the bundle label that marks an entry carrying a fixed value.
        [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
        public static string SETTING_FIXED_VALUE
        {
            [HideFromJava]
            get
            {
                return DestNodeData.settingFixedValue;
            }
        }

        // Read-only view of the bundle label that initializeActionMask treats as needing market
        // data.
        [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
        public static string SETTING_MARKET_BASED
        {
            [HideFromJava]
            get
            {
                return DestNodeData.settingMarketBased;
            }
        }

        // Read-only view of the bundle label that initializeActionMask treats as needing
        // order-update evaluation.
        [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
        public static string SETTING_ORDER_BASED
        {
            [HideFromJava]
            get
            {
                return DestNodeData.settingOrderBased;
            }
        }

    }
}
