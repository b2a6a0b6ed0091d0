/*
 * Defines an action plugin that turns its order attributes into an order-entry message for
 * allocation. Each constructor runs initAction, which installs an ability collection naming the
 * initialize, edit and finish abilities by class name and gives the action a new, empty
 * OrderAttributes. createOEMessage then reads those attributes, stamps a new order ID plus
 * connection, exchange and time fields, and uses the commission map to pick a position account.
 * Finish triggers go to the handle-trigger ability in abilityCollection, and any other trigger
 * goes to the base action. The variety description is read once from the string bundle when the
 * class is first used.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.allocationBunching.data.commission;
using com.telnenix.fa.data.attribute;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.orderlibrary;
using com.telnenix.fa.data.oe.settings;
using com.telnenix.fa.data.plugin;
using com.telnenix.fa.data.plugin.action;
using com.telnenix.fa.data.trigger;
using com.telnenix.fa.@event.trigger;
using com.telnenix.util;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using Class = java.lang.Class;
using Integer = java.lang.Integer;

namespace com.telnenix.allocationBunching
{
    [Implements(new[] {
        "com.telnenix.fa.data.plugin.action.ToggleActionTag"
    })]
    public class AllocationAction : AllocationBunchingAction, ToggleActionTag
    {
        // Base statics are touched first so that the base type is set up before the description is
        // read from the shared string bundle.
        [LineNumberTable(46)]
        static AllocationAction()
        {
            AllocationBunchingAction.InitializeBaseStatics();
            pluginVarietyDescription = AllocationBunchingActionTag.theStringBundle.getString("PluginVariety_OrderMulti");
        }

        // Passes the NeoAction class literal up as the plugin variety class, then builds abilities
        // and attributes.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 0, 109, 104 })]
        public AllocationAction()
            : base(ClassLiteral<NeoAction>.Value)
        {
            initAction();
        }

        // The name is stored before initAction runs, so it is already set while abilities and
        // attributes are built.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 6, 109, 105 })]
        public AllocationAction(string name)
            : base(ClassLiteral<NeoAction>.Value)
        {
            init(name);
        }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static string PLUGIN_VARIETY_DESCRIPTION
        {
            [HideFromJava]
            get
            {
                return pluginVarietyDescription;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void InitializeStatics4()
        {
        }

        // Each call replaces attributes with a new, empty OrderAttributes, so calling it again
        // discards any values set before.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 13, 102, 104 })]
        override public void initAction()
        {
            initAbilities();
            initAttributes();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 19, 103, 104 })]
        private void init(string name)
        {
            setName(name);
            initAction();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            25, 176, 107, 107, 127, 10, 98, 
            129, 136, 130, 135, 103
        })]
        virtual protected internal void initAbilities()
        {
            PluginAbilityCollection.TouchAbilityStatics();
            PluginAbilityCollection pluginAbilityCollection = new PluginAbilityCollection(ClassLiteral<NeoAction>.Value);
            // Abilities are registered by fully qualified class name rather than by instance.
            try
            {
                pluginAbilityCollection.setInitializeAbility("com.telnenix.fa.view.action.defaultactions.AllocationInitializeAbility");
                pluginAbilityCollection.setEditAbility("com.telnenix.fa.view.action.defaultactions.AllocationEditAbility");
                pluginAbilityCollection.setFinishAbility("com.telnenix.fa.view.action.defaultactions.AllocationFinishAbility");
            }
            catch (InstantiationException e)
            {
                // The exception is printed and not rethrown, so construction of the action goes
                // on.
                Throwable.instancehelper_printStackTrace(e);
            }
            catch (IllegalAccessException e)
            {
                Throwable.instancehelper_printStackTrace(e);
            }
            // This runs even after a caught failure, holding whatever abilities were set before
            // the failure.
            setAbilityCollection(pluginAbilityCollection);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 45, 107 })]
        private void initAttributes()
        {
            attributes = new OrderAttributes();
        }

        // Returns null when the attributes are not OrderAttributes. Otherwise it builds a message
        // of type 233 and appends or replaces the fields traced below.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            91, 98, 103, 139, 133, 98, 101, 229, 
            60, 230, 71, 103, 116, 181, 119, 149, 
            108, 109, 108, 152, 114, 135, 109, 153, 
            159, 0, 115, 132, 253, 57, 236, 77, 
            106, 164, 106, 210, 142, 109, 148, 137, 
            102, 226, 59, 233, 74, 103, 147
        })]
        virtual public OEMessage createOEMessage(ABCommissionMap commissionMap)
        {
            OEMessage oEMessage = null;
            PluginAttributes attributes = getAttributes();
            if (attributes is OrderAttributes)
            {
                OEFieldOrderID.InitializeIdTypes();
                // The new order ID comes from this connection's ID and sequence number. The same
                // ID string is then stored under attribute IDs 17 and 839, each keyed by its own
                // getID().
                OEFieldOrderID oEFieldOrderID = new OEFieldOrderID(17, OEServerConnection.getConnectionID(), OEServerConnection.getSequenceNumber());
                OrderAttributes orderAttributes = (OrderAttributes)attributes;
                StringAttribute.InitializeStringStatics();
                StringAttribute stringAttribute = new StringAttribute(17, oEFieldOrderID.toString());
                orderAttributes.put((object)Integer.valueOf(stringAttribute.getID()), (object)stringAttribute);
                StringAttribute.InitializeStringStatics();
                StringAttribute stringAttribute2 = new StringAttribute(839, oEFieldOrderID.toString());
                orderAttributes.put((object)Integer.valueOf(stringAttribute2.getID()), (object)stringAttribute2);
                // The message is built from the attributes just updated. The action, ID number and
                // connection ID (as long field 51) are then appended to it.
                oEMessage = OrderAttributeFactory.createOEMessage(233, orderAttributes);
                oEMessage.addField(new OEFieldAction('\u0001'));
                oEMessage.addField(OESettingsData.getIDNum());
                OEFieldLong.EnsureInitialized();
                oEMessage.addField(new OEFieldLong(51, OEServerConnection.getConnectionID()));
                // Attribute 145 is cast to StringAttribute, and the cast throws if it holds
                // another type. If it is absent, no position account is set.
                StringAttribute stringAttribute3 = (StringAttribute)orderAttributes.getAttribute(145);
                if (stringAttribute3 != null)
                {
                    // The loop has no break, so every matching entry calls replaceField. Example:
                    // when two entries share the short name and both have accounts 10 and 20,
                    // field 812 ends with whichever was iterated last.
                    Set set = commissionMap.getHashMap().entrySet();
                    for (Iterator iterator = set.iterator(); iterator.hasNext(); )
                    {
                        Map.Entry entry = (Map.Entry)iterator.next();
                        ABCommissionInfo aBCommissionInfo = (ABCommissionInfo)entry.getValue();
                        if (java.lang.String.instancehelper_equals(aBCommissionInfo.getShortName(), (object)stringAttribute3.getString()))
                        {
                            Integer positionAccountNumber = aBCommissionInfo.getPositionAccountNumber();
                            if (positionAccountNumber != null)
                            {
                                OEFieldLong.EnsureInitialized();
                                oEMessage.replaceField(new OEFieldLong(812, positionAccountNumber.intValue()));
                            }
                        }
                    }
                }
                // An exchange field 29 is added only when the message lacks one, and it is derived
                // from the message's full symbol.
                OEFieldLong exchangeField = oEMessage.getLong(29);
                if (exchangeField == null)
                {
                    StringOut.println("exchange missing: attempting to add one");
                    oEMessage.addField(OEUtil.createFieldExchange(OEUtil.getFullSymbol(oEMessage)));
                }
                // The loop stops at the first helper that is a slicing strategy, so setStrategy is
                // called at most once.
                if (getHelperPluginMap().size() > 0)
	            {
                    java.util.Collection collection = getHelperPluginMap().values();
		            for (Iterator it = collection.iterator(); it.hasNext(); ) 
		            {
			            object th = it.next();
			            if (th is com.telnenix.fa.data.plugin.strategy.slicing.OrderSlicingStrategyTag)
			            {
				            oEMessage.setStrategy();
				            break;
			            }
		            }
	            }
                // The timestamp is the server's best-guess time, added as the last field.
                long dateTime = OEServerConnectionImpl.getOEServerDateTimeBestGuess();
                oEMessage.addField(new OEFieldDateTime(435, dateTime));
            }
            return oEMessage;
        }

        // A finish trigger is handled only by the handle-trigger ability. When there is none, the
        // trigger is dropped and the base handler is not called.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 57, 103, 136, 108, 131, 136, 162, 137 })]
        override public void handleTrigger(TriggerReceivedEvent triggerReceivedEvent)
        {
            object trigger = triggerReceivedEvent.getTrigger();
            if (trigger is FinishTriggeredEvent)
            {
                HandleTriggerAbility handleTriggerAbility = abilityCollection.getHandleTriggerAbility();
                if (handleTriggerAbility != null)
                {
                    handleTriggerAbility.performAbility(this, triggerReceivedEvent);
                }
            }
            else
            {
                base.handleTrigger(triggerReceivedEvent);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(101)]
        override public NeoPlugin clone()
        {
            return base.clone();
        }

        public override string getPluginVarietyDescription()
        {
            return pluginVarietyDescription;
        }

        // Reports AllocationAction as the variety class, whereas both constructors pass NeoAction
        // to the base.
        [LineNumberTable(131)]
        [Signature("()Ljava/lang/Class<*>;")]
        public override Class getPluginVarietyClass()
        {
            return ClassLiteral<AllocationAction>.Value;
        }

        public override void cleanup()
        {
        }
        // Set by the static constructor and returned by both the PLUGIN_VARIETY_DESCRIPTION
        // property and getPluginVarietyDescription.
        internal static string pluginVarietyDescription;
    }
}
