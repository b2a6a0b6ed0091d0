/*
 * Callback contract with a single notice, taking no arguments, that the field server list is
 * complete.
 */
namespace com.telnenix.fa.data
{
	public interface FieldServerListCompleteListener
	{
		void  fieldServerListComplete();
	}
}
