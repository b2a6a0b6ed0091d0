/*
 * Defines a quote action plugin for local filters whose behaviour comes from a set of ability
 * classes named by string. Both constructors end in initAction, which installs the ability
 * collection first and then default attributes. An incoming trigger goes to handleTrigger, which
 * wraps it in a TriggerInvocation. That object's run() calls handleTriggerNow, where finish
 * triggers go to the handle-trigger ability and every other trigger goes to the base class. The
 * localized variety name is loaded once in the static constructor and read through
 * PLUGIN_VARIETY_DESCRIPTION.
 */
using java.lang;
using com.telnenix.fa.data.plugin;
using com.telnenix.fa.data.plugin.action;
using com.telnenix.fa.data.trigger;
using com.telnenix.fa.@event.trigger;
using com.telnenix.fa.resources;
using com.telnenix.fa.resources.lang;
using com.telnenix.resources;
using IKVM.Attributes;

namespace com.telnenix.fa.data.filter.localfilter
{
    [Implements(new[] { "com.telnenix.fa.data.plugin.action.ToggleActionTag" })]
    public class FilterAction : QuoteAction, ToggleActionTag
    {
        public static void TouchStatics()
        {
        }

        [LineNumberTable(new byte[] { 63, 103, 136, 108, 131, 136, 162, 137 })]
        protected internal virtual void handleTriggerNow(TriggerReceivedEvent @event)
        {
            // The event carries the actual trigger object, and that object's runtime type chooses
            // between the two paths below.
            object trigger = @event.getTrigger();
            if (trigger is FinishTriggeredEvent)
            {
                HandleTriggerAbility handleTriggerAbility = this.abilityCollection.getHandleTriggerAbility();
                // With no handle-trigger ability installed, for example when initAbilities threw
                // before setting it, a finish trigger is dropped without any message.
                if (handleTriggerAbility != null)
                {
                    handleTriggerAbility.performAbility(this, @event);
                }
            }
            else
            {
                // Calls the base implementation rather than this.handleTrigger, because this class
                // overrides that method to wrap the event in a new TriggerInvocation, which would
                // lead straight back here.
                base.handleTrigger(@event);
            }
        }

        [LineNumberTable(new byte[] { 159, 134, 133, 106, 229, 61, 234, 70 })]
        static FilterAction()
        {
            QuoteAction.InitQuoteActionStatics();
            // Runs before any FilterAction is used, so QuoteFilterVariety is already set when
            // getPluginVarietyDescription reads it.
            theStringBundle = ResourceManager.getResourceHandler(
                ikvm.@internal.ClassLiteral<BeldaRelBundle>.Value.getName(),
                BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
            QuoteFilterVariety = theStringBundle.getString("PluginVariety_QuoteFilter");
        }

        [LineNumberTable(new byte[] { 159, 184, 109, 104 })]
        public FilterAction() : base(ikvm.@internal.ClassLiteral<NeoAction>.Value)
        {
            initAction();
        }

        [LineNumberTable(new byte[] { 159, 190, 109, 105 })]
        public FilterAction(string name) : base(ikvm.@internal.ClassLiteral<NeoAction>.Value)
        {
            init(name);
        }

        [LineNumberTable(new byte[] { 4, 102, 104 })]
        public override void initAction()
        {
            this.initAbilities();
            this.initAttributes();
        }

        [LineNumberTable(new byte[] { 10, 103, 104 })]
        private void init(string name)
        {
            // The name is set before abilities and attributes are built.
            setName(name);
            initAction();
        }

        [LineNumberTable(new byte[] { 16, 176, 107, 107, 107, 127, 10, 98, 129, 136, 130, 135, 103 })]
        protected internal virtual void initAbilities()
        {
            PluginAbilityCollection.TouchAbilityStatics();
            PluginAbilityCollection pluginAbilityCollection = new PluginAbilityCollection(
                ikvm.@internal.ClassLiteral<NeoAction>.Value);
            // The setters run in order inside one try, so if one throws, every later ability stays
            // unset. The error is printed and the partly filled collection is still installed
            // below.
            try
            {
                pluginAbilityCollection.setInitializeAbility(
                    "com.telnenix.fa.view.action.defaultactions.filter.FilterInitializeAbility");
                pluginAbilityCollection.setEditAbility(
	                "com.telnenix.fa.view.action.defaultactions.filter.FilterEditAbility");
                pluginAbilityCollection.setFinishAbility(
					"com.telnenix.fa.view.action.defaultactions.filter.FilterFinishAbility");
                pluginAbilityCollection.setHandleTriggerAbility(
	                "com.telnenix.fa.view.action.defaultactions.filter.FilterHandleTriggerAbility");
            }
            catch (InstantiationException ex)
            {
                ex.printStackTrace();
            }
            catch (IllegalAccessException ex2)
            {
                ex2.printStackTrace();
            }
            setAbilityCollection(pluginAbilityCollection);
        }

        [LineNumberTable(new byte[] { 37, 102, 105 })]
        private void initAttributes()
        {
            DefaultPluginAttributes pluginAttributes = new DefaultPluginAttributes();
            setAttributes(pluginAttributes);
        }

        [LineNumberTable(new byte[] { 43, 108 })]
        public override NeoPlugin clone()
        {
            // This class adds no state of its own to copy, so it only narrows the type of the base
            // clone.
            FilterAction filterAction = (FilterAction)base.clone();
            return filterAction;
        }

        [LineNumberTable(new byte[] { 50, 231, 71, 135 })]
        public override void handleTrigger(TriggerReceivedEvent @event)
        {
            // TriggerInvocation's run() calls back into handleTriggerNow with this same event.
            new TriggerInvocation(this, @event).invoke();
        }

        public override string getPluginVarietyDescription()
        {
            // Returns the localized string that the static constructor loaded once.
            return PLUGIN_VARIETY_DESCRIPTION;
        }

        [Signature("()Ljava/lang/Class<*>;")]
        [LineNumberTable(135)]
        public override Class getPluginVarietyClass()
        {
            return ikvm.@internal.ClassLiteral<FilterAction>.Value;
        }

        // This action holds nothing that needs releasing, so the method is empty.
        public override void cleanup()
        {
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static string PLUGIN_VARIETY_DESCRIPTION
        {
            [HideFromJava]
            get
            {
                return QuoteFilterVariety;
            }
        }

        // Fields
        [Modifiers(Modifiers.Static | Modifiers.Final)]
        internal static ResourceHandler theStringBundle;
        internal static string QuoteFilterVariety;
    }
}
