/*
 * Group callbacks for change, delete and add, each passing only a string.
 */
namespace com.telnenix.fa.data.alert.groups
{
	public interface AlertGroupListener
	{
		void groupChanged(string str);
		void groupDeleted(string str);
		void groupAdded(string str);
	}
}
