/*
 * Turns alert schemes stored in the master user's settings list 28 into AlertScheme objects, one
 * for each numbered "alertScheme.N" key group. findSchemeFromName parses the stored schemes and
 * returns the first whose name matches. loadAlertSchemesFromLayout puts five built-in system
 * schemes before the parsed ones and sends the combined list through
 * AlertServerMessageUtil.sendModifyUserSettings. Both methods also push any stored default scheme
 * name into the AlertSchemeCollection singleton. Both hold the same parsing steps, so a key or
 * fallback change must be made in each; the constants at the end name the key suffixes.
 */
using java.lang;
using java.util;

namespace com.telnenix.fa.data.alert
{
	public class AlertSchemeUtil : Object
	{
		/// <summary>
		/// Returns null when there is no master user, no scheme settings entry, or no scheme whose
		/// name matches, ignoring case. Even a lookup that finds nothing may still change the
		/// collection's default scheme.
		/// </summary>
		public static AlertScheme findSchemeFromName(string name)
		{
			// Holds only schemes parsed from settings. No system schemes are added here, so a
			// system scheme can match only if it is also stored in settings.
			ArrayList arrayList = new ArrayList();
			DataSource masterUser = UserData.getMasterUser();
			if (masterUser != null)
			{
				SettingsCollection settingsCollection = masterUser.getSettingsList(28);
				SettingsData settingsData;
				// The plural entry name is tried first and the singular one otherwise. A null
				// result skips all parsing and leaves the list empty.
				if (settingsCollection.contains("AlertSchemes"))
				{
					settingsData = settingsCollection.get("AlertSchemes");
				}
				else
				{
					settingsData = settingsCollection.get("AlertScheme");
				}
				if (settingsData != null)
				{
					// num is the index being probed and i counts indexes with no key. i is never
					// reset, so scanning stops after five misses in total, not five in a row. With
					// keys at 0, 1, 3 and 7, the misses at 2, 4, 5, 6 and 8 end the loop, and a
					// scheme at 9 would never be read.
					int i = 0;
					string @string = settingsData.get("alertScheme.default");
					if (@string != null)
					{
						AlertSchemeCollection.instance().setDefaultAlertScheme(@string);
					}
					int num = 0;
					while (i < 5)
					{
						string text = "alertScheme." + num;
						// An index group counts as a scheme only if its general.key value is
						// present.
						if (settingsData.get(text + ".general.key", null) == null)
						{
							i++;
						}
						else
						{
							AlertScheme alertScheme = new AlertScheme();
							// The level is set first, and resetSystemDefaults then fills every
							// other field. Each getter passed as a fallback below reads those
							// reset values, so a stored setting overrides a field only when
							// present, and the reset must come before the other setters.
							alertScheme.setAlertLevelKey(settingsData.get(text + ".general.alertLevel", null));
							alertScheme.resetSystemDefaults();
							alertScheme.setKey(settingsData.get(text + ".general.key", null));
							alertScheme.setName(settingsData.get(text + ".general.name", null));
							alertScheme.setSystem(settingsData.getBoolean(text + ".general.isSystem", false));
							alertScheme.setTimestamp(settingsData.getLong(text + ".general.timestamp", 0L));
							// The general mustAcknowledgeAlert key wins when present. Otherwise
							// the popup-scoped key, named MUST_ACKNOWLEDGE_OLD_LID below, is read.
							if (settingsData.get(text + ".general.mustAcknowledgeAlert") != null)
							{
								alertScheme.setMustAcknowledegAlert(settingsData.getBoolean(text + ".general.mustAcknowledgeAlert", alertScheme.isMustAcknowledegAlert()));
							}
							else
							{
								alertScheme.setMustAcknowledegAlert(settingsData.getBoolean(text + ".popup.mustAcknowledgeAlert", alertScheme.isMustAcknowledegAlert()));
							}
							alertScheme.setFlashLogRow(settingsData.getBoolean(text + ".log.flashLogRow", alertScheme.isFlashLogRow()));
							// The "until" settings are stored as key strings. The fallback is the
							// key of the value that resetSystemDefaults left in place.
							alertScheme.setFlashLogRowUntil(settingsData.get(text + ".log.flashLogRowUntil", alertScheme.getFlashLogRowUntil().getKey()));
							alertScheme.setFlashLogRowSeconds(settingsData.getInt(text + ".log.flashLogRowUntilSeconds", alertScheme.getFlashLogRowSeconds()));
							alertScheme.setFlashLogWindow(settingsData.getBoolean(text + ".log.flashLogWindow", alertScheme.isFlashLogWindow()));
							alertScheme.setFlashLogWindowUntil(settingsData.get(text + ".log.flashLogWindowUntil", alertScheme.getFlashLogWindowUntil().getKey()));
							alertScheme.setFlashLogWindowSeconds(settingsData.getInt(text + ".log.flashLogWindowUntilSeconds", alertScheme.getFlashLogWindowSeconds()));
							alertScheme.setShowSummaryPopup(settingsData.getBoolean(text + ".popup.showSummaryPopup", alertScheme.isShowSummaryPopup()));
							// With no confirmation-popup key stored, the value falls back to the
							// popup-scoped mustAcknowledgeAlert setting.
							if (settingsData.get(text + ".popup.showConfirmationPopup") != null)
							{
								alertScheme.setShowConfirmationPopup(settingsData.getBoolean(text + ".popup.showConfirmationPopup", alertScheme.isShowConfirmationPopup()));
							}
							else
							{
								alertScheme.setShowConfirmationPopup(settingsData.getBoolean(text + ".popup.mustAcknowledgeAlert", alertScheme.isShowConfirmationPopup()));
							}
							// -1 marks a missing value. Milliseconds are preferred, then seconds
							// times 1000, then the reset default. For example, summaryPopupSeconds
							// = 5 with no milliseconds key gives 5000. A stored -1 is treated like
							// a missing key.
							int num2 = settingsData.getInt(text + ".popup.summaryPopupMilliSeconds", -1);
							if (num2 == -1)
							{
								int num3 = settingsData.getInt(text + ".popup.summaryPopupSeconds", -1);
								if (num3 == -1)
								{
									num2 = alertScheme.getSummaryPopupMsecs();
								}
								else
								{
									num2 = num3 * 1000;
								}
							}
							alertScheme.setSummaryPopupMsecs(num2);
							alertScheme.setFlashPopup(settingsData.getBoolean(text + ".popup.flashPopupWindow", alertScheme.isFlashPopup()));
							alertScheme.setFlashPopupUntil(settingsData.get(text + ".popup.flashPopupUntil", alertScheme.getFlashPopupUntil().getKey()));
							alertScheme.setFlashPopupSeconds(settingsData.getInt(text + ".popup.flashPopupUntilSeconds", alertScheme.getFlashPopupSeconds()));
							alertScheme.setPopupMsgFont(settingsData.getFont(text + ".popup.popupMsgFont", alertScheme.getPopupMsgFont(), false));
							alertScheme.setPopupMsgFgColor(settingsData.getColor(text + ".popup.popupMsgFgColor", alertScheme.getPopupMsgFgColor()));
							alertScheme.setPopupMsgBgColor(settingsData.getColor(text + ".popup.popupMsgBgColor", alertScheme.getPopupMsgBgColor()));
							arrayList.add(alertScheme);
						}
						num++;
					}
				}
			}
			// Schemes are checked in index order, so with duplicate names the lowest index wins.
			Iterator iterator = arrayList.iterator();
			while (iterator.hasNext())
			{
				AlertScheme alertScheme2 = (AlertScheme)iterator.next();
				if (String.instancehelper_equalsIgnoreCase(alertScheme2.getName(), name))
				{
					return alertScheme2;
				}
			}
			return null;
		}

