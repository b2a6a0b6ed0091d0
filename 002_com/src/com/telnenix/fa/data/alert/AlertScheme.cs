using IKVM.Attributes;
using java.awt;

namespace com.telnenix.fa.data.alert
{
	/// <summary>
	/// How an alert is presented: its level, whether the alert log row / log window / popup flash
	/// (until acknowledged or for some seconds), the summary and confirmation popups and their
	/// font and colours, the sound, and the e-mail lists (normal and "away"). The five system
	/// schemes (keys "System-0" .. "System-4") are built from the levels; resetSystemDefaults
	/// sets the presentation that suits the scheme's level.
	/// </summary>
	[SourceFile("AlertScheme.java")]
	public class AlertScheme : java.lang.Object
	{
		private string key;
		private string name;
		private bool system;
		private long timestamp;
		private int linkedValue = 1;
		private AlertLevel alertLevel = AlertLevel.ALERT_LEVEL_MEDIUM;
		private bool mustAcknowledegAlert;
		private bool flashLogRow;
		private FlashUntil flashLogRowUntil = FlashUntil.ACKNOWLEDGED;
		private int flashLogRowSeconds;
		private bool flashLogWindow;
		private FlashUntil flashLogWindowUntil = FlashUntil.ACKNOWLEDGED;
		private int flashLogWindowSeconds;
		private bool showSummaryPopup;
		private bool showConfirmationPopup;
		private int summaryPopupMsecs;
		private bool flashPopup;
		private FlashUntil flashPopupUntil = FlashUntil.ACKNOWLEDGED;
		private int flashPopupSeconds;
		private Font popupMsgFont;
		private Color popupMsgFgColor;
		private Color popupMsgBgColor;
		private string soundFilePath;
		private bool emailSelected;
		private bool awayEmailSelected;
		private java.util.ArrayList emailAlertList = new java.util.ArrayList();
		private java.util.ArrayList awayEmailAlertList = new java.util.ArrayList();

		public AlertScheme()
		{
			resetSystemDefaults();
		}

		public virtual string getKey() { return key; }

		public virtual void setKey(string key) { this.key = key; }

		public virtual string getName() { return name; }

		public virtual void setName(string name) { this.name = name; }

		public virtual bool isSystem() { return system; }

		public virtual void setSystem(bool system) { this.system = system; }

		public virtual long getTimestamp() { return timestamp; }

		public virtual void setTimestamp(long timestamp) { this.timestamp = timestamp; }

		public virtual int getLinkedValue() { return linkedValue; }

		public virtual void setLinkedValue(int linkedValue) { this.linkedValue = linkedValue; }

		public virtual AlertLevel getAlertLevel() { return alertLevel; }

		public virtual void setAlertLevel(AlertLevel alertLevel)
		{
			if (alertLevel != null)
				this.alertLevel = alertLevel;
		}

		/// <summary>Sets the level from its stored key (the level number or the level's name); an unknown or null key keeps the level.</summary>
		public virtual void setAlertLevelKey(string key)
		{
			setAlertLevel(AlertLevel.lookupKey(key));
		}

		/// <summary>
		/// The presentation that suits the level: low only marks the log row; medium also flashes
		/// the row for a few seconds and shows the summary popup; high flashes the row and log
		/// window until acknowledged and asks for confirmation; critical and FAA emulation also
		/// flash the popup and must be acknowledged.
		/// </summary>
		public virtual void resetSystemDefaults()
		{
			int level = alertLevel.getLevel();
			bool atLeastMedium = level >= AlertLevel.ALERT_LEVEL_MEDIUM.getLevel();
			bool atLeastHigh = level >= AlertLevel.ALERT_LEVEL_HIGH.getLevel();
			bool atLeastCritical = level >= AlertLevel.ALERT_LEVEL_CRITICAL.getLevel();
			flashLogRow = atLeastMedium;
			flashLogRowUntil = atLeastHigh ? FlashUntil.ACKNOWLEDGED : FlashUntil.SECONDS;
			flashLogRowSeconds = 5;
			flashLogWindow = atLeastHigh;
			flashLogWindowUntil = atLeastCritical ? FlashUntil.ACKNOWLEDGED : FlashUntil.SECONDS;
			flashLogWindowSeconds = 5;
			showSummaryPopup = atLeastMedium;
			showConfirmationPopup = atLeastHigh;
			summaryPopupMsecs = 5000;
			flashPopup = atLeastCritical;
			flashPopupUntil = FlashUntil.ACKNOWLEDGED;
			flashPopupSeconds = 5;
			mustAcknowledegAlert = atLeastCritical;
			popupMsgFont = new Font("Dialog", Font.BOLD, 12);
			popupMsgFgColor = atLeastCritical ? Color.white : Color.black;
			popupMsgBgColor = atLeastCritical ? Color.red : (atLeastHigh ? Color.yellow : Color.white);
		}

