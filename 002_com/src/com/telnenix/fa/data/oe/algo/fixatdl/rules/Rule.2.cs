/*
 * Evaluates to a bool given a RuleValueProvider and a Map that the Signature attribute types as
 * Rules keyed by String. It can also be disposed.
 */
using System;

using java.util;

namespace com.telnenix.fa.data.oe.algo.fixatdl.rules
{
    public interface Rule
    {
        void dispose();

        [global::IKVM.Attributes.Signature((@"(Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/algo/fixatdl/rules/Rule;>;Lcom/telnenix/fa/data/oe/algo/fixatdl/rules/RuleValueProvider;)Z"))]
        bool evaluate(Map m, RuleValueProvider rvp);
    }
}
