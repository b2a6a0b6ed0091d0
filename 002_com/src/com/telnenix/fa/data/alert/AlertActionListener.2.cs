/*
 * Callback receiving an AlertCustomDataItem, an AlertDataModel and an AlertMessageEvent.
 */
namespace com.telnenix.fa.data.alert
{
	public interface AlertActionListener
	{
		void fireAlertAction(AlertCustomDataItem acdi, AlertDataModel adm, com.telnenix.fa.@event.alert.AlertMessageEvent ame);
	}
}
