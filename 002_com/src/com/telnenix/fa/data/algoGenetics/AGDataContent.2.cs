/*
 * Takes an IVariableEvaluator, and gets and sets a root AGDataContainer.
 */
namespace com.telnenix.fa.data.algoGenetics
{
	public interface AGDataContent
	{
		void setVariableEvaluator(IVariableEvaluator ive);
		void setRootContainer(AGDataContainer agdc);
		AGDataContainer getRootContainer();
	}
}
