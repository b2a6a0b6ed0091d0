/*
 * Groups up to four basic alerts under one group id, in slots 0 (high), 1 (low), 2 (volume) and 3
 * (block). The slots hold alert ids in a concurrent map, and each read looks the alert up again
 * through the AlertCollection singleton. setAlert picks a slot from the alert expression's left
 * field and condition, while removeAlert clears a slot by asking BasicAlertUtil which kind the
 * alert is. The constructor registers the item with AlertOptions. After that, a "basic.high.last"
 * or "basic.low.last" change updates the high or low alert's last field and sends a modify
 * message. Items sort by symbol, ignoring case.
 */
using com.telnenix.fa.resources;
using com.telnenix.util;
using IKVM.Attributes;
using java.beans;
using java.lang;
using java.util;
using java.util.concurrent;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.alert
{
    /// <summary>
    /// Comparable orders items by symbol, and PropertyChangeListener receives the AlertOptions
    /// changes that keep the high and low alerts current.
    /// </summary>
    [Implements("java.lang.Comparable", "java.beans.PropertyChangeListener")]
	[Signature("Ljava/lang/Object;Ljava/lang/Comparable<Lcom/telnenix/fa/data/alert/AlertBasicDataItem;>;Ljava/beans/PropertyChangeListener;")]
	public class AlertBasicDataItem : Object, Comparable, PropertyChangeListener, EventListener
    {
        public virtual string getGroupId()
        {
            return groupId;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/Collection<Lcom/telnenix/fa/data/alert/Alert;>;")]
        [LineNumberTable(new byte[]
			{
				4, 102, 108, 149, 109, 233, 61, 232, 
				70
			})]
        public virtual Collection getAlerts()
        {
            // A new list is built on each call, so callers may change it without touching the map;
            // its order follows the map's value iteration, not slot number, and its size always
            // equals the map's entry count.
            ArrayList arrayList = new ArrayList();
            Collection collection = alerts.values();
            Iterator iterator = collection.iterator();
            while (iterator.hasNext())
            {
                string text = (string)iterator.next();
                Alert alert = AlertCollection.instance().getAlertById(text);
                arrayList.add(alert);
            }
            return arrayList;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
			{
				160, 81, 134, 108, 149, 109, 132, 232, 
				59, 232, 73
			})]
        public virtual string getSymbol()
        {
            // Starts empty, so an item with no resolvable alert yields "", which compareTo sorts
            // before any nonempty symbol. Each resolved alert overwrites the result, so with both
            // high and low set, whichever the map yields last decides the string.
            string typeId = "";
            Collection collection = alerts.values();
            Iterator iterator = collection.iterator();
            while (iterator.hasNext())
            {
                string text = (string)iterator.next();
                Alert alert = AlertCollection.instance().getAlertById(text);
                if (alert != null)
                {
                    typeId = alert.getSubscribeString();
                }
            }
            return typeId;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
			{
				17, 98, 119, 131, 172
			})]
        public virtual Alert getAlert(int alertType)
        {
            Alert alertById = null;
            // Keys are boxed Integers 0 to 3 as written by setAlert; any other alertType, or an
            // empty slot, returns null without a lookup.
            string alertID = (string)alerts.get(Integer.valueOf(alertType));
            if (alertID != null)
            {
                alertById = AlertCollection.instance().getAlertById(alertID);
            }
            return alertById;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
			{
				160, 67, 134, 108, 149, 109, 232, 61, 
				232, 70
			})]
        public virtual string getSubscribeSymbol()
        {
            // Like getSymbol, this skips ids left without an alert in AlertCollection.
            string text = "";
            Collection collection = alerts.values();
            Iterator iterator = collection.iterator();
            while (iterator.hasNext())
            {
                string text2 = (string)iterator.next();
                Alert alert = AlertCollection.instance().getAlertById(text2);
                if (alert != null)
                {
                    text = alert.getSubscribeString();
                }
            }
            return text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
			{
				160, 137, 104, 131, 104, 131, 167
			})]
        private void basicHighLastChanged()
        {
            // Slot 0 is the high alert; the modify message goes to the server only when
            // updateAlertLastField returns true, so a false result sends nothing.
            Alert alert = getAlert(0);
            if (alert != null && BasicAlertUtil.updateAlertLastField(alert, 0))
            {
                AlertServerMessageUtil.sendModifyAlert(alert);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
			{
				160, 150, 104, 131, 104, 131, 167
			})]
        private void basicLowLastChanged()
        {
            // Same steps as the high path, for slot 1 (the low alert), with 1 passed to
            // updateAlertLastField.
            Alert alert = getAlert(1);
            if (alert != null && BasicAlertUtil.updateAlertLastField(alert, 1))
            {
                AlertServerMessageUtil.sendModifyAlert(alert);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
			{
				160, 99, 130, 98, 146
			})]
        public virtual int compareTo(AlertBasicDataItem inAlert)
        {
            // Case-insensitive, so "abc" and "ABC" compare as 0; both sides resolve all their
            // alerts on each call, so every comparison in a sort costs a full set of lookups.
            int result = String.instancehelper_compareToIgnoreCase(getSymbol(), inAlert.getSymbol());
            return result;
        }

        [Modifiers(Modifiers.Protected | Modifiers.Static)]
		protected internal static string HIGH_STR
        {
            [HideFromJava]
            get
            {
                return AlertBasicDataItem.HighLabel;
            }
        }

        [LineNumberTable(new byte[]
			{
				159, 175, 106, 106, 106
			})]
        static AlertBasicDataItem()
        {
            // The four labels are read once at class initialisation, and the HIGH_STR to BLOCK_STR
            // getters return these stored values.
            HighLabel = FieldIDBundle.highTitle;
            LowLabel = FieldIDBundle.lowTitle;
            VolumeLabel = FieldIDBundle.volumeTitle;
            BlockLabel = FieldIDBundle.alvh;
        }

        [Modifiers(Modifiers.Protected | Modifiers.Static)]
		protected internal static string LOW_STR
        {
            [HideFromJava]
            get
            {
                return AlertBasicDataItem.LowLabel;
            }
        }

        [Modifiers(Modifiers.Protected | Modifiers.Static)]
		protected internal static string VOLUME_STR
        {
            [HideFromJava]
            get
            {
                return AlertBasicDataItem.VolumeLabel;
            }
        }

        [Modifiers(Modifiers.Protected | Modifiers.Static)]
		protected internal static string BLOCK_STR
        {
            [HideFromJava]
            get
            {
                return AlertBasicDataItem.BlockLabel;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
			{
				159, 183, 232, 61, 107, 199, 103, 109
			})]
        public AlertBasicDataItem(string groupId)
        {
            // The map and group id are set before the item registers itself, so a propertyChange
            // call that arrives right after registration finds both ready.
            this.alerts = new ConcurrentHashMap();
            this.groupId = null;
            this.groupId = groupId;
            AlertOptions.instance().addPropertyChangeListener(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
			{
				29, 136, 114, 98, 136, 114, 98, 136, 
				114, 98, 136, 146
			})]
        public virtual void removeAlert(Alert alert)
        {
            // Only the first matching kind's slot is cleared, and that slot is cleared whether or
            // not it holds this alert's id; an alert matching no kind leaves the map unchanged.
            if (BasicAlertUtil.isHighAlert(alert))
            {
                this.alerts.remove(Integer.valueOf(0));
            }
            else
            {
                if (BasicAlertUtil.isLowAlert(alert))
                {
                    this.alerts.remove(Integer.valueOf(1));
                }
                else
                {
                    if (BasicAlertUtil.isVolumeAlert(alert))
                    {
                        this.alerts.remove(Integer.valueOf(2));
                    }
                    else
                    {
                        if (BasicAlertUtil.isBlockAlert(alert))
                        {
                            this.alerts.remove(Integer.valueOf(3));
                        }
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
			{
				49, 113, 103, 135, 154, 135, 141, 120, 
				101, 141, 152, 98, 141, 120, 98, 141, 
				152
			})]
        public virtual void setAlert(Alert alert)
        {
            // The group id is stamped on the alert first, even when none of the checks below
            // stores it in a slot.
            alert.setString(49292, this.getGroupId());
            AlertExpressionImpl expressionImpl = alert.getExpressionImpl();
            string customFieldLeft = expressionImpl.getCustomFieldLeft();
            // Last and LastPlus both feed the price slots. The condition is compared exactly: ">="
            // goes to slot 0 and "<=" to slot 1, and any other condition stores nothing. For
            // example, left "symbol.last" with "<=" lands in slot 1. A put replaces any earlier id
            // in that slot, so each kind holds at most one alert.
            if (String.instancehelper_equalsIgnoreCase(customFieldLeft, "Symbol.Last") || String.instancehelper_equalsIgnoreCase(customFieldLeft, "Symbol.LastPlus"))
            {
                string condition = expressionImpl.getCondition();
                if (String.instancehelper_equals(condition, ">="))
                {
                    this.alerts.put(Integer.valueOf(0), alert.getId());
                }
                else
                {
                    if (String.instancehelper_equals(condition, "<="))
                    {
                        this.alerts.put(Integer.valueOf(1), alert.getId());
                    }
                }
            }
            else
            {
                // Volume fills slot 2 and LSize fills slot 3 whatever the condition.
                if (String.instancehelper_equalsIgnoreCase(customFieldLeft, "Symbol.Volume"))
                {
                    this.alerts.put(Integer.valueOf(2), alert.getId());
                }
                else
                {
                    if (String.instancehelper_equalsIgnoreCase(customFieldLeft, "Symbol.LSize"))
                    {
                        this.alerts.put(Integer.valueOf(3), alert.getId());
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
			{
				78, 130, 98, 119, 131, 172, 131, 167
			})]
        public virtual bool isAlwaysOn(int alertType)
        {
            // False when the slot is empty or its id no longer resolves to an alert.
            int flag = 0;
            Alert alert = null;
            string alertID = (string)alerts.get(Integer.valueOf(alertType));
            if (alertID != null)
            {
                alert = AlertCollection.instance().getAlertById(alertID);
            }
            if (alert != null)
            {
                flag = (alert.isAlwaysOn() ? 1 : 0);
            }
            return flag != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
			{
				97, 130, 98, 119, 131, 172, 131, 167
			})]
        public virtual AlertActionSettings getAlertActionSettings(int alertType)
        {
            // Null when the slot is empty, the id no longer resolves, or the alert itself returns
            // null.
            AlertActionSettings action = null;
            Alert alert = null;
            string alertID = (string)alerts.get(Integer.valueOf(alertType));
            if (alertID != null)
            {
                alert = AlertCollection.instance().getAlertById(alertID);
            }
            if (alert != null)
            {
                action = alert.getAction();
            }
            return action;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
			{
				116, 108, 139, 108, 131, 201
			})]
        public virtual AlertScheme getScheme()
        {
            // The scheme comes from whichever alert getAlerts yields first; if that entry is null,
            // null is returned without trying the others.
            Iterator iterator = getAlerts().iterator();
            if (iterator != null && iterator.hasNext())
            {
                Alert alert = (Alert)iterator.next();
                if (alert != null)
                {
                    return alert.getAlertScheme();
                }
            }
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
			{
				159, 87, 162, 103, 149, 7, 200
			})]
        public virtual void setAllActive(bool isActive)
        {
            int flag = (!isActive ? 0 : 1);
            Collection collection = getAlerts();
            Iterator iterator = collection.iterator();
            while (iterator.hasNext())
            {
                Alert alert = (Alert)iterator.next();
                // The list from getAlerts can hold nulls for removed alerts; those are skipped.
                if (alert != null)
                {
                    alert.setActive(flag != 0);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
			{
				159, 84, 66, 104, 105
			})]
        public virtual void setActive(int alertType, bool isActive)
        {
            int flag = (!isActive ? 0 : 1);
            Alert alert = getAlert(alertType);
            // An empty slot makes getAlert return null and nothing is changed; isActive treats
            // that case as false.
            if (alert != null)
            {
                alert.setActive(flag != 0);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
			{
				160, 124, 104
			})]
        public virtual bool isActive(int alertType)
        {
            // An empty slot or unresolved id short-circuits to false.
            Alert alert = getAlert(alertType);
            return alert != null && alert.isActive();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(245)]
        public override string toString()
        {
            // Qty counts map entries, including ids that no longer resolve to an alert.
            return new StringBuilder(" GrpId:").append(getGroupId()).append(" Sym:").append(getSubscribeSymbol()).append(" Qty:").append(getAlerts().size()).toString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
			{
				160, 164, 146, 102, 127, 42, 98, 146, 
				102, 159, 44
			})]
        public virtual void propertyChange(PropertyChangeEvent evt)
        {
            // Property names are matched exactly, and other AlertOptions changes are ignored. The
            // debug line is built after the update, so its symbol reflects the alerts as they are
            // at that point.
            if (String.instancehelper_equals(evt.getPropertyName(), "basic.high.last"))
            {
                this.basicHighLastChanged();
                StringOut.println(new StringBuilder("Alert Debug: Basic High Last Changed on ").append(this.getSymbol()).append(" from ").append(evt.getOldValue()).append(" to ").append(evt.getNewValue())
                    .toString());
            }
            else
            {
                if (String.instancehelper_equals(evt.getPropertyName(), "basic.low.last"))
                {
                    this.basicLowLastChanged();
                    StringOut.println(new StringBuilder("Alert Debug: Basic Low Last Changed on ").append(this.getSymbol()).append(" from ").append(evt.getOldValue()).append(" to ").append(evt.getNewValue())
                        .toString());
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Bridge | Modifiers.Synthetic)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTable(1)]
        public virtual int compareTo(object obj)
        {
            // Bridge for the untyped Comparable interface; an argument of any other type fails the
            // cast with an InvalidCastException.
            return this.compareTo((AlertBasicDataItem)obj);
        }

        /// <summary>
        /// Maps slot number to alert id. Because only ids are kept, every read sees whatever
        /// AlertCollection currently holds. ConcurrentHashMap lets the iterations above run while
        /// another thread puts or removes entries.
        /// </summary>
        [Signature("Ljava/util/concurrent/ConcurrentHashMap<Ljava/lang/Integer;Ljava/lang/String;>;")]
        private ConcurrentHashMap alerts;

        private string groupId;

        /// <summary>
        /// setAlert compares against these same strings, ignoring case; LastPlus and Last both
        /// select the high or low slot.
        /// </summary>
        public const string NS_LASTPLUS = "Symbol.LastPlus";

        public const string NS_LAST = "Symbol.Last";

        public const string NS_VOLUME = "Symbol.Volume";

        public const string NS_BLOCK = "Symbol.LSize";

        internal static string HighLabel;

        internal static string LowLabel;

        internal static string VolumeLabel;

        internal static string BlockLabel;
    }
}
