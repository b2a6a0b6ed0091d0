/*
 * Wraps an alert payload, which is also the event's own source, together with a message, an alert
 * ID, a timestamp, an acknowledged flag and a process-unique ID. The payload may be an
 * AlertFireMessage, an AlertCustomDataItem or an OEMessage. getAlertScheme and isOrderType branch
 * on which of these types it is.
 */
using System;
using ikvm.runtime;

using com.telnenix.fa.data.alert;
using com.telnenix.fa.data.oe;

namespace com.telnenix.fa.@event.alert
{
	
	[Serializable]
	public class AlertMessageEvent : java.util.EventObject, AlertBase
	{
		public const System.String EVENT_STRING = "AlertMessageEvent";

		private System.Object alert;
		
		private System.String additionalMessage;
		
		private java.util.Date timestamp;

		private bool acknowledged;
		
		private System.String uniqueID;
		
		private System.String alertId;
		
		/// <summary>
		/// Shared across all instances and incremented atomically, so two instances in one process
		/// do not receive the same number. The static constructor seeds it with the current time in
		/// milliseconds.
		/// </summary>
		private static java.util.concurrent.atomic.AtomicLong instance;
		
		public AlertMessageEvent(System.Object inSource, System.String additionalMessage, System.String alertId):base(inSource)
		{
			this.additionalMessage = null;
			timestamp = null;
			acknowledged = false;
			uniqueID = null;
			this.alertId = null;
			alert = inSource;
			this.additionalMessage = additionalMessage;
			this.alertId = alertId;
			// For a fire message, the timestamp comes from a long field of its OE message. A
			// custom data item is stamped with the current time, and any other source leaves the
			// timestamp null.
			if (source is AlertFireMessage)
			{
				AlertFireMessage message = (AlertFireMessage) source;
				OEFieldLong field = message.getOEMessage().getLong(49329);
				this.timestamp = new java.util.Date(field.getLongInteger());
			}
			else if (source is AlertCustomDataItem)
			{
				timestamp = new java.util.Date();
			}
			// Appends the next counter value to the class name; if the counter holds 1000, the ID
			// becomes AlertMessageEvent1001.
			uniqueID = new System.Text.StringBuilder(EVENT_STRING).Append(instance.incrementAndGet()).ToString();
		}
		
		public virtual System.String getAlertSourceId()
		{
			return alertId;
		}
		
		public virtual java.util.Date getTimestamp()
		{
			return timestamp;
		}
		
		public virtual System.Object getAlert()
		{
			return this.alert;
		}
		static AlertMessageEvent()
		{
			instance = new java.util.concurrent.atomic.AtomicLong(java.lang.System.currentTimeMillis());
		}
		
		public virtual System.String getAdditionalMessage()
		{
			return additionalMessage;
		}
		
		public virtual bool isAcknowledeged()
		{
			return acknowledged;
		}
		
		public virtual void  setAcknowledged(bool ack)
		{
			acknowledged = ack;
		}
		
		public virtual System.String getUniqueID()
		{
			return uniqueID;
		}
		
		/// <summary>
		/// Custom items and fire messages take the scheme from their alert, and a fire message with
		/// no alert gives null. An OEMessage is looked up by name in AlertSchemeCollection. A null
		/// or empty name, or any other payload type, returns null.
		/// </summary>
		public virtual AlertScheme getAlertScheme()
		{
			AlertScheme scheme = null;
			if (this.alert is AlertCustomDataItem)
			{
				AlertCustomDataItem item = (AlertCustomDataItem) this.alert;
				return item.getAlertScheme();
			}
			else if (this.alert is AlertFireMessage)
			{
				AlertFireMessage msg = (AlertFireMessage) this.alert;
				AlertScheme customScheme = null;
				if (msg.getAlert() != null)
				{
					customScheme = msg.getAlert().getAlertScheme();
				}
				return customScheme;
			}
			else if (this.alert is OEMessage)
			{
				OEMessage msg = (OEMessage) this.alert;
				System.String alertName = msg.getString(49280);
				if (alertName != null && !alertName.Equals(""))
				{
					scheme = AlertSchemeCollection.instance().get(alertName);
				}
			}			
			return scheme;
		}		
		public virtual void  refreshAlertScheme()
		{
		}
		
		/// <summary> Determines if an alert is an order type or not</summary>
		/// <returns> boolean indicating if it is an order alert
		/// </returns>
		public virtual bool isOrderType()
		{
			int orderTypeToCheck = 0;
			// Determine type of object alert is.
			if (this.alert is AlertFireMessage)
			{
				AlertFireMessage fire = (AlertFireMessage) this.alert;
				Alert al = fire.getAlert();
				if (al != null)
				{
					AlertOnType aot = al.getAlertOnType();
					// Only an alert-on type whose ID is 2 counts as an order type. A fire message
					// without an alert, and any other payload type, leave the result false.
					orderTypeToCheck = aot.getId() == 2 ? 1 : 0;
				}
			}
			return orderTypeToCheck != 0;
		}
	}
}
