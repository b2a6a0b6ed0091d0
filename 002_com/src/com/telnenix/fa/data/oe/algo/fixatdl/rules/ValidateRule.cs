/*
 * Holds one StrategyEdit definition together with the rule built from it and the result of its
 * last evaluation. initRule must run before evaluate. Otherwise there is no rule, and evaluate
 * returns null. getErrorMessage reflects only the most recent evaluate call, and dispose releases
 * the definition and disposes the owned rule.
 */
using System;
using IKVM.Attributes;

using com.telnenix.fa.data.oe.algo.fixatdl.xml.validation;
using com.telnenix.util;

namespace com.telnenix.fa.data.oe.algo.fixatdl.rules
{
    public class ValidateRule : global::java.lang.Object
    {
        [LineNumberTable(new byte[] { 159, 164, 103, 136, 139, 103 })]
        public virtual void dispose()
        {
            this.strategyEditT = null;
            if (this.rule != null)
            {
                this.rule.dispose();
            }
            this.rule = null;
        }
        
        private StrategyEditT strategyEditT;
        private Rule rule;
        /// <summary>
        /// Null means either not evaluated yet or no rule was available. Only false makes
        /// getErrorMessage return text.
        /// </summary>
        private global::java.lang.Boolean result;
        
        [LineNumberTable(new byte[] { 159, 157, 232, 60, 103, 103, 199, 103 })]
        public ValidateRule(StrategyEditT sEdit)
        {
            strategyEditT = null;
            rule = null;
            result = null;
            strategyEditT = sEdit;
        }
        
        [Signature("(Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/algo/fixatdl/rules/Rule;>;)V")]
        [LineNumberTable(new byte[] { 159, 179, 200, 127, 11, 98, 129, 166 })]
        public virtual void initRule(global::java.util.Map ruleCache)
        {
            // The rule is built once. Later calls do nothing, even with a different cache.
            if (rule == null)
            {
                try
                {
                    // The rule and any of its nested ids are registered into ruleCache. No edit
                    // map is kept.
                    rule = RuleFactory.createRule(strategyEditT, ruleCache, null);
                }
                catch (Exception ignore)
                {
                    // Java exceptions, such as RuleException, are printed and the rule stays null,
                    // so evaluate then returns null. Other exceptions are rethrown.
                    global::java.lang.Exception ignoreX = global::ikvm.runtime.Util.mapException(ignore) as global::java.lang.Exception;
                    if (ignoreX == null)
                    {
                        throw;
                    }
                    global::java.lang.Throwable.instancehelper_printStackTrace(ignoreX);
                }
            }
        }

        [Signature("(Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/algo/fixatdl/rules/Rule;>;Ljava/util/HashMap<Ljava/lang/String;Lcom/telnenix/fa/data/oe/algo/fixatdl/ParameterValueFixXml;>;Lcom/telnenix/fa/data/oe/algo/fixatdl/rules/TicketBridge;)Ljava/lang/Boolean;")]
        [LineNumberTable(new byte[] { 2, 135, 136, 104, 184 })]
        public virtual global::java.lang.Boolean evaluate(global::java.util.Map ruleCache, global::java.util.HashMap parameterValuesMap, TicketBridge ticketBridge)
        {
            // Cleared on every call so that a missing rule does not leave a stale result behind.
            result = null;
            if (rule != null)
            {
                // create the value
                ValidateRuleValueProvider valueProvider = new ValidateRuleValueProvider(parameterValuesMap, ticketBridge);

                // evaluate the rule
                result = global::java.lang.Boolean.valueOf(rule.evaluate(ruleCache, valueProvider));
            }
            return result;
        }

        [LineNumberTable(new byte[] { 15, 149, 174 })]
        public virtual String getErrorMessage()
        {
            // Returns the definition's message only after a false result. It returns null when the
            // rule held or was not evaluated.
            if (result != null && !result.booleanValue())
            {
                return strategyEditT.getErrorMessage();
            }
            return null;
        }

        public virtual StrategyEditT getStrategyEditDef()
        {
            return this.strategyEditT;
        }
    }
}
