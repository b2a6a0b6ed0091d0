/*
 * Variable lookup contract; getVariableValue returns java.math.BigDecimal and may throw
 * AGEvaluationException.
 */
using IKVM.Attributes;

namespace com.telnenix.fa.data.algoGenetics
{
	public interface IVariableEvaluator
	{
		object getVariable(string str);
		[Throws(new string[] { "com.telnenix.fa.data.algoGenetics.AGEvaluationException" })]
		java.math.BigDecimal getVariableValue(AGDataNode agdn, string str);
	}
}
