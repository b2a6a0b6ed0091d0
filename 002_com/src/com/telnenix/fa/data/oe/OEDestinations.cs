/*
 * Answers destination questions for order entry from a message whose fields are grouped by integer
 * field code, such as which destinations exist, which currencies, ID sources, exchanges,
 * sub-destinations and instructions each allows, and which brokers map to which destination. Most
 * lookups fetch one field group with findFieldsVector, findFields or findFieldsIterator and scan
 * it for the entry whose destination name matches, then parse that entry's comma-separated
 * payload. The static helpers ignore the instance and query the connection-wide OEDestinations
 * returned by OEServerConnectionImpl.getDestinations. appendDestinations, updateDestAlgos and
 * updateDispNameMappings take in another message's fields and push derived data into outside
 * caches and name maps. The IOI broker map is the one piece of lazily built state, created on the
 * first broker lookup.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data.oe
{
	/// <summary>
	/// <p>Encapsulates all destination related information for the user.</p> 
	/// </summary>
	public class OEDestinations : OEMessage
	{
		/// <summary>
		/// Marker token that opens the listed-symbol section of a sub-destination list;
		/// findSubDestinations(destF, type) matches it exactly, case-sensitively.
		/// </summary>
		public static string SUBDEST_LISTED;
		/// <summary>
		/// Marker token that opens the OTC section of a sub-destination list;
		/// getStrategyOrInstructionList chooses it whenever the symbol is not found to be listed.
		/// </summary>
		public static string SUBDEST_OTC;
		/// <summary>
		/// Broker name to destination name map; null until the first getIOIBrokerDestName call
		/// builds it with initIOIBrokerToDestMap.
		/// </summary>
		[Signature("Ljava/util/HashMap<Ljava/lang/String;Ljava/lang/String;>;")]
		private java.util.HashMap ioiBrokerToDestMap;
		/// <summary>
		/// Fills the two sub-destination marker constants once per type, after the
		/// OEMessage.NoOperation call.
		/// </summary>
		static OEDestinations()
		{
			OEMessage.NoOperation();
			SUBDEST_LISTED = "*Listed";
			SUBDEST_OTC = "*OTC";
		}

		[LineNumberTable(new byte[]{159, 185, 109})]
		public OEDestinations() : base(144)
		{
		}

		[LineNumberTable(new byte[]{159, 190, 105})]
		public OEDestinations(OEMessage message) : base(message)
		{
		}

		public static void ResetPlaceholder()
		{
		}

        /// <summary>
        /// Returns the parsed exchange list from the code-603 entry whose destination name equals
        /// destF's, ignoring case, or an empty vector if none matches. Every field in that group is
        /// cast to OEFieldExDestList, so another field type there throws InvalidCastException, and
        /// destF must not be null.
        /// </summary>
        [Signature("(Lcom/telnenix/fa/data/oe/OEFieldDestination;)Ljava/util/Vector<Ljava/lang/String;>;")]
        [LineNumberTable(new byte[]{160, 201, 102, 140, 144, 104, 105, 143, 104, 226, 57, 232, 75})]
        public virtual java.util.Vector findExchanges(OEFieldDestination destF)
        {
            java.util.Vector result = new java.util.Vector();
            java.util.Vector fields = findFieldsVector(603);
            java.util.Iterator it = fields.iterator();
            while (it.hasNext())
            {
                object field = it.next();
                OEFieldExDestList f = (OEFieldExDestList)field;
                string destName = f.getDestinationName();
                if (java.lang.String.instancehelper_equalsIgnoreCase(destName, destF.getDestination()))
                {
                    result = f.parseFieldVector();
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Convenience overload that looks the destination up by the field's string value.
        /// </summary>
        [LineNumberTable(217)]
        public virtual OEFieldDestination findDestination(OEFieldString dest)
        {
            return findDestination(dest.getString());
        }

        /// <summary>
        /// Returns the first destination-type info whose destination equals dest exactly. Unlike
        /// findDestination this match is case-sensitive; null when nothing matches.
        /// </summary>
        [LineNumberTable(new byte[]{160, 113, 98, 103, 130, 108, 136, 147, 103, 226, 56, 232, 76})]
        public virtual OEFieldDestinationTypeInfo findDestinationTypeInfo(string dest)
        {
            OEFieldDestinationTypeInfo result = null;
            for (object i = findDestinationTypeInfos(); ((java.util.Enumeration)i).hasMoreElements(); )
            {
                OEField f = (OEField)(object)((java.util.Enumeration)i).nextElement();
                if (f is OEFieldDestinationTypeInfo && java.lang.String.instancehelper_equals(dest, ((OEFieldDestinationTypeInfo)(object)f).getDestination()))
                {
                    result = (OEFieldDestinationTypeInfo)(object)f;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Collects every non-null destination field into a new list in message order; an empty
        /// message gives an empty list.
        /// </summary>
        [Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/OEFieldDestination;>;")]
        [LineNumberTable(new byte[]{160, 143, 134, 103, 130, 108, 131, 232, 59, 232, 72})]
        public virtual java.util.List getDestinationList()
        {
            java.util.ArrayList result = new java.util.ArrayList();
            for (object i = findDestinations(); ((java.util.Enumeration)i).hasMoreElements(); )
            {
                OEFieldDestination f = (OEFieldDestination)(object)((java.util.Enumeration)i).nextElement();
                if (f != null)
                ((java.util.List)result).add(f);
            }
            return result;
        }

        /// <summary>
        /// Display strings of all destinations, in the same order as getDestinationList and
        /// getDestinationRealNames, so the same index refers to the same destination in all three.
        /// </summary>
        [Signature("()Ljava/util/Vector<Ljava/lang/String;>;")]
        [LineNumberTable(new byte[]{160, 159, 102, 103, 130, 108, 131, 237, 59, 232, 72})]
        public virtual java.util.Vector getDestinationDisplayNames()
        {
            java.util.Vector result = new java.util.Vector();
            for (object i = findDestinations(); ((java.util.Enumeration)i).hasMoreElements(); )
            {
                OEFieldDestination f = (OEFieldDestination)(object)((java.util.Enumeration)i).nextElement();
                if (f != null)
                result.add(f.getDisplayString());
            }
            return result;
        }

        /// <summary>
        /// Destination names as sent by the server, parallel to getDestinationDisplayNames.
        /// </summary>
        [Signature("()Ljava/util/Vector<Ljava/lang/String;>;")]
        [LineNumberTable(new byte[]{160, 174, 102, 103, 130, 108, 131, 237, 59, 232, 72})]
        public virtual java.util.Vector getDestinationRealNames()
        {
            java.util.Vector result = new java.util.Vector();
            for (object i = findDestinations(); ((java.util.Enumeration)i).hasMoreElements(); )
            {
                OEFieldDestination f = (OEFieldDestination)(object)((java.util.Enumeration)i).nextElement();
                if (f != null)
                result.add(f.getDestination());
            }
            return result;
        }

        /// <summary>
        /// Looks up which destination an IOI broker belongs to, building the broker map on first
        /// use. Returns null for an unknown broker.
        /// </summary>
        [LineNumberTable(new byte[]{161, 3, 98, 102, 136, 146})]
        public virtual string getIOIBrokerDestName(string broker)
        {
            string result = null;
            initIOIBrokerToDestMap();
            if (ioiBrokerToDestMap != null)
                result = (string)(object)ioiBrokerToDestMap.get(broker);
            return result;
        }

        /// <summary>
        /// Maps each ID-source string from findIDSources to an IDSource. IDs unknown to IDSources
        /// are dropped, and, unlike getAllowedCurrencies, repeated entries are not filtered out.
        /// </summary>
        [Signature("(Lcom/telnenix/fa/data/oe/OEFieldDestination;)Ljava/util/List<Lcom/telnenix/fa/data/IDSource;>;")]
        [LineNumberTable(new byte[]{161, 37, 104, 134, 149, 104, 132, 233, 59, 232, 72})]
        public virtual java.util.List getAllowedIDSources(OEFieldDestination destF)
        {
            java.util.Vector sources = findIDSources(destF);
            java.util.ArrayList result = new java.util.ArrayList();
            for (object i = sources.iterator(); ((java.util.Iterator)i).hasNext(); )
            {
                string sourceID = (string)(object)((java.util.Iterator)i).next();
                IDSource source = IDSources.getIDSourceByID(sourceID);
                if (source != null)
                    ((java.util.List)result).add(source);
            }
            return result;
        }

        /// <summary>
        /// Same scan as findExchanges over the code-546 group, but null-tolerant. A null destF or
        /// an entry without a destination name never matches, so the result is an empty vector
        /// instead of an exception.
        /// </summary>
        [Signature("(Lcom/telnenix/fa/data/oe/OEFieldDestination;)Ljava/util/Vector<Ljava/lang/String;>;")]
        [LineNumberTable(new byte[]{160, 239, 102, 140, 147, 104, 112, 110, 147, 104, 226, 56, 235, 76})]
        public virtual java.util.Vector findIDSources(OEFieldDestination destF)
        {
            java.util.Vector result = new java.util.Vector();
            java.util.Vector fields = findFieldsVector(546);
            java.util.Iterator it = fields.iterator();
            while (it.hasNext())
            {
                object field = it.next();
                OEFieldExDestList f = (OEFieldExDestList)field;
                string destName = f == null ? null : f.getDestinationName();
                string compare = destF == null ? null : destF.getDestination();
                if (destName != null && compare != null && java.lang.String.instancehelper_equalsIgnoreCase(destName, compare))
                {
                    result = f.parseFieldVector();
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the parsed strategy list for dest from the code-318 group, or an empty vector.
        /// Entries that are not OEFieldExDestList or have no destination name are skipped, and the
        /// name comparison is case-sensitive.
        /// </summary>
        [Signature("(Ljava/lang/String;)Ljava/util/Vector<Ljava/lang/String;>;")]
        [LineNumberTable(new byte[]{162, 185, 102, 140, 103, 130, 108, 136, 104, 105, 142, 104, 226, 54, 232, 78})]
        public virtual java.util.Vector findExDestinations(string dest)
        {
            java.util.Vector result = new java.util.Vector();
            java.util.Vector fields = findFieldsVector(318);
            for (object i = fields.elements(); ((java.util.Enumeration)i).hasMoreElements(); )
            {
                OEField f = (OEField)(object)((java.util.Enumeration)i).nextElement();
                if (f is OEFieldExDestList)
                {
                    OEFieldExDestList excehgList = (OEFieldExDestList)f;
                    string excehgDestName = excehgList.getDestinationName();
                    if (excehgDestName != null && java.lang.String.instancehelper_equals(excehgDestName, dest))
                    {
                        result = excehgList.parseFieldVector();
                        break;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Parsed currency names from the code-544 entry whose destination matches destF, ignoring
        /// case. It has the same cast and non-null preconditions as findExchanges;
        /// getAllowedCurrencies turns the names into Currency objects.
        /// </summary>
        [Signature("(Lcom/telnenix/fa/data/oe/OEFieldDestination;)Ljava/util/Vector<Ljava/lang/String;>;")]
        [LineNumberTable(new byte[]{160, 220, 102, 140, 144, 104, 105, 143, 104, 226, 57, 232, 75})]
        public virtual java.util.Vector findCurrencies(OEFieldDestination destF)
        {
            java.util.Vector result = new java.util.Vector();
            java.util.Vector fields = findFieldsVector(544);
            java.util.Iterator it = fields.iterator();
            while (it.hasNext())
            {
                object field = it.next();
                OEFieldExDestList f = (OEFieldExDestList)field;
                string destName = f.getDestinationName();
                if (java.lang.String.instancehelper_equalsIgnoreCase(destName, destF.getDestination()))
                {
                    result = f.parseFieldVector();
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// True when any code-6789 string field's text equals the destination name, ignoring case.
        /// A null dest gives false without reading fields; the int flag is turned into a bool only
        /// at return.
        /// </summary>
        [LineNumberTable(new byte[]{161, 97, 98, 131, 108, 135, 145, 105, 143, 98, 226, 58, 232, 75})]
        public virtual bool getAllowsAutoLocate(OEFieldDestination dest)
        {
            int result = 0;
            if (dest != null)
            {
                java.util.Vector autolocList = findFieldsVector(6789);
                string destName = dest.getDestination();
                for (object i = autolocList.iterator(); ((java.util.Iterator)i).hasNext(); )
                {
                    object field = ((java.util.Iterator)i).next();
                    OEFieldString f = (OEFieldString)field;
                    if (java.lang.String.instancehelper_equalsIgnoreCase(destName, ((OEField)f).toString()))
                    {
                        result = 1;
                        break;
                    }
                }
            }
            return result != 0;
        }

        /// <summary>
        /// Splits on commas with StringTokenizer, so empty tokens vanish: "a,,b" yields [a, b] and
        /// an empty string yields an empty vector.
        /// </summary>
        [Signature("(Ljava/lang/String;)Ljava/util/Vector<Ljava/lang/String;>;")]
        [LineNumberTable(new byte[]{160, 189, 102, 140, 130, 12, 200})]
        private java.util.Vector parseString(string instructions)
        {
            java.util.Vector result = new java.util.Vector();
            for (object i = new java.util.StringTokenizer(instructions, ","); ((java.util.StringTokenizer)i).hasMoreTokens(); )
            {
                string t = ((java.util.StringTokenizer)i).nextToken();
                result.addElement(t);
            }
            return result;
        }

        /// <summary>
        /// Finds the code-169 string field whose first comma-separated token equals destF's
        /// destination, case-sensitively, and returns all its tokens with the destination name
        /// still at index 0. Every non-matching field resets result to empty, so the method returns
        /// empty if no field matches.
        /// </summary>
        [Signature("(Lcom/telnenix/fa/data/oe/OEFieldDestination;)Ljava/util/Vector<Ljava/lang/String;>;")]
        [LineNumberTable(new byte[]{162, 49, 102, 140, 103, 133, 102, 108, 139, 109, 169, 109, 159, 9, 130, 123, 98, 225, 47, 235, 86})]
        public virtual java.util.Vector findSubDestinations(OEFieldDestination destF)
        {
            java.util.Vector result = new java.util.Vector();
            java.util.Vector fields = findFieldsVector(169);
            for (object i = fields.elements(); ((java.util.Enumeration)i).hasMoreElements(); )
            {
                result = new java.util.Vector();
                OEField f = (OEField)(object)((java.util.Enumeration)i).nextElement();
                if (f is OEFieldString)
                {
                    string instructions = ((OEFieldString)f).getString();
                    result = parseString(instructions);
                    // An empty token list makes firstElement throw; the catch swallows Java
                    // exceptions so the loop moves on to the next field, and anything else is
                    // rethrown.
                    try
                    {
                        string dest = (string)(object)result.firstElement();
                        if (destF != null && java.lang.String.instancehelper_equals(dest, destF.getDestination()))
                            break;
                        result = new java.util.Vector();
                    }
                    catch (Exception pass)
                    {
                        if (ByteCodeHelper.MapException<java.lang.Exception>(pass, ByteCodeHelper.MapFlags.Unused) == null)
                        {
                            throw;
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Extracts one section from the matched sub-destination list. For the list [D1, *Listed,
        /// A, B, *OTC, C] and type "*Listed", indexOf gives 1, tokens are copied until the next "*"
        /// token, and the result is [afvf, A, B]. If type is absent or at index 0, only the afvf
        /// entry is returned, so the result never has fewer than one element.
        /// </summary>
        [Signature("(Lcom/telnenix/fa/data/oe/OEFieldDestination;Ljava/lang/String;)Ljava/util/Vector<Ljava/lang/String;>;")]
        [LineNumberTable(new byte[]{162, 85, 134, 107, 136, 104, 132, 134, 110, 142, 130, 232, 57, 237, 75})]
        public virtual java.util.Vector findSubDestinations(OEFieldDestination destF, string type)
        {
            java.util.Vector subDest = new java.util.Vector();
            subDest.addElement(OrderEntryStrings.afvf);
            java.util.Vector instr = findSubDestinations(destF);
            int idx = instr.indexOf(type);
            if (idx > 0)
            {
                for (int i = idx + 1; i < instr.size(); i++)
                {
                    string curr = (string)(object)instr.get(i);
                    if (java.lang.String.instancehelper_startsWith(curr, "*"))
                        break;
                    subDest.addElement(curr);
                }
            }
            return subDest;
        }

        /// <summary>
        /// Turns the matched sub-destination tokens, skipping the destination name at index 0, into
        /// OEInstruction objects tagged with exchanges. A token starting with "*" sets the current
        /// exchange for the tokens after it. A repeated instruction name collects further exchanges
        /// on its first object instead of creating a new one. Example: [D1, *X, I1, *Y, I1, I2]
        /// yields I1 with X and Y, and I2 with Y.
        /// </summary>
        [Signature("(Lcom/telnenix/fa/data/oe/OEFieldDestination;)Ljava/util/List<Lcom/telnenix/fa/data/oe/OEInstruction;>;")]
        [LineNumberTable(new byte[]{162, 121, 104, 102, 130, 135, 110, 142, 106, 104, 165, 137, 107, 133, 111, 104, 138, 142, 162, 104, 138, 142, 233, 35, 240, 98})]
        public virtual java.util.List getInstructions(OEFieldDestination destF)
        {
            java.util.Vector subDestList = findSubDestinations(destF);
            java.util.ArrayList result = new java.util.ArrayList();
            com.telnenix.util.ExchangeCode exchange = null;
            for (int i = 1; i < subDestList.size(); i++)
            {
                string instructionOrExchange = (string)(object)subDestList.get(i);
                if (java.lang.String.instancehelper_startsWith(instructionOrExchange, "*"))
                {
                    string exCodeStr = java.lang.String.instancehelper_substring(instructionOrExchange, 1);
                    exchange = OEInstruction.findOEExchange(exCodeStr);
                    continue;
                }
                OEInstruction instruction = new OEInstruction(instructionOrExchange);
                int instructionIndex = findInstructionIndex(result, instruction);
                if (instructionIndex >= 0)
                {
                    OEInstruction existingInstruction = (OEInstruction)(object)((java.util.List)result).get(instructionIndex);
                    existingInstruction.addExchangeCode(exchange);
                    // An exchange whose code is 13 also adds the exchange with code 14 to the same
                    // instruction; the new-instruction branch below applies the same rule.
                    if (exchange != null && exchange.getExchangeCodeInt() == 13)
                        existingInstruction.addExchangeCode(com.telnenix.util.ExchangeCode.findExchangeCode(14));
                    continue;
                }
                instruction.addExchangeCode(exchange);
                if (exchange != null && exchange.getExchangeCodeInt() == 13)
                    instruction.addExchangeCode(com.telnenix.util.ExchangeCode.findExchangeCode(14));
                ((java.util.List)result).add(instruction);
            }
            return result;
        }

        /// <summary>
        /// Linear search comparing instruction strings with case-sensitive equals; returns the
        /// first matching index or -1.
        /// </summary>
        [Signature("(Ljava/util/List<Lcom/telnenix/fa/data/oe/OEInstruction;>;Lcom/telnenix/fa/data/oe/OEInstruction;)I")]
        [LineNumberTable(new byte[]{162, 164, 98, 132, 109, 147, 98, 226, 58, 237, 73})]
        private int findInstructionIndex(java.util.List instructionList, OEInstruction instructionToFind)
        {
            int result = -1;
            for (int i = 0; i < instructionList.size(); i++)
            {
                OEInstruction currInstruction = (OEInstruction)(object)instructionList.get(i);
                if (java.lang.String.instancehelper_equals(instructionToFind.getInstruction(), currInstruction.getInstruction()))
                {
                    result = i;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Same exact-match search as findDestinationTypeInfo, run over the broker-type info group.
        /// </summary>
        [LineNumberTable(new byte[]{161, 78, 98, 103, 130, 108, 136, 147, 103, 226, 56, 232, 76})]
        public virtual OEFieldDestinationTypeInfo findBrokerTypeInfo(string dest)
        {
            OEFieldDestinationTypeInfo result = null;
            for (object i = findBrokerTypeInfos(); ((java.util.Enumeration)i).hasMoreElements(); )
            {
                OEField f = (OEField)(object)((java.util.Enumeration)i).nextElement();
                if (f is OEFieldDestinationTypeInfo && java.lang.String.instancehelper_equals(dest, ((OEFieldDestinationTypeInfo)(object)f).getDestination()))
                {
                    result = (OEFieldDestinationTypeInfo)(object)f;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Static check against the connection-wide destinations: true if any code-1074 field's
        /// text equals destStr, ignoring case.
        /// </summary>
        [LineNumberTable(new byte[]{161, 132, 166, 108, 130, 108, 103, 169, 226, 57, 232, 75})]
        public static bool supportsSpecialHandlingInstructions(string destStr)
        {
            OEDestinations destinations = OEServerConnectionImpl.getDestinations();
            for (java.util.Iterator i = destinations.findFieldsIterator(1074); ((java.util.Iterator)i).hasNext(); )
            {
                OEField curr = (OEField)(object)((java.util.Iterator)i).next();
                string dest = curr.getDataAsString();
                if (java.lang.String.instancehelper_equalsIgnoreCase(destStr, dest))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Static check against the connection-wide code-807 group, case-insensitive. A null
        /// destStr returns false before the connection is queried.
        /// </summary>
        [LineNumberTable(new byte[]{161, 159, 163, 166, 108, 130, 108, 103, 169, 226, 57, 232, 76})]
        public static bool isUnrestrictedShortDestination(string destStr)
        {
            if (destStr != null)
            {
                OEDestinations destinations = OEServerConnectionImpl.getDestinations();
                for (java.util.Iterator i = destinations.findFieldsIterator(807); ((java.util.Iterator)i).hasNext(); )
                {
                    OEField curr = (OEField)(object)((java.util.Iterator)i).next();
                    string dest = curr.getDataAsString();
                    if (java.lang.String.instancehelper_equalsIgnoreCase(destStr, dest))
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Same null guard and case-insensitive scan as isUnrestrictedShortDestination, over the
        /// code-1229 group.
        /// </summary>
        [LineNumberTable(new byte[]{161, 190, 163, 166, 108, 130, 108, 103, 169, 226, 57, 232, 76})]
        public static bool isRequiresLocateDestination(string destStr)
        {
            if (destStr != null)
            {
                OEDestinations destinations = OEServerConnectionImpl.getDestinations();
                for (java.util.Iterator i = destinations.findFieldsIterator(1229); ((java.util.Iterator)i).hasNext(); )
                {
                    OEField curr = (OEField)(object)((java.util.Iterator)i).next();
                    string dest = curr.getDataAsString();
                    if (java.lang.String.instancehelper_equalsIgnoreCase(destStr, dest))
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Each code-1230 field is read as a destination followed by brokers, split on both "," and
        /// "~". For destStr "d1", the field "D1,B1~B2" adds B1 and B2 in that order. Every matching
        /// field appends its brokers, empty names are skipped, and a null destStr gives an empty
        /// list.
        /// </summary>
        [Signature("(Ljava/lang/String;)Ljava/util/ArrayList<Ljava/lang/String;>;")]
        [LineNumberTable(new byte[]{161, 220, 134, 166, 166, 108, 133, 108, 104, 110, 137, 105, 138, 130, 105, 137, 233, 59, 233, 54, 235, 87})]
        public static java.util.ArrayList getOrderedListOfShortLocateBrokersForDestination(string destStr)
        {
            java.util.ArrayList result = new java.util.ArrayList();
            if (destStr != null)
            {
                OEDestinations destinations = OEServerConnectionImpl.getDestinations();
                for (java.util.Iterator i = destinations.findFieldsIterator(1230); ((java.util.Iterator)i).hasNext(); )
                {
                    OEField curr = (OEField)(object)((java.util.Iterator)i).next();
                    string value = curr.getDataAsString();
                    java.util.StringTokenizer tokenizer = new java.util.StringTokenizer(value, ",~");
                    if (tokenizer.hasMoreTokens())
                    {
                        string dest = tokenizer.nextToken();
                        if (java.lang.String.instancehelper_equalsIgnoreCase(destStr, dest))
                        {
                            while (tokenizer.hasMoreTokens())
                            {
                                string broker = tokenizer.nextToken();
                                if (!com.telnenix.util.Util.isEmpty(broker))
                                    ((java.util.List)result).add(broker);
                            }
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Case-insensitive lookup by name that has no break, so when several destination fields
        /// match, the last one in message order is returned. A null name returns null without
        /// scanning.
        /// </summary>
        [LineNumberTable(new byte[]{115, 98, 131, 103, 130, 108, 136, 147, 231, 57, 232, 76})]
        public virtual OEFieldDestination findDestination(string dest)
        {
            OEFieldDestination result = null;
            if (dest != null)
                for (object i = findDestinations(); ((java.util.Enumeration)i).hasMoreElements(); )
                {
                    OEField f = (OEField)(object)((java.util.Enumeration)i).nextElement();
                    if (f is OEFieldDestination && java.lang.String.instancehelper_equalsIgnoreCase(dest, ((OEFieldDestination)(object)f).getDestination()))
                        result = (OEFieldDestination)(object)f;
                }
            return result;
        }

        /// <summary>
        /// Converts findCurrencies names to Currency objects, dropping unknown names and duplicates
        /// while keeping first-seen order. If nothing survives, the currency with id "usd_key" is
        /// added, so the list is never empty.
        /// </summary>
        [Signature("(Lcom/telnenix/fa/data/oe/OEFieldDestination;)Ljava/util/List<Lcom/telnenix/fa/data/oe/currencies/Currency;>;")]
        [LineNumberTable(new byte[]{161, 53, 104, 134, 149, 104, 132, 138, 233, 57, 232, 76, 137, 108, 137})]
        public virtual java.util.List getAllowedCurrencies(OEFieldDestination destF)
        {
            java.util.Vector currList = findCurrencies(destF);
            java.util.ArrayList result = new java.util.ArrayList();
            for (object i = currList.iterator(); ((java.util.Iterator)i).hasNext(); )
            {
                string currName = (string)(object)((java.util.Iterator)i).next();
                com.telnenix.fa.data.oe.currencies.Currency curr = com.telnenix.fa.data.oe.currencies.Currencies.getCurrencyByName(currName);
                if (curr != null && !((java.util.List)result).contains(curr))
                    ((java.util.List)result).add(curr);
            }
            if (((java.util.List)result).size() <= 0)
            {
                com.telnenix.fa.data.oe.currencies.Currency curr = com.telnenix.fa.data.oe.currencies.Currencies.getCurrencyByID("usd_key");
                ((java.util.List)result).add(curr);
            }
            return result;
        }

        /// <summary>
        /// Enumerates the code-216 field group that findDestinationTypeInfo searches.
        /// </summary>
        [Signature("()Ljava/util/Enumeration<Lcom/telnenix/fa/data/oe/OEField;>;")]
        [LineNumberTable(252)]
        public virtual java.util.Enumeration findDestinationTypeInfos()
        {
            return findFields(216);
        }

        /// <summary>
        /// Enumerates the code-349 field group that findBrokerTypeInfo searches.
        /// </summary>
        [Signature("()Ljava/util/Enumeration<Lcom/telnenix/fa/data/oe/OEField;>;")]
        [LineNumberTable(489)]
        public virtual java.util.Enumeration findBrokerTypeInfos()
        {
            return findFields(349);
        }

        /// <summary>
        /// Wraps the message type from getType in an OEFieldLong and returns its integer value,
        /// after OEFieldLong.EnsureInitialized has run.
        /// </summary>
        [LineNumberTable(new byte[]{3, 118})]
        public virtual int getMessageCode()
        {
            OEFieldLong.EnsureInitialized();
            int code = new OEFieldLong(getType()).getInteger();
            return code;
        }

        /// <summary>
        /// Copies every OEField from message into this message through addField, skipping elements
        /// of any other type. The IOI broker map is not rebuilt here, so once built it does not
        /// reflect fields appended later.
        /// </summary>
        [LineNumberTable(new byte[]{11, 103, 130, 103, 136, 237, 59, 232, 72})]
        public virtual void appendDestinations(OEMessage message)
        {
            for (object i = message.getFields(); ((java.util.Enumeration)i).hasMoreElements(); )
            {
                object o = ((java.util.Enumeration)i).nextElement();
                if (o is OEField)
                {
                    addField((OEField)o);
                }
            }
        }

        /// <summary>
        /// Enumerates the code-142 group of destination fields that most lookups in this class
        /// walk.
        /// </summary>
        [Signature("()Ljava/util/Enumeration<Lcom/telnenix/fa/data/oe/OEField;>;")]
        [LineNumberTable(222)]
        public virtual java.util.Enumeration findDestinations()
        {
            return findFields(142);
        }

		/// <summary>
		/// Plain negation of isShowNoneInstruction, so a null or unnamed destination gives true
		/// here.
		/// </summary>
		[LineNumberTable(631)]
		public virtual bool isDontShowNoneInstruction(OEFieldDestination destField)
		{
			return !isShowNoneInstruction(destField);
		}

		/// <summary>
		/// Resolves the name case-insensitively through findDestination, then builds the
		/// instructions. An unknown name passes null on, which findSubDestinations treats as no
		/// match, so the list comes back empty.
		/// </summary>
		[Signature("(Ljava/lang/String;)Ljava/util/List<Lcom/telnenix/fa/data/oe/OEInstruction;>;")]
		[LineNumberTable(new byte[]{162, 112, 104})]
		public virtual java.util.List getInstructions(string destination)
		{
			OEFieldDestination destinationField = findDestination(destination);
			return getInstructions(destinationField);
		}

		/// <summary>
		/// Fills returnList, sorted with StringComparator, and returns true when the caller should
		/// offer strategies rather than sub-destination instructions. A non-empty strategy list
		/// from findExDestinations wins outright. Otherwise the Listed or OTC section is chosen
		/// from the symbol. Since findSubDestinations(dest, type) always returns afvf first, a
		/// one-element result means there is no real section and strategy mode stays on. If the
		/// connection has no destinations, the method returns true with nothing added.
		/// </summary>
		[Signature("(Lcom/telnenix/fa/data/oe/OEFieldDestination;Ljava/util/List<Ljava/lang/String;>;Lcom/telnenix/fa/data/SymbolData;)Z")]
		[LineNumberTable(new byte[]{162, 221, 98, 134, 134, 134, 237, 69, 140, 104, 98, 229, 70, 99, 147, 173, 98, 48, 167, 142, 130, 170, 111, 142, 226, 69, 131, 233, 70, 107, 136})]
		public static bool getStrategyOrInstructionList(OEFieldDestination dest, java.util.List returnList, SymbolData sd)
		{
			int addStrategy = 1;
			java.util.ArrayList subDestsList = new java.util.ArrayList();
			OEDestinations dests = OEServerConnectionImpl.getDestinations();
			if (dests != null)
			{
				java.util.Vector algos = dests.findExDestinations(dest.getDestination());
				if (algos != null && algos.size() > 0)
				{
					((java.util.List)subDestsList).addAll((java.util.Collection)algos);
					addStrategy = 1;
				}
				else
				{
					bool isListed = false;
					// Futures, options and a missing symbol are never checked for listing, so they
					// always use the OTC section.
					if (sd != null && !sd.isFuture() && !sd.isOption())
					{
						isListed = ExchangeUtil.isListed(sd.getSubscribedSymbolString());
					}
					java.util.Vector subDests = dests.findSubDestinations(dest, (!isListed) ? SUBDEST_OTC : SUBDEST_LISTED);
					if (subDests != null && subDests.size() > 0)
					{
						addStrategy = 0;
						if (subDests.size() == 1)
						{
							string str = (string)subDests.get(0);
							if (java.lang.String.instancehelper_equalsIgnoreCase(OrderEntryStrings.afvf, str))
							{
								addStrategy = 1;
							}
						}
						if (addStrategy == 0)
						{
							((java.util.List)subDestsList).addAll((java.util.Collection)subDests);
						}
					}
				}
			}
			// Sorting applies to both the strategy names and the sub-destinations, so callers see
			// alphabetical order, not server order.
			java.util.Collections.sort((java.util.List)subDestsList, (java.util.Comparator)new com.telnenix.util.StringComparator());
			returnList.addAll((java.util.Collection)subDestsList);
			return addStrategy != 0;
		}

		/// <summary>
		/// Returns the first entry of exDestList, in list order, whose extra info for this
		/// destination is flagged as default. Returns null when no mapping is loaded or no entry is
		/// flagged.
		/// </summary>
		[Signature("(Ljava/lang/String;Ljava/util/List<Ljava/lang/String;>;)Ljava/lang/String;")]
		[LineNumberTable(new byte[]{163, 35, 130, 102, 131, 149, 106, 141, 98, 226, 58, 232, 75})]
		public static string getDefaultExDestination(string destination, java.util.List exDestList)
		{
			string result = null;
			OEDestinationExtraInfoMapping extraInfoMapping = OEServerConnectionImpl.getOEDestinationExtraInfoMapping();
			if (extraInfoMapping != null)
			{
				java.util.Iterator i = exDestList.iterator();
				while (i.hasNext())
				{
					string curr = (string)i.next();
					OEDestinationExtraInfo info = extraInfoMapping.getInfo(destination, curr);
					if (info != null && info.isDefault())
					{
						result = curr;
						break;
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Splits "left~right" at the first "~" and registers right as the key for left in
		/// OEDestinationNameMap. For "a~b~c", left is "a" and right is "b~c". Values without "~",
		/// or null values, are ignored.
		/// </summary>
		[LineNumberTable(new byte[]{100, 103, 131, 108, 132, 105, 106, 169})]
		private void addToDestNameMap(OEFieldString field)
		{
			string value = field.getString();
			if (value != null)
			{
				int idx = java.lang.String.instancehelper_indexOf(value, "~");
				if (idx != -1)
				{
					string leftPart = java.lang.String.instancehelper_substring(value, 0, idx);
					string rightPart = java.lang.String.instancehelper_substring(value, idx + 1);
					OEDestinationNameMap.addMapping(rightPart, leftPart);
				}
			}
		}

		/// <summary>
		/// Builds the broker map once from the code-615 entries, each holding a destination name
		/// and a list of brokers. If a broker appears under two destinations, the later entry
		/// overwrites the earlier one. Every field in that group is cast to OEFieldExDestList.
		/// </summary>
		[LineNumberTable(new byte[]{161, 14, 139, 107, 108, 152, 103, 104, 104, 153, 16, 233, 59, 235, 75})]
		private void initIOIBrokerToDestMap()
		{
			if (ioiBrokerToDestMap == null)
			{
				ioiBrokerToDestMap = new java.util.HashMap();
				java.util.Vector fields = findFieldsVector(615);
				java.util.Iterator it = ((java.util.List)fields).iterator();
				while (it.hasNext())
				{
					OEField field = (OEField)it.next();
					OEFieldExDestList destList = (OEFieldExDestList)field;
					string destName = destList.getDestinationName();
					java.util.Vector brokers = destList.parseFieldVector();
					java.util.Iterator brokerIt = ((java.util.List)brokers).iterator();
					while (brokerIt.hasNext())
					{
						string broker = (string)brokerIt.next();
						ioiBrokerToDestMap.put(broker, destName);
					}
				}
			}
		}

		/// <summary>
		/// Null or empty destination names give false. Otherwise the result is true unless some
		/// code-1345 field's first comma-separated element equals the destination name exactly,
		/// case-sensitively.
		/// </summary>
		[LineNumberTable(new byte[]{162, 10, 131, 162, 103, 139, 162, 130, 108, 146, 150, 147, 133, 140, 98, 226, 59, 237, 60, 232, 79})]
		public virtual bool isShowNoneInstruction(OEFieldDestination destField)
		{
			if (destField == null)
			{
				return false;
			}
			string destName = destField.getDestination();
			if (destName == null || java.lang.String.instancehelper_length(destName) == 0)
			{
				return false;
			}
			bool show = true;
			java.util.List fields = findFieldsList(1345);
			if (fields != null && fields.size() > 0)
			{
				java.util.Iterator it = fields.iterator();
				while (it.hasNext())
				{
					OEField field = (OEField)it.next();
					string[] parts = java.lang.String.instancehelper_split(field.getDataAsString(), ",");
					for (int i = 0; i < parts.Length; i++)
					{
						if (java.lang.String.instancehelper_equals(destName, parts[0]))
						{
							show = false;
							break;
						}
					}
				}
			}
			return show;
		}

		/// <summary>
		/// Two passes over an incoming message. Code-1094 entries register their first value as the
		/// algo id for the named destination in AlgoStrategyFixXmlCache, and an unknown destination
		/// is only logged. Code-318 entries then load strategy names per known destination into
		/// AlgoStrategyExtraInfoCache. Destinations are resolved through findDestination on this
		/// object, so they must be present before this is called.
		/// </summary>
		[LineNumberTable(new byte[]{33, 140, 152, 139, 103, 136, 142, 104, 106, 132, 121, 162, 255, 6, 47, 235, 89, 141, 136, 99, 135, 144, 112, 137, 105, 138, 146, 202, 132, 238, 43, 244, 88})]
		internal virtual void updateDestAlgos(OEMessage message)
		{
			java.util.Vector algoIdFields = message.findFieldsVector(1094);
			java.util.Iterator it = algoIdFields.iterator();
			while (it.hasNext())
			{
				OEField field = (OEField)it.next();
				if (field is OEFieldExDestList)
				{
					OEFieldExDestList destList = (OEFieldExDestList)field;
					java.util.Vector values = destList.parseFieldVector();
					// An entry with no values is skipped silently, because only the first value is
					// used as the id.
					if (values != null && values.size() > 0)
					{
						string destName = destList.getDestinationName();
						OEFieldDestination dest = findDestination(destName);
						if (dest != null)
						{
							com.telnenix.fa.data.oe.algo.fixatdl.AlgoStrategyFixXmlCache.getInstance().addDestAlgoId(dest, (string)values.get(0));
						}
						else
						{
							com.telnenix.util.StringOut.println(new java.lang.StringBuilder("Error - Could not find destination ").append(destName).append(" specified in szOE_DEST_XMLALGO_ID field").toString());
						}
					}
				}
			}
			// A known destination with an empty strategy entry still calls loadAlgoStrategyNames,
			// with an empty list.
			java.util.Vector strategyFields = message.findFieldsVector(318);
			for (int i = 0; i < strategyFields.size(); i++)
			{
				OEFieldDestination dest = null;
				java.util.ArrayList strategies = new java.util.ArrayList();
				if (strategyFields.get(i) is OEFieldExDestList)
				{
					OEFieldExDestList destList = (OEFieldExDestList)strategyFields.get(i);
					java.util.Vector values = destList.parseFieldVector();
					string destName = destList.getDestinationName();
					dest = findDestination(destName);
					if (dest != null && values != null && values.size() > 0)
					{
						((java.util.List)strategies).addAll((java.util.Collection)values);
					}
				}
				if (dest != null)
				{
					com.telnenix.fa.data.oe.algo.extrainfo.AlgoStrategyExtraInfoCache.getInstance().loadAlgoStrategyNames(dest, strategies);
				}
			}
		}

		/// <summary>
		/// Feeds each code-884 field into addToDestNameMap. Each field is cast to OEFieldString, so
		/// any other field type in that group throws InvalidCastException.
		/// </summary>
		[LineNumberTable(new byte[]{90, 108, 130, 108, 236, 61, 232, 69})]
		internal virtual void updateDispNameMappings(OEMessage message)
		{
			java.util.Enumeration fields = message.findFields(884);
			while (fields.hasMoreElements())
			{
				OEField field = (OEField)fields.nextElement();
				addToDestNameMap((OEFieldString)field);
			}
		}
	}
}