		/// <summary>
		/// Builds a system scheme whose name and key derive from count. For example, count 2 with
		/// ALERT_LEVEL_HIGH gives the key "System-2" and the name "2-" followed by the level's
		/// display string.
		/// </summary>
		private static AlertScheme createSystemAlertScheme(AlertScheme.AlertLevel alertLevel, int count)
		{
			AlertScheme alertScheme = new AlertScheme();
			alertScheme.setAlertLevel(alertLevel);
			alertScheme.resetSystemDefaults();
			alertScheme.setSystem(true);
			alertScheme.setName(count + "-" + alertLevel.getDisplayString());
			alertScheme.setKey("System-" + count);
			return alertScheme;
		}

		/// <summary>
		/// Rebuilds the full scheme list and hands it to
		/// AlertServerMessageUtil.sendModifyUserSettings. The stored schemes are parsed exactly as
		/// in findSchemeFromName, including the five-miss stop rule and the key fallbacks.
		/// </summary>
		public static void loadAlertSchemesFromLayout()
		{
			ArrayList arrayList = new ArrayList();
			// The five system schemes, keyed System-0 to System-4, always come first. Stored
			// schemes are appended after them, and nothing removes a stored scheme that repeats
			// one of these keys.
			arrayList.add(createSystemAlertScheme(AlertScheme.AlertLevel.ALERT_LEVEL_LOW, 0));
			arrayList.add(createSystemAlertScheme(AlertScheme.AlertLevel.ALERT_LEVEL_MEDIUM, 1));
			arrayList.add(createSystemAlertScheme(AlertScheme.AlertLevel.ALERT_LEVEL_HIGH, 2));
			arrayList.add(createSystemAlertScheme(AlertScheme.AlertLevel.ALERT_LEVEL_CRITICAL, 3));
			arrayList.add(createSystemAlertScheme(AlertScheme.AlertLevel.ALERT_LEVEL_FAA_EMULATION, 4));
			DataSource masterUser = UserData.getMasterUser();
			if (masterUser != null)
			{
				SettingsCollection settingsList = masterUser.getSettingsList(28);
				SettingsData settingsData;
				if (settingsList.contains("AlertSchemes"))
				{
					settingsData = settingsList.get("AlertSchemes");
				}
				else
				{
					settingsData = settingsList.get("AlertScheme");
				}
				if (settingsData != null)
				{
					int i = 0;
					string @string = settingsData.get("alertScheme.default");
					if (@string != null)
					{
						AlertSchemeCollection.instance().setDefaultAlertScheme(@string);
					}
					int num = 0;
					while (i < 5)
					{
						string text = "alertScheme." + num;
						if (settingsData.get(text + ".general.key", null) == null)
						{
							i++;
						}
						else
						{
							AlertScheme alertScheme = new AlertScheme();
							alertScheme.setAlertLevelKey(settingsData.get(text + ".general.alertLevel", null));
							alertScheme.resetSystemDefaults();
							alertScheme.setKey(settingsData.get(text + ".general.key", null));
							alertScheme.setName(settingsData.get(text + ".general.name", null));
							alertScheme.setSystem(settingsData.getBoolean(text + ".general.isSystem", false));
							alertScheme.setTimestamp(settingsData.getLong(text + ".general.timestamp", 0L));
							if (settingsData.get(text + ".general.mustAcknowledgeAlert") != null)
							{
								alertScheme.setMustAcknowledegAlert(settingsData.getBoolean(text + ".general.mustAcknowledgeAlert", alertScheme.isMustAcknowledegAlert()));
							}
							else
							{
								alertScheme.setMustAcknowledegAlert(settingsData.getBoolean(text + ".popup.mustAcknowledgeAlert", alertScheme.isMustAcknowledegAlert()));
							}
							alertScheme.setFlashLogRow(settingsData.getBoolean(text + ".log.flashLogRow", alertScheme.isFlashLogRow()));
							alertScheme.setFlashLogRowUntil(settingsData.get(text + ".log.flashLogRowUntil", alertScheme.getFlashLogRowUntil().getKey()));
							alertScheme.setFlashLogRowSeconds(settingsData.getInt(text + ".log.flashLogRowUntilSeconds", alertScheme.getFlashLogRowSeconds()));
							alertScheme.setFlashLogWindow(settingsData.getBoolean(text + ".log.flashLogWindow", alertScheme.isFlashLogWindow()));
							alertScheme.setFlashLogWindowUntil(settingsData.get(text + ".log.flashLogWindowUntil", alertScheme.getFlashLogWindowUntil().getKey()));
							alertScheme.setFlashLogWindowSeconds(settingsData.getInt(text + ".log.flashLogWindowUntilSeconds", alertScheme.getFlashLogWindowSeconds()));
							alertScheme.setShowSummaryPopup(settingsData.getBoolean(text + ".popup.showSummaryPopup", alertScheme.isShowSummaryPopup()));
							if (settingsData.get(text + ".popup.showConfirmationPopup") != null)
							{
								alertScheme.setShowConfirmationPopup(settingsData.getBoolean(text + ".popup.showConfirmationPopup", alertScheme.isShowConfirmationPopup()));
							}
							else
							{
								alertScheme.setShowConfirmationPopup(settingsData.getBoolean(text + ".popup.mustAcknowledgeAlert", alertScheme.isShowConfirmationPopup()));
							}
							int num2 = settingsData.getInt(text + ".popup.summaryPopupMilliSeconds", -1);
							if (num2 == -1)
							{
								int num3 = settingsData.getInt(text + ".popup.summaryPopupSeconds", -1);
								if (num3 == -1)
								{
									num2 = alertScheme.getSummaryPopupMsecs();
								}
								else
								{
									num2 = num3 * 1000;
								}
							}
							alertScheme.setSummaryPopupMsecs(num2);
							alertScheme.setFlashPopup(settingsData.getBoolean(text + ".popup.flashPopupWindow", alertScheme.isFlashPopup()));
							alertScheme.setFlashPopupUntil(settingsData.get(text + ".popup.flashPopupUntil", alertScheme.getFlashPopupUntil().getKey()));
							alertScheme.setFlashPopupSeconds(settingsData.getInt(text + ".popup.flashPopupUntilSeconds", alertScheme.getFlashPopupSeconds()));
							alertScheme.setPopupMsgFont(settingsData.getFont(text + ".popup.popupMsgFont", alertScheme.getPopupMsgFont(), false));
							alertScheme.setPopupMsgFgColor(settingsData.getColor(text + ".popup.popupMsgFgColor", alertScheme.getPopupMsgFgColor()));
							alertScheme.setPopupMsgBgColor(settingsData.getColor(text + ".popup.popupMsgBgColor", alertScheme.getPopupMsgBgColor()));
							arrayList.add(alertScheme);
						}
						num++;
					}
				}
			}
			// Runs even without a master user or a scheme settings entry. In that case the list
			// sent holds only the five system schemes, and the first argument is null.
			AlertServerMessageUtil.sendModifyUserSettings(null, arrayList);
		}

