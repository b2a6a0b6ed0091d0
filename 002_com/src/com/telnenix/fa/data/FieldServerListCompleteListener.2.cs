/*
 * Parameterless callback; fieldServerListComplete carries no data.
 */
namespace com.telnenix.fa.data
{
	public interface FieldServerListCompleteListener
	{
		void fieldServerListComplete();
	}
}
