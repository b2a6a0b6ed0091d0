/*
 * Defines the order-ticket action: a plugin of the NeoAction variety whose behaviour comes from
 * four ability classes given by name, with OrderAttributes as its attributes. Both constructors
 * end in initAction, which builds the ability collection and then the attributes; the name
 * constructor sets the name first. The description strings are read once from the resource bundle
 * in the static constructor, and the variety getters and the PLUGIN_VARIETY_DESCRIPTION property
 * return them.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using ikvm.@internal;

namespace com.telnenix.fa.data.plugin.action
{
	public class OrderTicketAction : com.telnenix.fa.data.plugin.action.oe.OrderEntryAction
	{
		internal static com.telnenix.resources.ResourceHandler theStringBundle;
		internal static System.String PluginVarietyDescriptionValue;
		public static System.String COMPONENT_NAME;
		
		static OrderTicketAction()
		{
			// Resolves the bundle from the BeldaRelBundle class name and the location identifier;
			// both strings are read here once, before any instance exists.
			theStringBundle = com.telnenix.resources.ResourceManager.getResourceHandler(ClassLiteral<com.telnenix.fa.resources.lang.BeldaRelBundle>.Value.getName(), com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			PluginVarietyDescriptionValue = OrderTicketAction.theStringBundle.getString("PluginVariety_OrderTicket");
			COMPONENT_NAME = OrderTicketAction.theStringBundle.getString("Component_OrderChangeAction");
		}
		
		public OrderTicketAction()
		{
			initAction();
		}
		
		public OrderTicketAction(System.String name)
		{
			init(name);
		}
		
		/// <summary>
		/// dispose only removes listeners through deinitListeners, and cleanup is a separate, empty
		/// override.
		/// </summary>
		public virtual void  dispose()
		{
			deinitListeners();
		}
		
		public override void  initAction()
		{
			initAbilities();
			initAttributes();
		}
		
		private void  init(System.String a)
		{
			setName(a);
			initAction();
		}
		
		protected internal override void  initAbilities()
		{
			PluginAbilityCollection abilityCollection = new PluginAbilityCollection(ClassLiteral<NeoAction>.Value);
			// If one of the setters throws InstantiationException or IllegalAccessException, the
			// stack trace is printed, the remaining setters are skipped and the partly filled
			// collection is still applied.
			try
			{
				abilityCollection.setInitializeAbility("com.telnenix.fa.view.action.defaultactions.orderchangeticket.OrderTicketInitializeAbility");
				abilityCollection.setEditAbility("com.telnenix.fa.view.action.defaultactions.orderchangeticket.OrderTicketEditAbility");
				abilityCollection.setFinishAbility("com.telnenix.fa.view.action.defaultactions.orderchangeticket.OrderTicketFinishAbility");
				abilityCollection.setHandleTriggerAbility("com.telnenix.fa.view.action.defaultactions.orderchangeticket.OrderTicketHandleTriggerAbility");
			}
			catch (java.lang.InstantiationException javaException1)
			{
				javaException1.printStackTrace();
			}
			catch (java.lang.IllegalAccessException javaException2)
			{
				javaException2.printStackTrace();
			}
			setAbilityCollection(abilityCollection);
		}
		
		private void  initAttributes()
		{
			com.telnenix.fa.data.oe.orderlibrary.OrderAttributes orderAttributes = new com.telnenix.fa.data.oe.orderlibrary.OrderAttributes();
			setAttributes(orderAttributes);
		}
		
		public override void  cleanup()
		{
		}
		
		public override System.String getPluginVarietyDescription()
		{
			return PluginVarietyDescriptionValue;
		}
		
		public override java.lang.Class getPluginVarietyClass()
		{
			return ClassLiteral<OrderTicketAction>.Value;
		}
		
		public override System.String getComponentVarietyDescription()
		{
			return COMPONENT_NAME;
		}
		
		/// <summary>
		/// The component variety is OrderChangeTicketAction, while the plugin variety is this class
		/// itself.
		/// </summary>
		public override java.lang.Class getComponentVarietyClass()
		{
			return ClassLiteral<OrderChangeTicketAction>.Value;
		}
		
		public static System.String PLUGIN_VARIETY_DESCRIPTION
		{
            get
            {
                return OrderTicketAction.PluginVarietyDescriptionValue;
            }
		}
	}
}
