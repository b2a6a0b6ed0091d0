/*
 * Defines an order action for custom single orders. A static constructor loads its display strings
 * from the BeldaRelBundle resources. The parameterless constructor limits the accepted auto
 * plugins to two tag types, and initAbilities installs view ability classes, named by string, for
 * initialize, edit, confirm, finish and trigger handling.
 */
using com.telnenix.fa.resources;
using com.telnenix.fa.resources.lang;
using com.telnenix.resources;

namespace com.telnenix.fa.data.plugin.action.defaultactions
{
    public class CustomSingleLeggedOrderAction : SingleLeggedOrderAction
    {
        /// <summary>
        /// The handler and both strings are set once in the static constructor, before any instance
        /// exists, and the getters below only return them.
        /// </summary>
        internal static ResourceHandler theStringBundle;
        internal static string ACTION_TYPE_NAME_Renamed;
        internal static string CustomSingleVarietyDescription;

        /// <summary>
        /// Passes the name to the base and leaves the accepted auto plugin list as the base built
        /// it, unlike the parameterless constructor.
        /// </summary>
        public CustomSingleLeggedOrderAction(string name) : base(name)
        {
        }

        static CustomSingleLeggedOrderAction()
        {
            theStringBundle = ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
            ACTION_TYPE_NAME_Renamed = theStringBundle.getString("NeoAction_CustomSingleOrderName");
            CustomSingleVarietyDescription = theStringBundle.getString("PluginVariety_OrderCustomSingle");
        }

        public CustomSingleLeggedOrderAction() : base()
        {
            var list = getAcceptableAutoPluginClasses();
            // Clearing first drops whatever the base constructor put in the list, so only the two
            // tags added below are accepted.
            list.clear();
            list.add((java.lang.Class)typeof(CustomSingleOrderAutoPluginTag));
            list.add((java.lang.Class)typeof(SingleOrderAutoPluginTag));
        }

        protected internal override void initAbilities()
        {
            PluginAbilityCollection abilities = new PluginAbilityCollection(typeof(com.telnenix.fa.data.plugin.action.NeoAction));
            try
            {
                abilities.setInitializeAbility("com.telnenix.fa.view.action.defaultactions.CustomSingleLeggedOrderInitializeAbility");
                // Editing reuses the same ability class as initializing.
                abilities.setEditAbility("com.telnenix.fa.view.action.defaultactions.CustomSingleLeggedOrderInitializeAbility");

                abilities.setConfirmAbility("com.telnenix.fa.view.action.defaultactions.CustomSingleConfirmAbility");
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

            // Runs even if an ability failed to load, installing the collection with only the
            // abilities set before the exception.
            setAbilityCollection(abilities);
        }

        public override string getPluginVarietyDescription()
        {
            return CustomSingleVarietyDescription;
        }

        public static string ACTION_TYPE_NAME
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return ACTION_TYPE_NAME_Renamed;
            }
        }

        public static string PLUGIN_VARIETY_DESCRIPTION
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return CustomSingleVarietyDescription;
            }
        }
	}

}
