/*
 * Common alert contract covering access to and refresh of the scheme, a timestamp, an acknowledged
 * flag with its setter, a unique ID, and whether the alert is an order type.
 */
using System;
using com.telnenix.fa.data.alert;

namespace com.telnenix.fa.data.alert
{
	
	public interface AlertBase
	{
		AlertScheme getAlertScheme();
		void  refreshAlertScheme();
		java.util.Date getTimestamp();
		bool isAcknowledeged();
		void  setAcknowledged(bool flag);
		System.String getUniqueID();
		bool isOrderType();
	}
}
