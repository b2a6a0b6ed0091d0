/*
 * A rule that evaluates to a boolean, given a map of Rule objects keyed by string and a
 * RuleValueProvider, and that can be disposed.
 */
using System;
using IKVM.Attributes;
using java.util;
using com.telnenix.fa.data.oe.algo.fixatdl.rules;


namespace com.telnenix.fa.data.oe.algo.fixatdl.rules
{
	public interface Rule
	{
		void dispose();

		[Signature("(Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/algo/f" + "ixatdl/rules/Rule;>;Lcom/telnenix/fa/data/oe/algo/fixatdl/rules/RuleValueProvider" + ";)Z")]
		bool evaluate(java.util.Map m, RuleValueProvider rvp);

	}

}
