/*
 * Callback contract that fires an alert action with its custom data item, its data model and an
 * AlertMessageEvent.
 */
using com.telnenix.fa.data.alert;

namespace com.telnenix.fa.data.alert
{
	public interface AlertActionListener
	{
		void  fireAlertAction(AlertCustomDataItem acdi, AlertDataModel adm, com.telnenix.fa.@event.alert.AlertMessageEvent ame);
	}
}
