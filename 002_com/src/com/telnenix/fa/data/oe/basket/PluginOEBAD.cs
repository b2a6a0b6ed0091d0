/*
 * Holds the plugin chosen for a basket entry. When that plugin is a single-legged order action, it
 * copies the action's order settings into sibling basket attributes. Text values are looked up by
 * name in the master user's complete actions list, and plugin objects are accepted directly. Each
 * accepted value ends in setPlugin, which stores the plugin and then fills the side, destination,
 * locate id, time in force and order type siblings from it. compareTo orders entries by plugin
 * name.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.attribute;
using com.telnenix.fa.data.oe.orderlibrary;
using com.telnenix.fa.data.plugin;
using com.telnenix.fa.data.plugin.action;
using com.telnenix.fa.data.plugin.action.defaultactions;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.oe.basket
{
    public class PluginOEBAD : OEBasketAttributeData
    {
        /// <summary>
        /// Holds a clone of the chosen plugin. It is null when a name matched nothing or the
        /// matched description had no plugin.
        /// </summary>
        protected internal NeoPlugin plugin;

        [LineNumberTable(new byte[]
        {
            59,
            103,
            104
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void setPlugin(NeoPlugin neoPlugin)
        {
            // The plugin must be stored before setSiblingAttributes runs, because that method
            // reads this.plugin. A null plugin, or one that is not single-legged, leaves the
            // siblings as they were.
            this.plugin = neoPlugin;
            this.setSiblingAttributes();
        }

        [LineNumberTable(new byte[]
        {
            39,
            107,
            104,
            131,
            103,
            98,
            131,
            135,
            103,
            162,
            137
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(string value)
        {
            // The list is looked up on every call, so a name is resolved against the master user's
            // actions at that moment.
            NeoPluginNamedList completeActionsList = NeoPluginNamedListCollection.getCompleteActionsList(UserData.getMasterUser());
            NeoPluginDescription descriptionFromName = completeActionsList.findPluginFromName(value);
            if (descriptionFromName != null)
            {
                NeoPlugin plugin = descriptionFromName.getPlugin();
                // A description without a plugin yields null here, so the attribute ends up with
                // no plugin, the same as for an unknown name.
                NeoPlugin neoPlugin = (NeoPlugin) null;
                if (plugin != null)
                    neoPlugin = plugin.clone();
                setPlugin(neoPlugin);
            }
            else
                setPlugin(null);
        }

        [LineNumberTable(new byte[]
        {
            65,
            144,
            113,
            113,
            113,
            113,
            146,
            109,
            105,
            140,
            110,
            110,
            135,
            112,
            132,
            110,
            136,
            112,
            132,
            141,
            112,
            132,
            141,
            112,
            132,
            142,
            112,
            132,
            239,
            69
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void setSiblingAttributes()
        {
            if (this.plugin is SingleLeggedOrderAction)
            {
                // All five siblings are found or created before the iterator is checked. They
                // therefore exist even when the action has no order actions or no attributes.
                var bad1 = (OrderSideOEBAD) this.findOrCreateSiblingAttribute(BasketConstants.OrderSideAttribute);
                var bad2 = (DestinationOEBAD) this.findOrCreateSiblingAttribute(BasketConstants.DestinationAttribute);
                var bad3 = (StringOEBAD) this.findOrCreateSiblingAttribute(BasketConstants.LocateIdAttribute);
                var bad4 = (TifOEBAD) this.findOrCreateSiblingAttribute(BasketConstants.TifAttribute);
                var bad5 = (OrderTypeOEBAD) this.findOrCreateSiblingAttribute(BasketConstants.OrderTypeAttribute);
                var singleLeggedOrderAction = (SingleLeggedOrderAction) this.plugin;
                Iterator allOrderIterator = singleLeggedOrderAction.actionIterator();
                // Only the first order action is read, and later ones have no effect on the
                // siblings.
                if (allOrderIterator.hasNext())
                {
                    var action = (OrderAction) allOrderIterator.next();
                    var orderAttributes = (OrderAttributes) action.getAttributes();
                    if (orderAttributes != null)
                    {
                        // Each key is copied only when present, so a sibling keeps its previous
                        // value when the action does not set it. The side value is not copied as
                        // is; it is converted by OrderSideOEBAD.getBasketMessageTypeValue first.
                        var attribute1 = (IntegerAttribute) orderAttributes.get(26);
                        if (attribute1 != null)
                        {
                            var messageTypeValue = OrderSideOEBAD.getBasketMessageTypeValue(attribute1.getInteger());
                            bad1.setIntValue(messageTypeValue);
                        }
                        var attribute2 = (StringAttribute) orderAttributes.get(42);
                        if (attribute2 != null)
                            bad2.setValue(attribute2.getString());
                        var attribute3 = (IntegerAttribute) orderAttributes.get(31);
                        if (attribute3 != null)
                            bad4.setValue(attribute3.getInteger());
                        var attribute4 = (IntegerAttribute) orderAttributes.get(27);
                        if (attribute4 != null)
                            bad5.setValue(attribute4.getInteger());
                        var attribute5 = (StringAttribute) orderAttributes.get(106);
                        if (attribute5 != null)
                            bad3.setValue(attribute5.getString());
                    }
                }
            }
        }

        [LineNumberTable(new byte[] {159, 176, 136})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PluginOEBAD()
        {
        }

        [LineNumberTable(new byte[] {159, 182, 105})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PluginOEBAD(OEBasketAttributeDataID iD)
            : base(iD)
        {
        }

        [LineNumberTable(new byte[]
        {
            159,
            187,
            98,
            139,
            108,
            139,
            108,
            113,
            134,
            136,
            98,
            139,
            98,
            98,
            139,
            162
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int compareTo(object o)
        {
            // Names are compared ordinally and with case. When one plugin is missing, the entry
            // holding a plugin sorts after the empty one. A non-PluginOEBAD argument, two null
            // plugins or a null name gives 0.
            int num = 0;
            if (o is PluginOEBAD)
            {
                NeoPlugin plugin = ((PluginOEBAD) o).plugin;
                if (plugin != null && this.plugin != null)
                {
                    string name = this.plugin.getName();
                    string str = ((PluginOEBAD) o).plugin.getName();
                    if (name != null && str != null)
                        num = string.CompareOrdinal(name, str);
                }
                else if (this.plugin != null && plugin == null)
                    num = 1;
                else if (plugin != null && this.plugin == null)
                    num = -1;
            }
            return num;
        }

        public override object getValue()
        {
            return plugin;
        }

        [LineNumberTable(new byte[]
        {
            27,
            136,
            108,
            98,
            136,
            147
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(object value)
        {
            // Strings go through the name lookup, and a NeoPlugin is cloned before it is stored.
            // Any other value, including null, is ignored and the current plugin stays.
            if (value is string str)
                setValue(str);
            else if (value is NeoPlugin)
                setPlugin(((NeoPlugin) value).clone());
        }
    }
}