		public virtual bool isMustAcknowledegAlert() { return mustAcknowledegAlert; }

		public virtual void setMustAcknowledegAlert(bool mustAcknowledegAlert) { this.mustAcknowledegAlert = mustAcknowledegAlert; }

		public virtual bool isFlashLogRow() { return flashLogRow; }

		public virtual void setFlashLogRow(bool flashLogRow) { this.flashLogRow = flashLogRow; }

		public virtual FlashUntil getFlashLogRowUntil() { return flashLogRowUntil; }

		public virtual void setFlashLogRowUntil(string key) { flashLogRowUntil = FlashUntil.lookupKey(key, flashLogRowUntil); }

		public virtual int getFlashLogRowSeconds() { return flashLogRowSeconds; }

		public virtual void setFlashLogRowSeconds(int seconds) { flashLogRowSeconds = seconds; }

		public virtual bool isFlashLogWindow() { return flashLogWindow; }

		public virtual void setFlashLogWindow(bool flashLogWindow) { this.flashLogWindow = flashLogWindow; }

		public virtual FlashUntil getFlashLogWindowUntil() { return flashLogWindowUntil; }

		public virtual void setFlashLogWindowUntil(string key) { flashLogWindowUntil = FlashUntil.lookupKey(key, flashLogWindowUntil); }

		public virtual int getFlashLogWindowSeconds() { return flashLogWindowSeconds; }

		public virtual void setFlashLogWindowSeconds(int seconds) { flashLogWindowSeconds = seconds; }

		public virtual bool isShowSummaryPopup() { return showSummaryPopup; }

		public virtual void setShowSummaryPopup(bool showSummaryPopup) { this.showSummaryPopup = showSummaryPopup; }

		public virtual bool isShowConfirmationPopup() { return showConfirmationPopup; }

		public virtual void setShowConfirmationPopup(bool showConfirmationPopup) { this.showConfirmationPopup = showConfirmationPopup; }

		/// <summary>How long the summary popup stays up, in milliseconds.</summary>
		public virtual int getSummaryPopupMsecs() { return summaryPopupMsecs; }

		public virtual void setSummaryPopupMsecs(int msecs) { summaryPopupMsecs = msecs; }

		public virtual bool isFlashPopup() { return flashPopup; }

		public virtual void setFlashPopup(bool flashPopup) { this.flashPopup = flashPopup; }

		public virtual FlashUntil getFlashPopupUntil() { return flashPopupUntil; }

		public virtual void setFlashPopupUntil(string key) { flashPopupUntil = FlashUntil.lookupKey(key, flashPopupUntil); }

		public virtual int getFlashPopupSeconds() { return flashPopupSeconds; }

		public virtual void setFlashPopupSeconds(int seconds) { flashPopupSeconds = seconds; }

		public virtual Font getPopupMsgFont() { return popupMsgFont; }

		public virtual void setPopupMsgFont(Font font) { popupMsgFont = font; }

		public virtual Color getPopupMsgFgColor() { return popupMsgFgColor; }

		public virtual void setPopupMsgFgColor(Color color) { popupMsgFgColor = color; }

		public virtual Color getPopupMsgBgColor() { return popupMsgBgColor; }

		public virtual void setPopupMsgBgColor(Color color) { popupMsgBgColor = color; }

		public virtual string getSoundFilePath() { return soundFilePath; }

		public virtual void setSoundFilePath(string soundFilePath) { this.soundFilePath = soundFilePath; }

		public virtual bool isEmailSelected() { return emailSelected; }

