/*
 * Subscriber contract that takes a DataSource via setUserData and reports supported service types
 * as int codes.
 */
namespace com.telnenix.fa.data
{
	public interface Subscriber
	{
		void renewSubscriptions(int i);
		object getUserDataKey();
		void setUserData(DataSource ds);
		bool serviceTypeSupported(int i);
		int[] getServiceTypesSupported();
		void cleanup();
	}
}
