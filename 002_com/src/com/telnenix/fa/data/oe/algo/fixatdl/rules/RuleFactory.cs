/*
 * Builds Rule trees from parsed FIXatdl edit elements. Two entry overloads take a StrategyEdit or
 * a StateRule and pick either its Edit, which goes to the recursive EditT overload, or its
 * EditRef, which becomes a ReferencedRule. The EditT overload turns a logic operator into a
 * LogicalOperatorRule whose children are built recursively, and a plain operator into an
 * OperatorRule. Every rule with a non-empty id is recorded in the caller's rulesMap and editMap.
 * For state rules, the field names are collected into stateFields. A RuleException is thrown when
 * an element is missing what it needs.
 */
using System;
using System.Collections.Generic;
using IKVM.Attributes;

using com.telnenix.fa.data.oe.algo.fixatdl.xml.flow;
using com.telnenix.fa.data.oe.algo.fixatdl.xml.validation;
using com.telnenix.util;

namespace com.telnenix.fa.data.oe.algo.fixatdl.rules
{
    /// <summary>
    /// Has only static members, and its constructor is private.
    /// </summary>
    public class RuleFactory : global::java.lang.Object
    {        
        /// <summary>
        /// A logic operator takes precedence over a plain operator when both are set. The same
        /// maps, set and isStateRule flag are passed down the recursion, so nested edits register
        /// into the same collections as their parent.
        /// </summary>
        [Signature("(Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/validation/EditT;Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/algo/fixatdl/rules/Rule;>;Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/validation/EditT;>;Ljava/util/Set<Ljava/lang/String;>;Z)Lcom/telnenix/fa/data/oe/algo/fixatdl/rules/Rule;")]
        [LineNumberTable(new byte[] { 159, 128, 99, 130, 103, 135, 198, 103, 131, 104, 148, 151, 137, 105, 109, 137, 136, 98, 137, 105, 237, 50, 236, 82, 98, 163, 104, 162, 103, 104, 132, 159, 15, 173, 136, 142, 135, 138, 187, 171, 131, 202, 134, 104, 136, 142, 169, 142, 201 })]
        public static Rule createRule(EditT edit, global::java.util.Map rulesMap, global::java.util.Map editMap, global::java.util.Set stateFields, bool isStateRule)
        {
            LogicOperator logicOp = edit.getLogicOperator();
            Operator op = edit.getOperator();
            Object newRule;
            if (logicOp != null)
            {
                // combo/logical operator rule
                LogicalOperatorRule comboRule = new LogicalOperatorRule(logicOp);
                newRule = comboRule;
                global::java.util.List childEditList = edit.getChildEditList();
                // A null or empty child list still yields a LogicalOperatorRule, and with no
                // children it evaluates to true.
                if ((childEditList != null) && (childEditList.size() > 0))
                {
                    global::java.util.Iterator editIt = childEditList.iterator();
                    while (editIt.hasNext())
                    {
                        Object child = editIt.next();
                        // Children that are neither EditT nor EditRefT are skipped without error.
                        if (child is EditT)
                        {
                            EditT childEdit = (EditT) child;
                            // Children are built, and registered by id, before this parent is put
                            // into the maps. Any RuleException thrown by a child propagates out of
                            // this call.
                            Rule childRule = createRule(childEdit, rulesMap, editMap, stateFields, isStateRule);
                            if (((LogicalOperatorRule) newRule) != null)
                            {
                                comboRule.addRule(childRule);
                            }
                        }
                        else if (child is EditRefT)
                        {
                            EditRefT childEditRef = (EditRefT) child;
                            // The referenced rule holds only the id. EditRef children add nothing
                            // to rulesMap, editMap or stateFields here.
                            comboRule.addRule(createReferencedRule(childEditRef));
                        }
                    }
                }
            }
            else if (op != null)
            {
                // simple comparison rule

                newRule = new OperatorRule(edit);
            }
            else 
            {
                // The id is appended when present, e.g. an Edit with id E1 gives "...for Edit
                // element [E1]".
                String message = "Missing logic operator or operator set for Edit element";
                String editId = edit.getId();
                if (editId != null)
                {
                    message = message + " [" + editId + "]";
                }
                throw new RuleException(message);
            }


            String id = edit.getId();
            // A null or empty id leaves the rule out of both maps.
            if (id != null && id.Length > 0)
            {
                // add the map of rules
                if (((Rule) newRule) != null && rulesMap != null)
                {
                    // With a duplicate id, a warning is printed and the later rule replaces the
                    // earlier one.
                    if (rulesMap.containsKey(id))
                    {
                        StringOut.println("Warning! Multiple xml Edit elements have the same [id] attribute: " + id);
                    }
                    rulesMap.put(id, newRule);
                }

                // add the edit definition/state field map
                if (editMap != null)
                {
                    // Records the source EditT definition under the same id as its rule.
                    editMap.put(id, edit);
                }
            }

            // add any state fields to set
            if (stateFields != null && isStateRule)
            {
                // Both field and field2 are collected, each only when non-empty. Because
                // stateFields is a java.util.Set, a repeated field name is kept once.
                String field = edit.getField();
                String field2 = edit.getField2();

                if (field != null && field.Length > 0)
                {
                    stateFields.add(field);
                }
                if (field2 != null && field2.Length > 0)
                {
                    stateFields.add(field2);
                }
            }

            return (Rule) newRule;
        }

