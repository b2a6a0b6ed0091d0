/*
 * Watches a symbol's field updates through the master user's portfolio and raises an alert when
 * the model's rule test passes. When the portfolio reports a change, NewSymInfoListener calls
 * doSymbolChanged, then doAlertCheck. If the item is active, that step holds checkAlertSemaphore,
 * asks doNewAlertCheck whether either watched field has a newer change ID, and only then runs
 * checkAlert. checkAlert runs a RuleTest and, on true, calls fireAlertMessage. fireAlertMessage
 * posts to a shared logging actor, plays the configured sound, applies the one-shot or
 * repeater-stop rule and notifies listeners. The AlertDataModel must be set before subscribing or
 * starting, and items sort by display symbol, ignoring case.
 */
using akka.actor;
using com.telnenix.fa.data.alert.actor;
using com.telnenix.fa.data.filter.localfilter;
using com.telnenix.fa.@event;
using com.telnenix.fa.@event.alert;
using com.telnenix.fa.resources;
using com.telnenix.resources;
using com.telnenix.util;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.text;
using java.util;
using org.slf4j;
using System.Runtime.CompilerServices;
using java.util.concurrent;

namespace com.telnenix.fa.data.alert
{
    [Implements(new string[] { "java.lang.Comparable" })]
	[Signature("Ljava/lang/Object;Ljava/lang/Comparable<Lcom/telnenix/fa/data/alert/AlertCustomDataItem;>;")]
	public class AlertCustomDataItem : Object, Comparable
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			189,
			130,
			149,
			113,
			108,
			135,
			144,
			98,
			162,
			194
		})]
		public virtual bool isValid()
		{
			int num = 1;
			if (this.data != null && this.data.getSymbolData() != null)
			{
				bool flag = this.data.getSymbolData().getSubscribedSymbolString() != null;
				string fieldId = this.data.getField1();

				int condition = getCondition();

				// Validity needs three things: a subscribed symbol string, a non-empty first field
				// name, and an operator that getCondition recognises (any result of 0 or more).
				if (flag && String.instancehelper_length(fieldId) > 0 && condition > -1)
				{
					num = 1;
				}
				else
				{
					num = 0;
				}
			}
			return num != 0;
		}

		public virtual void setActive(bool active)
		{
			int active2 = active ? 1 : 0;
			this.active = (active2 != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			121,
			159,
			8,
			108,
			135,
			139,
			168
		})]
		protected internal virtual void checkAlert()
		{
			// The rule is tested only after the symbol's data request has completed. A null test
			// result is treated the same as false, so nothing fires.
			if ( this.data != null && this.data.getSymbolData() != null)
			{
				var isRequestComplete = this.data.getSymbolData().isRequestComplete();
				if ( isRequestComplete)
				{
					var ruleTest = new RuleTest(this.data);
					var testResult = ruleTest.getTestResult();
					if ( testResult != null && testResult.booleanValue())
					{
						fireAlertMessage();
					}
				}
			}
		}

		public virtual bool isActive()
		{
			return this.active;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			78,
			130,
			159,
			11,
			151,
			98,
			101,
			151,
			98,
			98,
			151,
			98,
			98,
			151,
			98,
			98,
			151,
			162
		})]
		private int getCondition()
		{
			// Maps the model's operator text exactly: ">" gives 0, ">=" 1, "=" 2, "<=" 3, "<" 4.
			// Null, empty or any other text gives -1. For example, "=>" or " >" give -1, which
			// makes isValid false.
			int result = -1;
			var condition = this.data.getCondition();
			if (!String.instancehelper_equals(condition, ""))
			{
				if (condition != null)
				{
					if (String.instancehelper_equals(condition, ">"))
					{
						result = 0;
					}
					else
					{
						if (String.instancehelper_equals(condition, ">="))
						{
							result = 1;
						}
						else
						{
							if (String.instancehelper_equals(condition, "="))
							{
								result = 2;
							}
							else
							{
								if (String.instancehelper_equals(condition, "<="))
								{
									result = 3;
								}
								else
								{
									if (String.instancehelper_equals(condition, "<"))
									{
										result = 4;
									}
								}
							}
						}
					}
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			227,
			113,
			113,
			102,
			131,
			136,
			131,
			168,
			125,
			103
		})]
		protected internal virtual SymbolData subscribeSymbol(string inSymbol)
		{
			// Resolves both model field names to FieldIDs and drops any name that FieldIDList
			// returns null for. newSymListener is then registered for the symbol with only those
			// fields. This overload reads data without a null check, so callers must have set the
			// model.
			var fieldId = FieldIDList.get(this.data.getField1());
			var fieldId2 = FieldIDList.get(this.data.getField2());
			var arrayList = new ArrayList();
			if (fieldId != null)
			{
				arrayList.add(fieldId);
			}
			if (fieldId2 != null)
			{
				arrayList.add(fieldId2);
			}
			var result = UserData.getMasterUser().getPortfolio().addSymbolChangedListener(new SymbologyInfo(inSymbol), arrayList, newSymListener);
			// Records the subscription so that unSubscribeSymbol knows it has a listener to
			// remove.
			subscribedToSymbol = true;
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			110,
			134,
			136,
			177
		})]
		public virtual string getDisplaySymbolString()
		{
			// Returns "" when no model is set. compareTo uses this string for ordering.
			var result = "";
			if (this.data != null)
			{
				result = this.data.getSymbolData().getDisplaySymbolString();
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			179,
			108,
			105
		})]
		public virtual void stopAlert()
		{
			// The state is captured before deactivating so isLastActiveState reports whether the
			// alert was running when stopped. Swapping the two lines would always record false.
			this.lastActiveState = this.isActive();
			this.setActive(false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			70,
			154,
			14,
			200
		})]
		public virtual void fireAlertActionListeners(AlertMessageEvent @event)
		{
			// alertActionListeners is a CopyOnWriteArrayList, so this loop walks a snapshot.
			// Listeners added or removed during firing do not disturb the iteration.
			var iterator = this.alertActionListeners.iterator();
			while (iterator.hasNext())
			{
				var alertActionListener = (AlertActionListener)iterator.next();
				alertActionListener.fireAlertAction(this, this.data, @event);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			106,
			136,
			141,
			103,
			131,
			230,
			59,
			245,
			73
		})]
		protected internal virtual void doAlertCheck()
		{
			// Inactive alerts ignore updates. The lock serialises checks with startAlert;
			// doNewAlertCheck takes the same lock again, which a C# lock allows on the same
			// thread.
			if (this.isActive())
			{
				lock (this.checkAlertSemaphore)
				{
					int num = this.doNewAlertCheck() ? 1 : 0;
					if (num != 0)
					{
						this.checkAlert();
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			177,
			98,
			146,
			141,
			114,
			131,
			242,
			59,
			245,
			74
		})]
		public virtual bool doNewAlertCheck()
		{
			// Returns true when either field has a newer change ID. Field 2 is checked only if
			// field 1 was not new, so in that case field 2's stored change ID is not advanced
			// until a later call.
			int num = 0;
			if (this.data.getSymbolData().isRequestComplete())
			{
				lock (this.checkAlertSemaphore)
				{
					num = (doCheckOnField(this.data.getFieldID1()) ? 1 : 0);

					if (num == 0)
					{
						num = (doCheckOnField(this.data.getFieldID2()) ? 1 : 0);
					}
				}
			}
			return num != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			37,
			144,
			112,
			103,
			114,
			139,
			166,
			144,
			110,
			137,
			139,
			110,
			103,
			134,
			111,
			134,
			103,
			98,
			137,
			139,
			162,
			103,
			166,
			142,
			106
		})]
		public virtual void fireAlertMessage()
		{
			// The item is handed to the shared post-log actor with no sender. tell returns at
			// once, so logging does not block the check.
			postLogActor.tell(this, ActorRef.noSender());
			var name = theSoundBundle.getString("ALERTTypeName");
			// The sound group is found by the bundle's alert type name. The option within it is
			// chosen by the model's alert type string, and a missing or disabled option plays
			// nothing.
			var soundGroup = SoundOptionsSettingsData.getSoundGroup(name);
			var soundOption = soundGroup.getSoundOption(this.data.getAlertTypeString());
			if (soundOption != null && soundOption.isEnabled())
			{
				soundOption.playSound();
			}
			if (this.data.isAlwaysOn())
			{
				// Always-on alerts are stopped if they fire 5 times within 5000 ms of the first
				// fire. For example, fires at 0, 1000, 2000, 3000 and 4000 ms give an elapsed 4000
				// < 5000, so the alert stops. If the fifth fire came at 6000 ms, the alert keeps
				// running. Either way the count resets, and the next fire starts a new window.
				this.fireCount++;
				if (this.fireCount >= 5)
				{
					this.lastTimeStamp = java.lang.System.currentTimeMillis();
					long num = this.lastTimeStamp - this.firstTimeStamp;
					int num2 = 5000;
					if (num < (long)num2)
					{
						AlertCustomDataItem.logger.info("We have a repeater alert.  Stopping the alert.");
						this.stopAlert();
					}
					this.fireCount = 0;
				}
				else
				{
					if (this.fireCount == 1)
					{
						this.firstTimeStamp = java.lang.System.currentTimeMillis();
					}
				}
			}
			else
			{
				// Alerts that are not always-on are one-shot: the first fire stops them and
				// records lastActiveState.
				this.fireCount = 0;
				this.stopAlert();
			}
			// Listeners are notified after any stop above, so they already see isActive false when
			// the alert has just been stopped.
			var alertMessageEvent = new AlertMessageEvent(this, "", null);
			this.fireAlertActionListeners(alertMessageEvent);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			108,
			194,
			114,
			131,
			103,
			177,
			139,
			136,
			191,
			18,
			98,
			130,
			135
		})]
		protected internal virtual Double getFieldValue(int fieldConstant)
		{
			// If the symbol has no attribute for this field yet, the field is subscribed so later
			// updates carry it, and null is returned this time. A value is returned only for a
			// numeric attribute whose value has arrived.
			Double result = null;
			try
			{
				var attribute = this.data.getSymbolData().getAttribute(fieldConstant);
				if (attribute == null)
				{
					var fieldId = FieldIDList.get(fieldConstant);
					this.data.getSymbolData().subscribeFID(fieldId);
				}
				if (attribute != null && attribute.getHasValueReturned() && attribute.isNumberAttribute())
				{
					result = new Double(((NumberAD)attribute).getDoubleValue());
				}
			}
			catch (System.Exception ex)
			{
				// Exceptions that map to a Java Exception are printed and give null. Anything else
				// is rethrown unchanged.
				Exception e = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				Throwable.instancehelper_printStackTrace(e);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			135,
			130,
			134,
			135,
			114,
			134,
			103,
			140,
			110,
			132,
			168,
			140,
			105,
			137,
			136,
			115,
			104,
			135,
			159,
			38,
			226,
			70
		})]
		public virtual bool doCheckOnField(FieldID fieldID)
		{
			// Returns true only when the field's attribute carries a change ID above the last one
			// handled for that field ID. A null FieldID or missing attribute returns false.
			int num = 0;
			if (fieldID != null)
			{
				int iD = fieldID.getID();
				var attribute = this.data.getSymbolData().getAttribute(iD);
				if (attribute != null)
				{
					int uniqueChangeID = attribute.getUniqueChangeID();
					this.data.setFieldAttribute1(attribute);
					// An unseen field starts at -1, so a first change ID of 0 already counts as
					// new.
					object obj = this.lastFieldCheckTimeHashTable.get(iD);
					if (obj == null)
					{
						obj = Integer.valueOf(-1);
					}
					if (obj is Integer)
					{
						Integer integer = (Integer)obj;
						int num2 = integer.intValue();
						if (uniqueChangeID > num2)
						{
							this.lastFieldCheckTimeHashTable.put(iD, Integer.valueOf(uniqueChangeID));
							this.getFieldValue(iD);
							// A jump of more than one means intermediate updates were not checked.
							// For example, last 7 and new 10 stores 10, logs the gap and returns
							// true. Receiving 10 again returns false.
							if (uniqueChangeID - num2 > 1)
							{
								AlertCustomDataItem.logger.warn(new StringBuilder().append("[Alert Field] ").append(fieldID.getTitle()).append(" new:").append(uniqueChangeID).append("  old:").append(num2).toString());
							}
							num = 1;
						}
					}
				}
			}
			return num != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			216,
			104
		})]
		protected internal virtual void shutdownAlert()
		{
			this.unSubscribeSymbol();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			221,
			104
		})]
		protected internal virtual void powerupAlert()
		{
			this.subscribeSymbol();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			249,
			136,
			136,
			159,
			1,
			103,
			162,
			145
		})]
		public virtual void unSubscribeSymbol()
		{
			// The listener is removed only if subscribeSymbol registered it, but the flag is
			// cleared either way. Without a model nothing changes except a warning.
			if (this.data != null)
			{
				if (this.subscribedToSymbol)
				{
					UserData.getMasterUser().getPortfolio().removeSymbolChangedListener(this.data.getSymbolData(), this.newSymListener);
				}
				this.subscribedToSymbol = false;
			}
			else
			{

				AlertCustomDataItem.logger.warn("The Alert cannot be unsubscribed to because the alert data has not been initialized");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			215,
			136,
			127,
			2,
			162,
			145
		})]
		public virtual void subscribeSymbol()
		{
			if (this.data != null)
			{
				// The model's SymbolData is replaced by the one the portfolio returns for the same
				// subscribed symbol string. This requires the model's current SymbolData to be
				// non-null.
				this.data.setSymbolData(this.subscribeSymbol(this.data.getSymbolData().getSubscribedSymbolString()));
			}
			else
			{

				AlertCustomDataItem.logger.warn("The Alert cannot be subscribed to because the alert data has not been initialized");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			13,
			130,
			98,
			131,
			178
		})]
		public virtual int compareTo(AlertCustomDataItem item)
		{
			// A null item compares as equal (0). Names compare case-insensitively, so "aapl" and
			// "AAPL" give 0.
			int num = 0;
			AlertCustomDataItem alertCustomDataItem = (AlertCustomDataItem)item;
			if (item != null)
			{
				num = String.instancehelper_compareToIgnoreCase(this.getDisplaySymbolString(), alertCustomDataItem.getDisplaySymbolString());
			}
			return num;
		}

		static AlertCustomDataItem()
		{
			// All items share one logger, one sound bundle, one post-log actor created in the
			// alert actor system, and one 24-hour time format.
			logger = LoggerFactory.getLogger("trendline_alert");
			theSoundBundle = ResourceManager.getResourceHandler(ClassLiteral<SoundOptionsBundle>.Value, BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			postLogActor = AlertActorSystem.system().actorOf(Props.create(ClassLiteral<AlertPostLogActor>.Value, new object[0]));
			timeFormat = new SimpleDateFormat("HH:mm:ss");
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
			36,
			232,
			43,
			103,
			103,
			103,
			108,
			103,
			104,
			104,
			107,
			135,
			107,
			103,
			171,
			231,
			72
        })]
        public AlertCustomDataItem()
        {
            // Each item gets its own listener bound to itself, its own lock object and its own
            // listener list. It starts enabled but inactive, with no model and no scheme key.
            this.data = null;
            this.active = false;
            this.subscribedToSymbol = false;
            this.newSymListener = new NewSymInfoListener(this);
            this.fireCount = 0;
            this.firstTimeStamp = 0L;
            this.lastTimeStamp = 0L;
            this.lastFieldCheckTimeHashTable = new IntHashtable();
            this.lastActiveState = false;
            this.checkAlertSemaphore = new Object();
            this.enabledState = true;
            this.alertActionListeners = new CopyOnWriteArrayList();
            alertSchemeKey = null;
        }

		public virtual void setModel(AlertDataModel data)
		{
			// Unlike setAlertData, this accepts null and clears the model.
			this.data = data;
		}

		public virtual void setAlertData(AlertDataModel data)
		{
			// A null argument is ignored, keeping the current model.
			if (data != null)
			{
				this.data = data;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			55,
			109
		})]
		public virtual void addAlertActionListener(AlertActionListener listener)
		{
			this.alertActionListeners.add(listener);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(110)]
		public virtual bool removeAlertActionListener(AlertActionListener listener)
		{
			return this.alertActionListeners.remove(listener);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			65,
			109
		})]
		public virtual void removeAllActionListeners()
		{
			this.alertActionListeners.clear();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			82,
			134,
			136,
			177
		})]
		public virtual string getTypeString()
		{
			string text = "";
			if (this.data != null)
			{
				// The model's condition type is converted to text with String.valueOf. "" is
				// returned when there is no model.
				text = String.valueOf(this.data.getConditionType());
			}
			return text;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			98,
			130,
			136,
			172
		})]
		public virtual SymbolData getSymbolData()
		{
			SymbolData result = null;
			if (this.data != null)
			{
				result = this.data.getSymbolData();
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			122,
			134,
			136,
			172
		})]
		public virtual string getCriteriaString()
		{
			string result = "";
			if (this.data != null)
			{
				result = this.data.getCriteriaString();
			}
			return result;
		}

		public virtual AlertDataModel getAlertData()
		{
			return this.data;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			160,
			98,
			136,
			173,
			98,
			103,
			230,
			59,
			245,
			72
		})]
		public virtual bool startAlert()
		{
			// Only valid alerts start. Activating and checking under the lock lets a rule that
			// already holds fire immediately, without waiting for an update. A one-shot alert can
			// therefore be stopped again before this returns true.
			int num = 0;
			if (this.isValid())
			{
				lock (this.checkAlertSemaphore)
				{
					num = 1;
					this.setActive(num != 0);
					this.checkAlert();
				}
			}
			return num != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			30,
			102,
			113
		})]
		public virtual string getTimeString()
		{
			// Formats the current NCalendar time as HH:mm:ss, for example "14:05:09".
			NCalendar nCalendar = new NCalendar();
			string result = AlertCustomDataItem.timeFormat.format(nCalendar.getTime());
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			101,
			104
		})]
		protected internal virtual void doSymbolChanged()
		{
			this.doAlertCheck();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			0,
			66,
			103,
			136,
			102,
			162,
			136
		})]
		public virtual void setEnabled(bool enableState)
		{
			// Disabling unsubscribes and enabling resubscribes. Neither changes the active flag,
			// so an active alert resumes checking once updates return.
			int enableState2 = enableState ? 1 : 0;
			this.enabledState = (enableState2 != 0);
			if (!this.enabledState)
			{
				this.shutdownAlert();
			}
			else
			{
				this.powerupAlert();
			}
		}

		public virtual bool isEnabled()
		{
			return this.enabledState;
		}

		public virtual bool isLastActiveState()
		{
			return this.lastActiveState;
		}

		public virtual void setLastActiveState(bool lastActiveState)
		{
			int lastActiveState2 = lastActiveState ? 1 : 0;
			this.lastActiveState = (lastActiveState2 != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			236,
			141,
			159,
			9
		})]
		public virtual void saveAlertSchemeTo(string name, SettingsData settingsData)
		{
			// The setting key is the name plus ".alertSchemeKey", for example "alert3" gives
			// "alert3.alertSchemeKey". Nothing is written when the scheme key is null or empty.
			if (Util.isNotEmpty(this.alertSchemeKey))
			{
				settingsData.put(new StringBuilder().append(name).append(".alertSchemeKey").toString(), this.alertSchemeKey);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			244,
			127,
			8
		})]
		public virtual void loadAlertSchemeFrom(string name, SettingsData settingsData)
		{
			// A missing setting yields null, which clears any scheme key set earlier.
			this.alertSchemeKey = settingsData.get(new StringBuilder().append(name).append(".alertSchemeKey").toString(), null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			249,
			130,
			141,
			177
		})]
		public virtual AlertScheme getAlertScheme()
		{
			AlertScheme result = null;
			// Returns null when no scheme key is set; otherwise the scheme comes from the shared
			// AlertSchemeCollection.
			if (Util.isNotEmpty(this.alertSchemeKey))
			{
				result = AlertSchemeCollection.instance().get(this.alertSchemeKey);
			}
			return result;
		}

		public virtual void setAlertScheme(string alertSchemeKey)
		{
			this.alertSchemeKey = alertSchemeKey;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
		[LineNumberTable(1)]
		public virtual int compareTo(object obj)
		{
			// This is the non-generic Comparable entry point. An argument that is not an
			// AlertCustomDataItem fails the cast.
			return this.compareTo((AlertCustomDataItem)obj);
		}

		protected internal static ResourceHandler theSoundBundle;

		private static Logger logger;

		private static ActorRef postLogActor;

		private const int NUMBER_OF_FIRES_TO_CHECK_REPEATER = 5;

		private const string EMPTY_STRING = "";

		private AlertDataModel data;

		private bool active;

		private bool subscribedToSymbol;

		private AlertCustomDataItem.NewSymInfoListener newSymListener;

		private int fireCount;

		private long firstTimeStamp;

		private long lastTimeStamp;

		// Maps a field ID to the last change ID (Integer) that doCheckOnField accepted for it.
		private IntHashtable lastFieldCheckTimeHashTable;

		public bool lastActiveState;

		// Lock object shared by doAlertCheck, doNewAlertCheck and startAlert, so checks and starts
		// do not interleave.
		private object checkAlertSemaphore;

		private bool enabledState;

		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/alert/AlertActionListener;>;")]
		private List alertActionListeners;

		private static SimpleDateFormat timeFormat;

		private string alertSchemeKey;

		// Adapter registered with the portfolio that forwards every symbol change to its owning
		// item.
		[Implements(new string[] { "com.telnenix.fa.data.NSymbolChangedListener" })]
		[SourceFile("AlertCustomDataItem.java")]
		[Modifiers(Modifiers.Super)]
		[InnerClass(null, default(Modifiers))]
		internal sealed class NewSymInfoListener : Object, NSymbolChangedListener
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal AlertCustomDataItem Owner;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				82,
				103,
				104
			})]
			public NewSymInfoListener(AlertCustomDataItem owner)
			{
				this.Owner = owner;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				89,
				109
			})]
			public void symbolChanged(SymbologyInfo info, NSymbolChangedEvent changedEvent)
			{
				this.Owner.doSymbolChanged();
			}

			public int getChangeTypeMask()
			{
				// With all bits set, the mask excludes no change type.
				return -1;
			}
		}
	}
}
