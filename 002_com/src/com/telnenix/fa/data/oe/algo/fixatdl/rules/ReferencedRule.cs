/*
 * Stands in for another rule by id. It stores a non-empty reference, and at evaluation it looks
 * that id up in the rules map and returns the referenced rule's result, using the same map and
 * value provider, so one rule definition can be shared.
 */
using System;
using com.telnenix.fa.data.oe.algo.fixatdl.rules;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.oe.algo.fixatdl.rules
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.telnenix.fa.data.oe.algo.fixatdl.rules.Rule" })]
	public class ReferencedRule : global::java.lang.Object, Rule
	{
		
		
		private string ruleRef;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 153, 136, 135, 139, 144
			})]
		public ReferencedRule(string ruleRef)
		{
			this.ruleRef = ruleRef;
			// Null and empty ids are rejected here, so evaluate always works with a non-empty key.
			bool flag = ruleRef == null || ruleRef.Length == 0;
			if (flag)
			{
				string ex = "Missing [id] attribute in xml EditRef element";
				throw new global::java.lang.IllegalArgumentException(ex);
			}
		}
		
		public virtual void dispose()
		{
			this.ruleRef = null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/algo/fixatdl/rules/Rule" +
			";>;Lcom/telnenix/fa/data/oe/algo/fixatdl/rules/RuleValueProvider;)Z")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 172, 130, 114, 131, 105, 162, 191, 16
			})]
		public virtual bool evaluate(global::java.util.Map rules, global::com.telnenix.fa.data.oe.algo.fixatdl.rules.RuleValueProvider valueProvider)
		{
			// The lookup happens on every evaluate, so the result reflects whatever rule the map
			// holds at call time; a missing id throws RuleException naming it.
			Rule rule = (Rule)rules.get(this.ruleRef);
			bool result;
			if (rule != null)
			{
				result = rule.evaluate(rules, valueProvider);
			}
			else
			{
				global::java.lang.StringBuilder message = new global::java.lang.StringBuilder().append("Edit element referenced by \"").append(this.ruleRef).append("\" not found");
				throw new global::com.telnenix.fa.data.oe.algo.fixatdl.rules.RuleException(message.toString());
			}
			return result;
		}
	}
}
