/*
 * Alert contract with scheme access, a java.util.Date timestamp, an acknowledged flag and a string
 * id.
 */
namespace com.telnenix.fa.data.alert
{
	public interface AlertBase
	{
		AlertScheme getAlertScheme();
		void refreshAlertScheme();
		java.util.Date getTimestamp();
		bool isAcknowledeged();
		void setAcknowledged(bool b);
		string getUniqueID();
		bool isOrderType();
	}
}