		public virtual void setIsEmailSelected(bool selected) { emailSelected = selected; }

		public virtual bool isAwayEmailSelected() { return awayEmailSelected; }

		public virtual void setIsAwayEmailSelected(bool selected) { awayEmailSelected = selected; }

		/// <summary>Addresses mailed when the alert fires.</summary>
		public virtual java.util.List getEmailAlertList() { return emailAlertList; }

		/// <summary>Addresses mailed when the alert fires while the user is away.</summary>
		public virtual java.util.List getAwayEmailAlertList() { return awayEmailAlertList; }

		public virtual void setEmailAlertLists(java.util.ArrayList emailList, java.util.ArrayList awayEmailList)
		{
			emailAlertList = emailList == null ? new java.util.ArrayList() : emailList;
			awayEmailAlertList = awayEmailList == null ? new java.util.ArrayList() : awayEmailList;
		}

		/// <summary>Alert levels; the level number is also the index of the level's system scheme.</summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public sealed class AlertLevel : java.lang.Enum
		{
			public static readonly AlertLevel ALERT_LEVEL_LOW = new AlertLevel("ALERT_LEVEL_LOW", 0, "Low");
			public static readonly AlertLevel ALERT_LEVEL_MEDIUM = new AlertLevel("ALERT_LEVEL_MEDIUM", 1, "Medium");
			public static readonly AlertLevel ALERT_LEVEL_HIGH = new AlertLevel("ALERT_LEVEL_HIGH", 2, "High");
			public static readonly AlertLevel ALERT_LEVEL_CRITICAL = new AlertLevel("ALERT_LEVEL_CRITICAL", 3, "Critical");
			public static readonly AlertLevel ALERT_LEVEL_FAA_EMULATION = new AlertLevel("ALERT_LEVEL_FAA_EMULATION", 4, "FAA Emulation");

			private static readonly AlertLevel[] all = new AlertLevel[] { ALERT_LEVEL_LOW, ALERT_LEVEL_MEDIUM, ALERT_LEVEL_HIGH, ALERT_LEVEL_CRITICAL, ALERT_LEVEL_FAA_EMULATION };

			private readonly string displayString;

			private AlertLevel(string name, int ordinal, string displayString) : base(name, ordinal)
			{
				this.displayString = displayString;
			}

			public int getLevel() { return ordinal(); }

			public string getDisplayString() { return displayString; }

			/// <summary>The level with that number, or null.</summary>
			public static AlertLevel lookupLevel(int level)
			{
				return level >= 0 && level < all.Length ? all[level] : null;
			}

			/// <summary>The level named by a key: its number or its name; null when none matches.</summary>
			public static AlertLevel lookupKey(string key)
			{
				if (key == null)
					return null;
				key = key.Trim();
				for (int i = 0; i < all.Length; i++)
				{
					if (java.lang.String.instancehelper_equalsIgnoreCase(all[i].name(), key))
						return all[i];
				}
				try
				{
					return lookupLevel(java.lang.Integer.parseInt(key));
				}
				catch (java.lang.NumberFormatException)
				{
					return null;
				}
			}
		}

		/// <summary>How long something flashes: until the alert is acknowledged, or for a number of seconds.</summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public sealed class FlashUntil : java.lang.Enum
		{
			public static readonly FlashUntil ACKNOWLEDGED = new FlashUntil("ACKNOWLEDGED", 0, "acknowledged");
			public static readonly FlashUntil SECONDS = new FlashUntil("SECONDS", 1, "seconds");

			private readonly string key;

			private FlashUntil(string name, int ordinal, string key) : base(name, ordinal)
			{
				this.key = key;
			}

			/// <summary>The text stored in settings.</summary>
			public string getKey() { return key; }

			internal static FlashUntil lookupKey(string key, FlashUntil fallback)
			{
				if (key != null)
				{
					if (java.lang.String.instancehelper_equalsIgnoreCase(ACKNOWLEDGED.key, key.Trim())) return ACKNOWLEDGED;
					if (java.lang.String.instancehelper_equalsIgnoreCase(SECONDS.key, key.Trim())) return SECONDS;
				}
				return fallback;
			}
		}
	}
}
