/*
 * Stores price increment rules keyed first by exchange ID and then by table ID, and answers which
 * increment or boundary applies to a price. Each rule pairs a lower price boundary with an
 * increment. addRule overloads take a "boundary:increment" string, two numeric strings or two
 * doubles, and create the per-exchange map and the per-table list on first use. Lookups walk a
 * table's rules in list order and assume ascending boundaries, so sortTables must run after rules
 * are added and before getIncrement or getBoundary. A missing exchange, table or rule gives -1.0
 * for an increment and NaN for a boundary. All tables live in one static map.
 */
using IKVM.Attributes;

namespace com.telnenix.util
{
    [Implements(new[] {
        "java.lang.Comparable"
    })]
    [Signature("Ljava/lang/Object;Ljava/lang/Comparable<Lcom/telnenix/util/IncrementRule;>;")]
    [SourceFile("ExchangeIncrements.java")]
    internal sealed class IncrementRule : java.lang.Object, java.lang.Comparable
    {
        private double boundry;

        private double increment;

        public void setBoundry(double inBoundry)
        {
            boundry = inBoundry;
        }

        public void setIncrement(double inIncrement)
        {
            increment = inIncrement;
        }

        // Orders rules by ascending boundary; a NaN boundary compares as equal to everything
        // because both tests are false.
        public int compareTo(IncrementRule incrementRule)
        {
            if (boundry < incrementRule.boundry)
                return -1;
            if (boundry > incrementRule.boundry)
                return 1;
            return 0;
        }

        public int compareTo(object other)
        {
            // Raw Comparable entry point used by Collections.sort; an argument that is not an
            // IncrementRule throws ClassCastException.
            return compareTo((IncrementRule) other);
        }

        public IncrementRule(double boundry, double increment)
            : base()
        {
            setBoundry(boundry);
            setIncrement(increment);
        }

        public void dumpRule(java.lang.StringBuffer sb)
        {
            // Writes one line per rule, e.g. boundary 1 and increment 0.05 give
            // "\t\tboundry:1.0\tincrement:0.05".
            sb.append("\t\tboundry:" + java.lang.String.valueOf(boundry) + "\tincrement:" + java.lang.String.valueOf(increment) + "\n");
        }

        public double getBoundry()
        {
            return boundry;
        }

        public double getIncrement()
        {
            return increment;
        }
    }
    [SourceFile("ExchangeIncrements.java")]
    internal sealed class IncrementRuleList : java.lang.Object
    {
        internal IncrementRuleList()
            : base()
        {
            incrementRuleList = new java.util.ArrayList();
        }

        public void addRule(double boundry, double increment)
        {
            IncrementRule incrementRule = new IncrementRule(boundry, increment);
            // Rules are appended in arrival order; sortList must run before the lookups below give
            // sensible answers.
            incrementRuleList.add(incrementRule);
        }

        public void sortList()
        {
            java.util.Collections.sort(incrementRuleList);
        }

        public void dumpRules(java.lang.StringBuffer sb)
        {
            java.util.Iterator iterator = incrementRuleList.iterator();
            while (iterator.hasNext())
            {
                IncrementRule incrementRule = (IncrementRule) iterator.next();
                incrementRule.dumpRule(sb);
            }
        }

        /// <summary>
        /// Returns the increment of the last boundary at or below the price, scaled by
        /// 10^displayExponent. With rules (0,0.01), (1,0.05), (10,0.1) and exponent 0, price 5
        /// passes 0 and 1, stops at 10 and returns 0.05. Price 1 returns 0.05, because an equal
        /// price takes that boundary's rule. Price 20 runs off the end and returns 0.1. An empty
        /// list returns -1.0.
        /// </summary>
        public double getIncrement(double inputPrice, int displayExponent)
        {
            double increment1 = -1.0;
            java.util.Iterator iterator = incrementRuleList.iterator();
            // Starts just below zero so that a price of 0 still enters the loop.
            double num1 = -0.0100000000000000;
            double increment2 = -1.0;
            while (iterator.hasNext() && inputPrice > num1)
            {
                IncrementRule incrementRule = (IncrementRule) iterator.next();
                // Boundaries scale like increments; with exponent 2, rule (1,0.05) becomes
                // boundary 100 and increment 5.
                num1 = incrementRule.getBoundry() * java.lang.Math.pow(10.0, displayExponent);
                if (inputPrice < num1)
                    increment1 = increment2;
                increment2 = incrementRule.getIncrement() * java.lang.Math.pow(10.0, displayExponent);
            }
            // Still -1 when the price met no higher boundary, or fell below the first one, where
            // increment2 was still -1; both cases use the last increment read. E.g. price 0.5
            // against a first boundary of 1 gets that first rule's increment.
            if (increment1 == -1.0)
                increment1 = increment2;
            return increment1;
        }

