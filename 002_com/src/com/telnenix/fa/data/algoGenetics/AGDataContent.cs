/*
 * Contract for content that holds a root AGDataContainer and is given an IVariableEvaluator.
 */
using com.telnenix.fa.data.algoGenetics;

namespace com.telnenix.fa.data.algoGenetics
{
	public interface AGDataContent
	{
		void  setVariableEvaluator(IVariableEvaluator ive);
		void  setRootContainer(AGDataContainer agdc);
		AGDataContainer getRootContainer();
	}
}
