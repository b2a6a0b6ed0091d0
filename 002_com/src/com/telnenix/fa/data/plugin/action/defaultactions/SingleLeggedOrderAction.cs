/*
 * Defines a single-legged variant of MultiOrderAction that loads its own resource handler and
 * caches a type name and a variety description from it. It supplies its own ability collection
 * naming initialize, edit, confirm and handle-trigger abilities. When built without a name, it
 * narrows its acceptable auto-plugin classes to one tag. No finish ability is set in this class.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace com.telnenix.fa.data.plugin.action.defaultactions
{
	public class SingleLeggedOrderAction : MultiOrderAction
	{
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static com.telnenix.resources.ResourceHandler theStringBundle;

		internal static string SingleActionTypeName;

		internal static string SingleVarietyDescription;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ClassInitHook()
		{
		}

		/// <summary>
		/// Named construction goes straight to the base constructor and leaves the acceptable
		/// auto-plugin list as the base left it.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 183, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SingleLeggedOrderAction(string name) : base(name)
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 137, 133, 116, 244,
			107
		})]
		static SingleLeggedOrderAction()
		{
			// Runs before the bundle lookups so MultiOrderAction's statics are touched first. This
			// class still fetches its own handler rather than using the base's bundle.
			MultiOrderAction.TouchStaticState();
			com.telnenix.fa.data.plugin.action.defaultactions.SingleLeggedOrderAction.theStringBundle = com.telnenix.resources.ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			com.telnenix.fa.data.plugin.action.defaultactions.SingleLeggedOrderAction.SingleActionTypeName = com.telnenix.fa.data.plugin.action.defaultactions.SingleLeggedOrderAction.theStringBundle.getString("NeoAction_SingleOrderName");
			// Both lookups read theStringBundle, so it must be assigned on the line above first.
			com.telnenix.fa.data.plugin.action.defaultactions.SingleLeggedOrderAction.SingleVarietyDescription = com.telnenix.fa.data.plugin.action.defaultactions.SingleLeggedOrderAction.theStringBundle.getString("PluginVariety_OrderSingle");
		}

		[LineNumberTable(new byte[]
		{
			159, 172, 104, 103, 102,
			108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SingleLeggedOrderAction()
		{
			java.util.List acceptableAutoPluginClasses = base.getAcceptableAutoPluginClasses();
			// Clearing before adding leaves SingleOrderAutoPluginTag as the only entry, whatever
			// the base constructor had placed there.
			acceptableAutoPluginClasses.clear();
			acceptableAutoPluginClasses.add(ClassLiteral<SingleOrderAutoPluginTag>.Value);
		}

		[LineNumberTable(new byte[]
		{
			159, 189, 176, 107, 107,
			107, 127, 10, 98, 129,
			136, 130, 135, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void initAbilities()
		{
			PluginAbilityCollection.TouchAbilityStatics();
			// The collection is keyed to the NeoAction class rather than this type.
			PluginAbilityCollection pluginAbilityCollection = new PluginAbilityCollection(ClassLiteral<NeoAction>.Value);
			// If a setter throws, the later setters in this block are skipped and the stack trace
			// is printed. The partly filled collection is still installed below.
			try
			{
				pluginAbilityCollection.setInitializeAbility("com.telnenix.fa.view.action.defaultactions.SingleLeggedOrderInitializeAbility");
				// Edit reuses the initialize ability class, so both steps name the same class.
				pluginAbilityCollection.setEditAbility("com.telnenix.fa.view.action.defaultactions.SingleLeggedOrderInitializeAbility");
				// No setFinishAbility call follows, so this collection gets no finish ability
				// here.
				pluginAbilityCollection.setConfirmAbility("com.telnenix.fa.view.action.defaultactions.MultiOrderConfirmAbility");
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
			// Returns the value the static constructor cached; PLUGIN_VARIETY_DESCRIPTION returns
			// the same field.
			return com.telnenix.fa.data.plugin.action.defaultactions.SingleLeggedOrderAction.SingleVarietyDescription;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string ACTION_TYPE_NAME
		{
			[HideFromJava]
			get
			{
				return com.telnenix.fa.data.plugin.action.defaultactions.SingleLeggedOrderAction.SingleActionTypeName;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string PLUGIN_VARIETY_DESCRIPTION
		{
			[HideFromJava]
			get
			{
				return com.telnenix.fa.data.plugin.action.defaultactions.SingleLeggedOrderAction.SingleVarietyDescription;
			}
		}
	}
}
