/*
 * Carries a plugin notification through the AWT action-event machinery. Every instance is an
 * ActionEvent with id 2000 and command "AutoPluginEvent", and its meaning lives in eventType, one
 * of the codes 1 to 19 declared below. Alongside the code it holds a payload object, a source
 * label, a force-cycle flag, and two further fields, suppressDefaults and customData, all
 * changeable after construction.
 */
using System;

namespace com.telnenix.fa.data.plugin {
	[Serializable]
	public class AutoPluginActionEvent : global::java.awt.@event.ActionEvent {
		public const int SYMBOL_DATA_CHANGED = 1;
		public const int ACCOUNT_CHANGED = 2;
		public const int SETTINGS_CHANGED = 3;
		public const int SIZE_CHANGED = 4;
		public const int PRICE_CHANGED = 5;
		public const int DEST_CHANGED = 6;
		public const int ORDERTYPE_CHANGED = 7;
		public const int ORDER_GENERATED = 8;
		public const int TARGET_SELECTED = 9;
		public const int BUNDLED_PLUGIN = 10;
		public const int SYMBOL_CYCLE_COMPLETE = 11;
		public const int TARGET_CYCLED = 12;
		public const int TARGET_UPDATE_COMPLETE = 13;
		public const int TARGET_SELECT_OLDEST = 14;
		public const int UPDATE_SIDE_BUTTONS = 15;
		public const int CURRENCY_CHANGED = 16;
		public const int SIDE_CHANGED = 17;
		public const int SELECT_SIDE = 18;
		public const int USER_REFID_CHANGED = 19;
		/// <summary>
		/// Indexed directly by event type code, with slot 0 as "Undefined", so code 5 maps to
		/// "Price Changed" and code 19 to "User Ref ID".
		/// </summary>
		private static string[] eventTypeText;
		private int eventType;
		private object eventObject;
		private string eventSource;
		private bool forceCycle;
		private bool suppressDefaults;
		private object customData;

		static AutoPluginActionEvent() {
			eventTypeText = new string[]{"Undefined", "Symbol changed", "Account changed", "Settings Changed", "Size Changed", "Price Changed", "Destination Changed", "Order Type Changed", "Order Generated", "Target Selected", "Bundled Plugin Event", "Symbol Cycle Complete", "Target Cycled", "Target UpdateComplete", "Target Select Oldest", "Update Side Buttons", "Currency Changed", "Side Changed", "Select Side", "User Ref ID"};
		}
		
		/// <summary>
		/// Chains to the five-argument constructor with forceCycle false.
		/// </summary>
		public AutoPluginActionEvent(object source, int eventType, object eventObject, string eventSource) : 
				this(source, eventType, eventObject, eventSource, false) {}
		
		/// <summary>
		/// Every overload ends here. The ActionEvent id and command string are fixed, so listeners
		/// tell these events apart by getEventType, not by the action command.
		/// </summary>
		public AutoPluginActionEvent(
			object source, 
			int eventType, 
			object eventObject, 
			string eventSource, 
			bool forceCycle) : 
				base(source, 2000, "AutoPluginEvent") {
			// Both start cleared on each new event and change only through their setters.
			suppressDefaults = false;
			customData = null;
			this.eventType = eventType;
			this.eventObject = eventObject;
			this.eventSource = eventSource;
			setForceCycle(forceCycle);
		}
		
		public virtual void setForceCycle(bool forceCycle) {
			this.forceCycle = forceCycle;
		}
		
		/// <summary>
		/// Leaves eventSource null, then chains on with forceCycle false.
		/// </summary>
		public AutoPluginActionEvent(object source, int eventType, object eventObject) : 
				this(source, eventType, eventObject, (string) null) {}
		
		public virtual object getEventObject() {
			return eventObject;
		}
		
		public virtual void setEventObject(object eventObject) {
			this.eventObject = eventObject;
		}
		
		public virtual int getEventType() {
			return eventType;
		}
		
		public virtual void setEventType(int eventType) {
			this.eventType = eventType;
		}
		
		/// <summary>
		/// Indexes the text array with no range check, so eventType must stay within 0 to 19. Use
		/// toString where the code may fall outside that range.
		/// </summary>
		public virtual string getEventTypeText() {
			return eventTypeText[eventType];
		}
		
		public virtual string getEventSource() {
			return eventSource;
		}
		
		public virtual void setEventSource(string eventSource) {
			this.eventSource = eventSource;
		}
		
		public virtual bool isForceCycle() {
			return forceCycle;
		}
		
		public virtual void setSuppressDefaults(bool suppressDefaults) {
			this.suppressDefaults = suppressDefaults;
		}
		
		public virtual bool isSuppressDefaults() {
			return suppressDefaults;
		}
		
		public virtual object getCustomData() {
			return customData;
		}
		
		public virtual void setCustomData(object customData) {
			this.customData = customData;
		}
		
		public override string toString() {
			string eventTypeString;
			// Out-of-range codes fall back to the number: type 5 gives "action plugin event type:
			// Price Changed", while type 42 gives "action plugin event type: 42".
			if (eventType >= 0 && eventType < eventTypeText.Length) {
				eventTypeString = eventTypeText[eventType];
			} else {
				eventTypeString = global::java.lang.Integer.toString(eventType);
			}
			return (new global::java.lang.StringBuilder()).append("action plugin event type: ").append(eventTypeString).toString();
		}
	}
}