        [Signature("Ljava/util/ArrayList<Lcom/telnenix/util/IncrementRule;>;")]
        private java.util.ArrayList incrementRuleList;

        /// <summary>
        /// Works like getIncrement but returns the unscaled boundary itself. With boundaries 0, 1,
        /// 10, price 5 gives 1, price 1 gives 1 and price 0.5 against a first boundary of 1 gives
        /// 1.
        /// </summary>
        public double getBoundary(double inputPrice)
        {
            double boundry1 = double.NaN;
            // Starting at 0 means a price of 0 or below never enters the loop, so the result stays
            // NaN.
            double num = 0.0;
            double boundry2 = double.NaN;
            java.util.Iterator iterator = incrementRuleList.iterator();
            while (iterator.hasNext() && inputPrice > num)
            {
                IncrementRule incrementRule = (IncrementRule) iterator.next();
                num = incrementRule.getBoundry();
                if (inputPrice < num)
                    boundry1 = boundry2;
                boundry2 = incrementRule.getBoundry();
            }
            // NaN here means the loop ended without passing a higher boundary, so the last
            // boundary read is used; an empty list still gives NaN.
            if (double.IsNaN(boundry1))
                boundry1 = boundry2;
            return boundry1;
        }
    }
    [SourceFile("ExchangeIncrements.java")]
    internal sealed class IncrementTableToRuleListMap : java.lang.Object
    {
        internal IncrementTableToRuleListMap()
            : base()
        {
            incrementTableToRuleListMap = new java.util.HashMap();
        }

        public void addRule(string tableID, double boundry, double increment)
        {
            // Creates the table's rule list on the first rule for a table ID; later rules append
            // to the same list.
            if (incrementTableToRuleListMap.get(tableID) as IncrementRuleList == null)
                incrementTableToRuleListMap.put(tableID, new IncrementRuleList());
            ((IncrementRuleList) incrementTableToRuleListMap.get(tableID)).addRule(boundry, increment);
        }

        public double getIncrement(string tableID, double price, int displayExponent)
        {
            double num = -1.0;
            IncrementRuleList incrementRuleList = incrementTableToRuleListMap.get(tableID) as IncrementRuleList;
            if (incrementRuleList != null)
                num = incrementRuleList.getIncrement(java.lang.Math.abs(price), displayExponent);
            return num;
        }

        public double getBoundary(string tableID, double price)
        {
            double boundary = double.NaN;
            IncrementRuleList incrementRuleList = incrementTableToRuleListMap.get(tableID) as IncrementRuleList;
            // Passes the price unchanged, unlike getIncrement, so a negative price gets NaN from
            // getBoundary.
            if (incrementRuleList != null)
                boundary = incrementRuleList.getBoundary(price);
            return boundary;
        }

        /// <summary>
        /// Table order follows HashMap iteration and is unspecified.
        /// </summary>
        public void dumpRules(java.lang.StringBuffer sb)
        {
            java.util.Iterator iterator = incrementTableToRuleListMap.keySet().iterator();
            while (iterator.hasNext())
            {
                string tableId = (string) iterator.next();
                sb.append("\tTableID " + tableId + "\n");
                IncrementRuleList incrementRuleList = (IncrementRuleList) incrementTableToRuleListMap.get(tableId);
                incrementRuleList.dumpRules(sb);
            }
        }

        public void sortTables()
        {
            java.util.Iterator iterator = incrementTableToRuleListMap.keySet().iterator();
            while (iterator.hasNext())
            {
                string tableId = (string) iterator.next();
                IncrementRuleList incrementRuleList = (IncrementRuleList) incrementTableToRuleListMap.get(tableId);
                incrementRuleList.sortList();
            }
        }

        [Signature("Ljava/util/HashMap<Ljava/lang/String;Lcom/telnenix/util/IncrementRuleList;>;")]
        private java.util.HashMap incrementTableToRuleListMap;
    }
    public class ExchangeIncrements : java.lang.Object
    {
        [Signature("Ljava/util/HashMap<Ljava/lang/Integer;Lcom/telnenix/util/IncrementTableToRuleListMap;>;")]
        private static java.util.HashMap exhangeMap;

