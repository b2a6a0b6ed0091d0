/*
 * Combines a list of child rules into one boolean result using one logical operator: OR, AND, XOR
 * or NOT. The operator is fixed by the constructor, and children are appended afterwards with
 * addRule. evaluate walks the children in insertion order and hands each one the same rules map
 * and value provider, stopping early where the answer is already known. With no children, or with
 * an operator that matches none of the four branches, the result is true. dispose releases the
 * operator, disposes every child and empties the list, so a later evaluate returns true.
 */
using System;
using System.Collections.Generic;
using com.telnenix.fa.data.oe.algo.fixatdl.xml.validation;
using com.telnenix.util;
using IKVM.Attributes;

namespace com.telnenix.fa.data.oe.algo.fixatdl.rules
{
    [Implements(new String[] { "com.telnenix.fa.data.oe.algo.fixatdl.rules.Rule" })]
    public class LogicalOperatorRule : global::java.lang.Object, Rule
    {
        // Disposes each child rule before clearing the list, so this rule owns its children. After
        // this call, evaluate sees an empty list and returns true.
        [LineNumberTable(new byte[] { 159, 166, 135, 136, 154, 6, 232, 69, 141 })]
        public virtual void dispose()
        {
            this.operator_Renamed = null;
            if (this.ruleList != null)
            {
                global::java.util.Iterator rules = this.ruleList.iterator();
                while (rules.hasNext())
                {
                    Rule rule = (Rule) rules.next();
                    rule.dispose();
                }
                this.ruleList.clear();
            }
        }
        
        // Chooses which branch evaluate takes. Only OrValue, AndValue, XorValue and NotValue are
        // handled, and any other value (including null) falls through to the default of true.
        private LogicOperator operator_Renamed;
        // Child rules in the order addRule received them. That order decides which children are
        // evaluated before a short-circuit stops the loop.
        [Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/fixatdl/rules/Rule;>;")]
        private global::java.util.List ruleList;
        
        [LineNumberTable(new byte[] { 159, 159, 8, 203, 103 })]
        public LogicalOperatorRule(LogicOperator operator_Renamed)
        {
            // The list exists from construction on, so addRule and evaluate never see a null list.
            ruleList = new global::java.util.ArrayList();
            this.operator_Renamed = operator_Renamed;
        }
        
        [LineNumberTable(new byte[] { 159, 181, 109 })]
        public virtual void  addRule(Rule rule)
        {
            // There is no null or duplicate check. A duplicate child is evaluated again on each
            // pass.
            ruleList.add(rule);
        }
        
        [LineNumberTable(new byte[]{159, 187, 130, 145, 69, 255, 9, 69, 98, 154, 138, 98, 229, 59, 232, 72, 229, 69, 98, 154, 138, 98, 229, 59, 232, 72, 229, 69, 98, 154, 170, 163, 98, 197, 226, 51, 232, 80, 226, 70, 98, 154, 138, 98, 226, 59, 232, 73, 232, 69})]
        public virtual bool evaluate(global::java.util.Map rules, RuleValueProvider valueProvider)
        {
            // Default of true (1), kept when there are no children or the operator is unmatched.
            int ruleEval = 1;
            if (ruleList.size() > 0)
            {
                // OR starts false and turns true at the first child that holds. Children after it
                // are not evaluated.
                if (operator_Renamed == LogicOperator.OrValue)  // 'OR'
                {
                    ruleEval = 0;
                    {
                        global::java.util.Iterator ruleIt = this.ruleList.iterator();
                        while (ruleIt.hasNext())
                        {
                            Rule itRule = (Rule) ruleIt.next();
                            if (itRule.evaluate(rules, valueProvider))
                            {
                                ruleEval = 1;
                                break;
                            }
                        }
                    }
                }
                else if (operator_Renamed == LogicOperator.AndValue)  // 'AND'
                {
                    // AND starts true and turns false at the first child that fails. Children
                    // after it are not evaluated.
                    ruleEval = 1;
                    {
                        global::java.util.Iterator ruleIt = this.ruleList.iterator();
                        while (ruleIt.hasNext())
                        {
                            Rule itRule = (Rule) ruleIt.next();
                            if (!itRule.evaluate(rules, valueProvider))
                            {
                                ruleEval = 0;
                                break;
                            }
                        }
                    }
                }
                else if (operator_Renamed == LogicOperator.XorValue)  // 'XOR'
                {
                    // XOR is true only when exactly one child holds. For children true, false,
                    // true: the first sets 1, and the third finds 1 already set, so it resets to 0
                    // and stops.
                    ruleEval = 0;
                    {
                        global::java.util.Iterator ruleIt = this.ruleList.iterator();
                        while (ruleIt.hasNext())
                        {
                            Rule itRule = (Rule) ruleIt.next();
                            if (itRule.evaluate(rules, valueProvider))
                            {
                                // A second true child ends the loop with false.
                                if (ruleEval != 0)
                                {
                                    ruleEval = 0;
                                    break;
                                }
                                ruleEval = 1;
                            }
                        }
                    }
                }
                else if (operator_Renamed == LogicOperator.NotValue)  // 'NOT'
                {
                    // NOT is computed as the OR of the children and then inverted, so it is true
                    // only when every child is false. For children false, false: the OR gives 0,
                    // which inverts to 1.
                    ruleEval = 0;
                    {
                        global::java.util.Iterator ruleIt = this.ruleList.iterator();
                        while (ruleIt.hasNext())
                        {
                            Rule itRule = (Rule) ruleIt.next();
                            if (itRule.evaluate(rules, valueProvider))
                            {
                                ruleEval = 1;
                                break;
                            }
                        }
                    }
                    // Inverts the OR result computed above.
                    ruleEval = ((ruleEval != 0) ? 0 : 1);
                }
            }
            return ruleEval != 0;
        }
    }
}
