/*
 * Container contract for MontageEntry: put, remove, update, and get by object with a bool.
 */
namespace com.telnenix.fa.data
{
	public interface MontageSubCollection
	{
		void put(MontageEntry me);
		MontageEntry remove(MontageEntry me);
		void update(MontageEntry me);
		MontageEntry get(object obj, bool b);
		void updateLastChangedTime();
	}
}
