/*
 * Callback contract for alert groups being changed, deleted or added, each group given by a
 * string.
 */
using IKVM.Attributes;

namespace com.telnenix.fa.data.alert.groups
{
	
	public interface AlertGroupListener
	{
		void  groupChanged(System.String str);
		void  groupDeleted(System.String str);
		void  groupAdded(System.String str);
	}
}