        /// <summary>
        /// Only a null id is rejected, so an empty id is accepted. The id is not checked against
        /// any map when the rule is created.
        /// </summary>
        [Signature("(Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/validation/EditRefT;)Lcom/telnenix/fa/data/oe/algo/fixatdl/rules/Rule;")]
        [LineNumberTable(new byte[] { 98, 136, 103, 201 })]
        public static Rule createReferencedRule(EditRefT editRef)
        {
            Object newRule;
            if (editRef.getId() != null)
            {
                String id = editRef.getId();
                newRule = new ReferencedRule(id);
            }
            else
            {
                throw new RuleException("Missing [id] attribute in xml EditRef element");
            }
            return (Rule) newRule;
        }

        /// <summary>
        /// The private constructor stops instances of this factory from being created.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 159, 136 })]
        private RuleFactory()
        {
        }

        /// <summary>
        /// The Edit is preferred over the EditRef. A null stateFields set and a false flag mean no
        /// state fields are collected for strategy edits.
        /// </summary>
        [Signature("(Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/validation/StrategyEditT;Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/algo/fixatdl/rules/Rule;>;Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/validation/EditT;>;)Lcom/telnenix/fa/data/oe/algo/fixatdl/rules/Rule;")]
        [LineNumberTable(new byte[] { 159, 165, 103, 131, 173, 103, 131, 169 })]
        public static Rule createRule(StrategyEditT strategyEdit, global::java.util.Map rulesMap, global::java.util.Map editMap)
        {
            EditT edit = strategyEdit.getEdit();
            if (edit != null)
            {
                return createRule(edit, rulesMap, editMap, null, false);
            }
            else
            {
                EditRefT editRef = strategyEdit.getEditRef();
                if (editRef != null)
                {
                    return createReferencedRule(editRef);
                }
            }
            // Reached when neither an Edit nor an EditRef is present.
            throw new RuleException("StrategyEdit elements must have either an Edit or EditRef element");
        }
        

        /// <summary>
        /// Passes true for isStateRule so the fields of this edit and its nested edits are added to
        /// stateFields.
        /// </summary>
        [Signature("(Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/flow/StateRuleT;Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/algo/fixatdl/rules/Rule;>;Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/validation/EditT;>;Ljava/util/Set<Ljava/lang/String;>;)Lcom/telnenix/fa/data/oe/algo/fixatdl/rules/Rule;")]
        [LineNumberTable(new byte[] { 159, 182, 103, 131, 173, 103, 131, 169 })]
        public static Rule createRule(com.telnenix.fa.data.oe.algo.fixatdl.xml.flow.StateRuleT stateRule, global::java.util.Map rulesMap, global::java.util.Map editMap, global::java.util.Set stateFields)
        {
            com.telnenix.fa.data.oe.algo.fixatdl.xml.validation.EditT edit = stateRule.getEdit();
            if (edit != null)
            {
                return createRule(edit, rulesMap, editMap, stateFields, true);
            }
            else {
                com.telnenix.fa.data.oe.algo.fixatdl.xml.validation.EditRefT editRef = stateRule.getEditRef();
                if (editRef != null)
                {
                    return createReferencedRule(editRef);
                }
            }
            throw new RuleException("StateRule elements must have either an Edit or EditRef element");
        }
    }
}
