/*
 * Defines a single-legged MultiOrderAction variant that differs from the plain single-legged
 * action in its confirm ability and its resource keys. It loads its own resource handler and
 * caches an action type name and a variety description read under the portfolio key. Without a
 * name, it restricts its acceptable auto-plugin classes to a single tag. Its ability collection
 * names initialize, edit, confirm and handle-trigger abilities, with no finish ability.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace com.telnenix.fa.data.plugin.action.defaultactions
{
	public class SingleLeggedOrderActionTM : MultiOrderAction
	{
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static com.telnenix.resources.ResourceHandler theStringBundle;

		internal static string TmSingleOrderName;

		internal static string TmVarietyDescription;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ClassInitHook()
		{
		}

		/// <summary>
		/// The name is passed to the base constructor only; the acceptable auto-plugin list is left
		/// as the base set it.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 174, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SingleLeggedOrderActionTM(string name) : base(name)
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 139, 101, 116, 244,
			107
		})]
		static SingleLeggedOrderActionTM()
		{
			// MultiOrderAction's statics are touched before this class fetches its own handler and
			// reads from it.
			MultiOrderAction.TouchStaticState();
			com.telnenix.fa.data.plugin.action.defaultactions.SingleLeggedOrderActionTM.theStringBundle = com.telnenix.resources.ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			com.telnenix.fa.data.plugin.action.defaultactions.SingleLeggedOrderActionTM.TmSingleOrderName = com.telnenix.fa.data.plugin.action.defaultactions.SingleLeggedOrderActionTM.theStringBundle.getString("NeoAction_TM_SingleOrderName");
			// Both lookups use theStringBundle, so the assignment above must come first. The
			// description is read under the portfolio variety key, not the single-order one.
			com.telnenix.fa.data.plugin.action.defaultactions.SingleLeggedOrderActionTM.TmVarietyDescription = com.telnenix.fa.data.plugin.action.defaultactions.SingleLeggedOrderActionTM.theStringBundle.getString("PluginVariety_OrderPortfolio");
		}

		[LineNumberTable(new byte[]
		{
			159, 163, 104, 103, 102,
			108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SingleLeggedOrderActionTM()
		{
			java.util.List acceptableAutoPluginClasses = base.getAcceptableAutoPluginClasses();
			// Clearing first means SingleOrderAutoPluginTag ends up the sole acceptable class,
			// whatever the base constructor added.
			acceptableAutoPluginClasses.clear();
			acceptableAutoPluginClasses.add(ClassLiteral<SingleOrderAutoPluginTag>.Value);
		}

		[LineNumberTable(new byte[]
		{
			159, 180, 176, 107, 107,
			107, 127, 10, 98, 129,
			136, 130, 135, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void initAbilities()
		{
			PluginAbilityCollection.TouchAbilityStatics();
			// The collection is created for the NeoAction class, not for
			// SingleLeggedOrderActionTM.
			PluginAbilityCollection pluginAbilityCollection = new PluginAbilityCollection(ClassLiteral<NeoAction>.Value);
			// A throw from any setter skips the rest of this block. The trace is printed and the
			// partial collection is still set below.
			try
			{
				pluginAbilityCollection.setInitializeAbility("com.telnenix.fa.view.action.defaultactions.SingleLeggedOrderInitializeAbility");
				// Edit and initialize point at the same ability class.
				pluginAbilityCollection.setEditAbility("com.telnenix.fa.view.action.defaultactions.SingleLeggedOrderInitializeAbility");
				// Confirmation goes through TradeManagerConfirmAbility, where the plain
				// single-legged action uses MultiOrderConfirmAbility.
				pluginAbilityCollection.setConfirmAbility("com.telnenix.fa.view.action.defaultactions.TradeManagerConfirmAbility");
				pluginAbilityCollection.setHandleTriggerAbility("com.telnenix.fa.view.action.defaultactions.DefaultOrderHandleTriggerAbility");
			}
			catch (java.lang.InstantiationException ex)
			{
				java.lang.Throwable.instancehelper_printStackTrace(ByteCodeHelper.MapException<java.lang.InstantiationException>(ex, ByteCodeHelper.MapFlags.NoRemapping));
			}
			catch (java.lang.IllegalAccessException ex2)
			{
				java.lang.Throwable.instancehelper_printStackTrace(ByteCodeHelper.MapException<java.lang.IllegalAccessException>(ex2, ByteCodeHelper.MapFlags.NoRemapping));
			}
			base.setAbilityCollection(pluginAbilityCollection);
		}

		public override string getPluginVarietyDescription()
		{
			// Returns the description cached once by the static constructor, the same value
			// PLUGIN_VARIETY_DESCRIPTION gives.
			return com.telnenix.fa.data.plugin.action.defaultactions.SingleLeggedOrderActionTM.TmVarietyDescription;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string ACTION_TYPE_NAME
		{
			[HideFromJava]
			get
			{
				return com.telnenix.fa.data.plugin.action.defaultactions.SingleLeggedOrderActionTM.TmSingleOrderName;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string PLUGIN_VARIETY_DESCRIPTION
		{
			[HideFromJava]
			get
			{
				return com.telnenix.fa.data.plugin.action.defaultactions.SingleLeggedOrderActionTM.TmVarietyDescription;
			}
		}
	}
}