		/// <summary>
		/// Read only when the general mustAcknowledgeAlert key is absent. It also serves as the
		/// fallback for the confirmation-popup setting.
		/// </summary>
		public const string MUST_ACKNOWLEDGE_OLD_LID = ".popup.mustAcknowledgeAlert";

		public const string ALERT_LEVEL_LID = ".general.alertLevel";

		public const string KEY_LID = ".general.key";

		public const string NAME_LID = ".general.name";

		public const string IS_SYSTEM_LID = ".general.isSystem";

		public const string TIMESTAMP_LID = ".general.timestamp";

		public const string MUST_ACKNOWLEDGE_LID = ".general.mustAcknowledgeAlert";

		public const string IS_EDITABLE = ".general.isEditable";

		public const string FLASH_LOG_ROW_LID = ".log.flashLogRow";

		public const string FLASH_LOG_ROW_UNTIL_LID = ".log.flashLogRowUntil";

		public const string FLASH_LOG_ROW_SECONDS_LID = ".log.flashLogRowUntilSeconds";

		public const string FLASH_LOG_WINDOW_LID = ".log.flashLogWindow";

		public const string FLASH_LOG_WINDOW_UNTIL_LID = ".log.flashLogWindowUntil";

		public const string FLASH_LOG_WINDOW_SECONDS_LID = ".log.flashLogWindowUntilSeconds";

