/*
 * Variable lookup by name. getVariable returns an untyped object, while getVariableValue takes an
 * AGDataNode with the name, returns a BigDecimal, and is declared to throw AGEvaluationException.
 */
using System;
using com.telnenix.fa.data.algoGenetics;
using IKVM.Attributes;

namespace com.telnenix.fa.data.algoGenetics
{
	
	public interface IVariableEvaluator
	{
		System.Object getVariable(System.String str);
		
		[Throws(new System.String[]{"com.telnenix.fa.data.algoGenetics.AGEvaluationException"})]
		java.math.BigDecimal getVariableValue(AGDataNode agdn, System.String str);
	}
}
