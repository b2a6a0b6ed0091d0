/*
 * Defines a routing action of the NeoAction variety. Construction sets the name, then initAction
 * installs four routing ability classes by name and plain DefaultPluginAttributes. The component
 * name is read from the resource bundle once, in the static constructor. It serves as both the
 * component and the plugin variety description, and the class itself serves as both variety
 * classes.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using ikvm.@internal;

namespace com.telnenix.fa.data.plugin.action.defaultactions
{
	public class RoutingAction:NeoAction
	{
		private static System.String COMPONENT_NAME;
		
		static RoutingAction()
		{
			// Looks up the handler by the literal bundle name and reads the string with
			// getResourceString, without keeping the handler in a field.
			COMPONENT_NAME = com.telnenix.resources.ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier()).getResourceString("Component_RoutingAction");
		}
		
		/// <summary>
		/// The parameterless constructor sets the name to the literal Routing.
		/// </summary>
		public RoutingAction():this("Routing")
		{
		}
		
		public RoutingAction(System.String name):base(ClassLiteral<NeoAction>.Value)
		{
			setName(name);
			initAction();
		}
		
		public override void  cleanup()
		{
		}
		
		public override void  initAction()
		{
			initAbilities();
			initAttributes();
		}
		
		protected internal virtual void  initAbilities()
		{
			PluginAbilityCollection abilityCollection = new PluginAbilityCollection(ClassLiteral<NeoAction>.Value);
			// As in OrderTicketAction, a setter exception prints its stack trace, the remaining
			// setters are skipped, and the partial collection is still set.
			try
			{
				abilityCollection.setInitializeAbility("com.telnenix.fa.view.action.defaultactions.RoutingInitializeAbility");
				abilityCollection.setEditAbility("com.telnenix.fa.view.action.defaultactions.RoutingEditAbility");
				abilityCollection.setFinishAbility("com.telnenix.fa.view.action.defaultactions.RoutingFinishAbility");
				abilityCollection.setHandleTriggerAbility("com.telnenix.fa.view.action.defaultactions.RoutingHandleTriggerAbility");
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
			DefaultPluginAttributes defaultPluginAttributes = new DefaultPluginAttributes();
			setAttributes(defaultPluginAttributes);
		}
		
		public override System.String getComponentVarietyDescription()
		{
			return COMPONENT_NAME;
		}
		
		public override java.lang.Class getComponentVarietyClass()
		{
			return ClassLiteral<RoutingAction>.Value;
		}
		
		public override System.String getPluginVarietyDescription()
		{
			return COMPONENT_NAME;
		}
		
		public override java.lang.Class getPluginVarietyClass()
		{
			return ClassLiteral<RoutingAction>.Value;
		}
    }
}
