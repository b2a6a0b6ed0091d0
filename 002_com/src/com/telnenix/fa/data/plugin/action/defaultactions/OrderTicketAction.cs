/*
 * Defines the order ticket action. A static constructor reads its variety and component names from
 * the BeldaRelBundle resources. Each constructor adds the ticket auto plugin tag to the accepted
 * list and then runs initAction. initAction installs view abilities, named by string, for
 * initialize, confirm, finish and trigger handling, then a fresh OrderAttributes. dispose removes
 * listeners, while cleanup does nothing.
 */
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.orderlibrary;
using com.telnenix.fa.data.plugin.action.oe;
using com.telnenix.fa.resources;
using com.telnenix.fa.resources.lang;
using com.telnenix.resources;

namespace com.telnenix.fa.data.plugin.action.defaultactions
{
    public class OrderTicketAction : OrderEntryAction
    {
        internal static ResourceHandler theStringBundle;
        internal static string PLUGIN_VARIETY_DESCRIPTION_Renamed;
        public static string COMPONENT_NAME;

        public override void initAction()
        {
            // Abilities are set before attributes, and each call replaces both with new objects,
            // so running it again drops the previous collection and attributes.
            initAbilities();
            initAttributes();
        }

        private void init(string name)
        {
            // The name is set before initAction, so it is already in place when abilities and
            // attributes are built.
            setName(name);
            initAction();
        }

        protected internal override void initAbilities()
        {
            PluginAbilityCollection abilities = new PluginAbilityCollection(typeof(com.telnenix.fa.data.plugin.action.NeoAction));
            try
            {
                abilities.setInitializeAbility("com.telnenix.fa.view.action.defaultactions.OrderTicketInitializeAbility");
                abilities.setConfirmAbility("com.telnenix.fa.view.action.defaultactions.OrderTicketConfirmAbility");
                abilities.setFinishAbility("com.telnenix.fa.view.action.defaultactions.OrderFinishAbility");
                abilities.setHandleTriggerAbility("com.telnenix.fa.view.action.defaultactions.DefaultOrderHandleTriggerAbility");
            }
            catch (java.lang.InstantiationException e)
            {
                e.printStackTrace();
            }
            catch (java.lang.IllegalAccessException e)
            {
                e.printStackTrace();
            }

            // Runs even when an ability class failed to load, so the collection may hold only the
            // abilities set before the exception was printed.
            setAbilityCollection(abilities);
        }

        private void initAttributes()
        {
            OrderAttributes attributes = new OrderAttributes();

            setAttributes(attributes);
        }

        static OrderTicketAction()
        {
            // The bundle name is taken from the BeldaRelBundle type's full name rather than from a
            // literal string.
            theStringBundle = ResourceManager.getResourceHandler(typeof(BeldaRelBundle).FullName, BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
            PLUGIN_VARIETY_DESCRIPTION_Renamed = theStringBundle.getString("PluginVariety_Ticket");
            COMPONENT_NAME = theStringBundle.getString("Component_OrderChangeAction");
        }

        public OrderTicketAction() : base()
        {
            getAcceptableAutoPluginClasses().add((java.lang.Class)typeof(OrderTicketAutoPluginTag));
            initAction();
        }

        /// <summary>
        /// Calls the parameterless base and applies the name through init, which also runs
        /// initAction; the ticket tag is added to the base list without clearing it.
        /// </summary>
        public OrderTicketAction(string name) : base()
        {
            getAcceptableAutoPluginClasses().add((java.lang.Class)typeof(OrderTicketAutoPluginTag));
            init(name);
        }

        public virtual void dispose()
        {
            // Only tears down listeners; abilities and attributes stay as initAction left them.
            deinitListeners();
        }

        public override string getPluginVarietyDescription()
        {
            return PLUGIN_VARIETY_DESCRIPTION_Renamed;
        }

        public override java.lang.Class getPluginVarietyClass()
        {
            // Returns this class itself, so a subclass reports OrderTicketAction unless it
            // overrides this method.
            return typeof(OrderTicketAction);
        }

        public override void cleanup()
        {
        }

        public override string getComponentVarietyDescription()
        {
            return COMPONENT_NAME;
        }

        public static string PLUGIN_VARIETY_DESCRIPTION
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return PLUGIN_VARIETY_DESCRIPTION_Renamed;
            }
        }
    }
}
