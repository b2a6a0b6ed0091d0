using com.telnenix.fa.data;
using com.telnenix.util;

namespace com.telnenix.fa.data.alert
{
	public class AlertServerUtil
	{
		/**
		 * This function is for identifying if there are any legacy alerts in database that needs to be ported to the alert server
		 * right now the function will look into the GENERAL_PREF_TYPE and ALERTS_2_TYPE settings lists
		 * and return if alerts are found in any of these paths
		 * @return true if there are legacy alerts for porting
		 */
		public static bool areThere63AlertsToBePortedToTheServer()
		{
			int found = 0;
			DataSource data = UserData.getMasterUser();
			SettingsCollection list = data.getSettingsList(SettingsData.GENERAL_PREF_TYPE);
			SettingsData sd = list.get("BASIC_ALERT");
			int num;
			if (sd != null)
			{
				num = sd.getInt("BASIC_ALERTnum", 0);
				if (num > 0)
				{
					StringOut.println("Detected " + num + " basic alerts for porting (LayoutID: GENERAL_PREF_TYPE)");
					found = 1;
				}
			}
			// The checks run in a fixed order and stop at the first settings entry with a positive
			// count, so only that entry is logged.
			if (found == 0)
			{
				sd = list.get("CUSTOM_ALERT");
				if (sd != null)
				{
					num = sd.getInt("CUSTOM_ALERTnum", 0);
					if (num > 0)
					{
						StringOut.println("Detected " + num + " custom alerts for porting (LayoutID: GENERAL_PREF_TYPE)");
						found = 1;
					}
				}
				if (found == 0)
				{
					sd = list.get("ORDER_ALERT");
					if (sd != null)
					{
						num = sd.getInt("ORDER_ALERTnum", 0);
						if (num > 0)
						{
							StringOut.println("Detected " + num + " order alerts for porting (LayoutID: GENERAL_PREF_TYPE)");
							found = 1;
						}
					}
				}
			}
			if (found == 0)
			{
				// The order-alert entry is also looked up in the ALERTS_2_TYPE list, since older
				// settings may hold it there instead.
				list = data.getSettingsList(SettingsData.ALERTS_2_TYPE);
				sd = list.get("ORDER_ALERT");
				if (sd != null)
				{
					num = sd.getInt("ORDER_ALERTnum", 0);
					if (num > 0)
					{
						StringOut.println("Detected " + num + " order alerts for porting (LayoutID: ALERTS_2_TYPE)");
						found = 1;
					}
				}
			}
			if (found == 0)
			{
				StringOut.println("Did not find any legacy alerts to be ported");
			}
			// A missing entry or a count of zero or less counts as nothing to port.
			return found != 0;
		}
	}
}