		public const string SHOW_SUMMARY_POPUP_LID = ".popup.showSummaryPopup";

		public const string SHOW_CONFIRMATION_POPUP_LID = ".popup.showConfirmationPopup";

		/// <summary>
		/// Consulted only when SUMMARY_POPUP_MSECS_LID gives no value, and multiplied by 1000 when
		/// found.
		/// </summary>
		public const string SUMMARY_POPUP_SECONDS_LID = ".popup.summaryPopupSeconds";

		public const string SUMMARY_POPUP_MSECS_LID = ".popup.summaryPopupMilliSeconds";

		public const string FLASH_POPUP_WINDOW_LID = ".popup.flashPopupWindow";

		public const string FLASH_POPUP_UNTIL_LID = ".popup.flashPopupUntil";

		public const string FLASH_POPUP_SECONDS_LID = ".popup.flashPopupUntilSeconds";

		public const string DO_EMAIL_ALWAYS_ADDRESSES = ".email.doAlwaysEmail";

		public const string DO_EMAIL_AWAY_ADDRESSES = ".email.doAwayEmail";

		public const string EMAIL_ALWAYS_ADDRESS_N = ".email.alwaysEmailAddress.";

		public const string EMAIL_AWAY_ADDRESS_N = ".email.awayEmailAddress.";

		public const string POPUP_MSG_FONT_LID = ".popup.popupMsgFont";

		public const string POPUP_MSG_FG_COLOR_LID = ".popup.popupMsgFgColor";

		public const string POPUP_MSG_BG_COLOR_LID = ".popup.popupMsgBgColor";

		public const string PLAY_ALERT_SOUND_LID = ".sound.play";

		public const string REPEAT_ALERT_SOUND_LID = ".sound.repeat";

		private const string ALERT_SCHEME_STR = "AlertScheme";

		public const string ALERT_SCHEME_PREF_NAME = "AlertSchemes";

		/// <summary>
		/// Each suffix constant is appended to this prefix plus an index number. Index 3 and
		/// KEY_LID, for example, give "alertScheme.3.general.key".
		/// </summary>
		public const string ALERT_SCHEME_PREFIX_LID = "alertScheme.";

		/// <summary>
		/// Joined to the prefix, this forms the "alertScheme.default" key, which both parsers read
		/// before the numbered groups.
		/// </summary>
		public const string ALERT_SCHEME_DEFAULT = "default";
	}
}
