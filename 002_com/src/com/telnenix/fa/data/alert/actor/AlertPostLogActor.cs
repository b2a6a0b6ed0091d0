/*
 * Builds a table of display columns (Symbol.Ticker and the General Type, Time, Criteria and
 * Message entries) from either an AlertCustomDataItem or an AlertMessageEvent. It wraps that table
 * in an AlertLogEvent and posts it to EventRegistry under "AlertLogEvent". Other message kinds are
 * ignored.
 */
using System.Collections;
using akka.actor;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.@event;
using com.telnenix.fa.@event.alert;
using com.telnenix.util;
using java.util;

namespace com.telnenix.fa.data.alert.actor
{
	public class AlertPostLogActor : UntypedActor
	{
		/// <summary>
		/// Type 1 is labelled by testing high, low, volume and block in that order, and the first
		/// match wins. Type 2 uses its alert-on-type title, and type 3 is "Trendline". Any other
		/// type, or a type-1 alert matching none of the tests, gives an empty string.
		/// </summary>
		private static string getAlertTypeDisplayString(Alert a)
		{
			string s = "";
			int type = a.getType();

			if (type == 1)
			{
				if (BasicAlertUtil.isHighAlert(a))
				{
					s = "High";
				}
				else if (BasicAlertUtil.isLowAlert(a))
				{
					s = "Low";
				}
				else if (BasicAlertUtil.isVolumeAlert(a))
				{
					s = "Volume";
				}
				else if (BasicAlertUtil.isBlockAlert(a))
				{
					s = "Block";
				}
			}
			else if (type == 2)
			{
				AlertOnType onType = a.getAlertOnType();
				s = onType.getTitle();
			}
			else if (type == 3)
			{
				s = "Trendline";
			}

			return s;
		}

		public AlertPostLogActor()
		{
		}

		/// <exception cref="java.lang.Exception"/>
		public override void onReceive(object message)
		{
			if (message is AlertCustomDataItem)
			{
				var acdi = (AlertCustomDataItem)message;
				java.util.Hashtable d = new java.util.Hashtable();
				d.put("Symbol.Ticker", acdi.getSymbolData().getSymbologyInfo());
				d.put("General.Type", acdi.getAlertData().getAlertTypeString());
				d.put("General.Time", acdi.getTimeString());
				d.put("General.Criteria", acdi.getCriteriaString());
				// A custom data item has no message text, so it gets an empty one and a fresh
				// AlertMessageEvent with empty text.
				d.put("General.Message", "");

				AlertLogEvent event_Renamed = new AlertLogEvent(new java.lang.Object(), d, new AlertMessageEvent(acdi, "", null));

				com.telnenix.@event.EventRegistry.postEvent("AlertLogEvent", event_Renamed);
			}
			else if (message is AlertMessageEvent)
			{
				var me = (AlertMessageEvent)message;
				// When no alert matches the source id, the Criteria and Type entries are left out
				// of the table.
				Alert alert = AlertCollection.instance().getAlertById(me.getAlertSourceId());
				java.util.Hashtable d = new java.util.Hashtable();

				if (alert != null)
				{
					d.put("General.Criteria", alert.getFirstLineOfExpression());
				}

				java.util.Date date = me.getTimestamp();
				// Only the time of day is shown, in the default locale's medium style.
				string time = java.text.DateFormat.getTimeInstance(java.text.DateFormat.MEDIUM).format(date);

				d.put("General.Time", time);

				if (alert != null)
				{
					d.put("General.Type", getAlertTypeDisplayString(alert));
				}

				// A fired message of any other type has no display message, so an empty one is
				// posted.
				AlertFireMessage afm = me.getAlert() as AlertFireMessage;
				d.put("General.Message", afm != null ? afm.getDisplayMessage() : "");
				string ticker = "";

				// The ticker comes from field 19 of the fire message's wrapped OEMessage; for any
				// other payload it stays empty.
				if (me != null && me.getAlert() is AlertFireMessage)
				{
					if (me.getAlert() is AlertFireMessage)
					{
						AlertFireMessage m = (AlertFireMessage)me.getAlert();
						ticker = m.getOEMessage().getString(19);
					}
					else if (me.getAlert() is OEMessage)
					{
						OEMessage m = (OEMessage)me.getAlert();
						ticker = m.getString(19);
					}
				}

				// The ticker entry is added even when the ticker is empty.
				SymbologyInfo si = (new SymbologyInfo(ticker));
				d.put("Symbol.Ticker", si);

				AlertLogEvent event_Renamed = new AlertLogEvent(new java.lang.Object(), d, me);

				com.telnenix.@event.EventRegistry.postEvent("AlertLogEvent", event_Renamed);
			}
		}
	}
}