        public static double getIncrement(int exchangeID, string tableID, double price, int displayExponent)
        {
            double num = -1.0;
            IncrementTableToRuleListMap ruleListMap = (IncrementTableToRuleListMap) exhangeMap.get(java.lang.Integer.valueOf(exchangeID));
            if (ruleListMap != null)
                num = ruleListMap.getIncrement(tableID, price, displayExponent);
            return num;
        }

        public static double getBoundary(int exchangeID, string tableID, double price)
        {
            double boundary = double.NaN;
            IncrementTableToRuleListMap ruleListMap = (IncrementTableToRuleListMap) exhangeMap.get(java.lang.Integer.valueOf(exchangeID));
            if (ruleListMap != null)
                boundary = ruleListMap.getBoundary(tableID, price);
            return boundary;
        }

        public static void addRule(int exchangeID, string tableID, string ruleString)
        {
            if (exchangeID == -1 || tableID == null || ruleString == null)
                return;
            // Splits at the first colon: "0.5:0.01" becomes "0.5" and "0.01". Text without a colon
            // is dropped silently. "1:2:3" puts "2:3" in the increment, which then fails to parse.
            int index = java.lang.String.instancehelper_indexOf(ruleString, ":");
            if (index == -1)
                return;
            string boundryString = java.lang.String.instancehelper_substring(ruleString, 0, index);
            string incrementString = java.lang.String.instancehelper_substring(ruleString, index + 1);
            com.telnenix.util.ExchangeIncrements.addRule(exchangeID, tableID, boundryString, incrementString);
        }

        public static void sortTables()
        {
            // Sorts every table of every exchange; every lookup depends on this ascending order.
            java.util.Iterator iterator = exhangeMap.keySet().iterator();
            while (iterator.hasNext())
            {
                IncrementTableToRuleListMap ruleListMap = (IncrementTableToRuleListMap) exhangeMap.get((java.lang.Integer) iterator.next());
                ruleListMap.sortTables();
            }
        }

        public static void addRule(int exchangeID, string tableID, string boundryString, string incrementString)
        {
            try
            {
                // If either number fails to parse, the catch below logs it and no rule is added;
                // nothing is rethrown to the caller.
                double boundry = java.lang.Double.parseDouble(boundryString);
                double increment = java.lang.Double.parseDouble(incrementString);
                com.telnenix.util.ExchangeIncrements.addRule(exchangeID, tableID, boundry, increment);
            }
            catch (java.lang.NumberFormatException ex)
            {
                com.telnenix.util.StringOut.println("Unable to parse number for [boundary:increment] rule for exchange: " + exchangeID);
                com.telnenix.util.StringOut.printException(ex);
            }
        }

        public static void addRule(int exchangeID, string tableID, double boundry, double increment)
        {
            // Exchange IDs are boxed with Integer.valueOf, so map keys compare by value; the
            // per-exchange map is created on first use.
            IncrementTableToRuleListMap ruleListMap = (IncrementTableToRuleListMap) exhangeMap.get(java.lang.Integer.valueOf(exchangeID));
            if (ruleListMap == null)
            {
                ruleListMap = new IncrementTableToRuleListMap();
                exhangeMap.put(java.lang.Integer.valueOf(exchangeID), ruleListMap);
            }
            ruleListMap.addRule(tableID, boundry, increment);
        }

        static ExchangeIncrements()
        {
            // The single shared store, created once when the class is first used.
            exhangeMap = new java.util.HashMap();
        }

        public ExchangeIncrements()
            : base()
        {
        }

        public static void dumpRules()
        {
            // Builds the whole dump, exchanges then tables then rules, and prints it with one
            // StringOut call; exchange order is HashMap order.
            java.lang.StringBuffer sb = new java.lang.StringBuffer();
            java.util.Iterator iterator = exhangeMap.keySet().iterator();
            while (iterator.hasNext())
            {
                java.lang.Integer key = (java.lang.Integer) iterator.next();
                sb.append("Exchange " + key + "\n");
                IncrementTableToRuleListMap ruleListMap = (IncrementTableToRuleListMap)exhangeMap.get(key);
                ruleListMap.dumpRules(sb);
            }
            com.telnenix.util.StringOut.println(sb.toString());
        }
    }
}
