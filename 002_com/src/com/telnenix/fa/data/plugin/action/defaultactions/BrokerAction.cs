/*
 * Defines an order-entry plugin action whose constructors register an auto-plugin tag class,
 * optionally set the name, and then build the ability collection and attribute object through
 * initAction. The static constructor prepares the order-entry statics, loads a resource bundle and
 * reads one variety description. getPluginVarietyDescription and PLUGIN_VARIETY_DESCRIPTION both
 * return that description. Abilities are named by fully qualified class name for the initialize,
 * edit, confirm, finish and handle-trigger steps.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace com.telnenix.fa.data.plugin.action.defaultactions
{
	public class BrokerAction : com.telnenix.fa.data.plugin.action.oe.OrderEntryAction
	{
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static com.telnenix.resources.ResourceHandler theStringBundle;

		internal static string BrokerVarietyDescription;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ClassInitHook()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 173, 104, 113, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BrokerAction(string name)
		{
			// The tag is appended to the list the base class exposes. Because this comes before
			// init, the list already holds the tag when initAction runs.
			base.getAcceptableAutoPluginClasses().add(ClassLiteral<BrokerActionAutoPluginTag>.Value);
			this.init(name);
		}

		[LineNumberTable(new byte[]
		{
			159, 186, 102, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void initAction()
		{
			// Abilities are built before attributes. Each call creates new objects, so running
			// initAction again hands the base class a fresh ability collection and a fresh
			// attributes object.
			this.initAbilities();
			this.initAttributes();
		}

		[LineNumberTable(new byte[]
		{
			0, 103, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void init(string name)
		{
			// The name is set first, so it is already in place while abilities and attributes are
			// being built.
			this.setName(name);
			this.initAction();
		}

		[LineNumberTable(new byte[]
		{
			8, 208, 107, 107, 107,
			107, 127, 10, 98, 129,
			136, 130, 167, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void initAbilities()
		{
			PluginAbilityCollection.TouchAbilityStatics();
			// The collection is created for the NeoAction class, not for BrokerAction.
			PluginAbilityCollection pluginAbilityCollection = new PluginAbilityCollection(ClassLiteral<NeoAction>.Value);
			// Any of these setters can throw InstantiationException or IllegalAccessException. The
			// first failure skips every setter after it in this block.
			try
			{
				pluginAbilityCollection.setInitializeAbility("com.telnenix.fa.view.action.defaultactions.BrokerInitializeAbility");
				pluginAbilityCollection.setEditAbility("com.telnenix.fa.view.action.defaultactions.BrokerEditAbility");
				pluginAbilityCollection.setConfirmAbility("com.telnenix.fa.view.action.defaultactions.BrokerConfirmAbility");
				pluginAbilityCollection.setFinishAbility("com.telnenix.fa.view.action.defaultactions.OrderFinishAbility");
				pluginAbilityCollection.setHandleTriggerAbility("com.telnenix.fa.view.action.defaultactions.DefaultOrderHandleTriggerAbility");
			}
			catch (java.lang.InstantiationException ex)
			{
				// The exception is only printed, not rethrown. Construction goes on, and the
				// collection below is installed holding just the abilities set before the failure.
				java.lang.Throwable.instancehelper_printStackTrace(ByteCodeHelper.MapException<java.lang.InstantiationException>(ex, ByteCodeHelper.MapFlags.NoRemapping));
			}
			catch (java.lang.IllegalAccessException ex2)
			{
				java.lang.Throwable.instancehelper_printStackTrace(ByteCodeHelper.MapException<java.lang.IllegalAccessException>(ex2, ByteCodeHelper.MapFlags.NoRemapping));
			}
			base.setAbilityCollection(pluginAbilityCollection);
		}

		[LineNumberTable(new byte[]
		{
			32, 102, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void initAttributes()
		{
			// A new OrderAttributes is made on every call, so no attributes object is shared
			// between instances.
			com.telnenix.fa.data.oe.orderlibrary.OrderAttributes orderAttributes = new com.telnenix.fa.data.oe.orderlibrary.OrderAttributes();
			base.setAttributes(orderAttributes);
		}

		[LineNumberTable(new byte[]
		{
			159, 121, 133, 116
		})]
		static BrokerAction()
		{
			// Order-entry statics are initialized before this class reads its own resources.
			com.telnenix.fa.data.plugin.action.oe.OrderEntryAction.InitializeOrderEntryStatics();
			com.telnenix.fa.data.plugin.action.defaultactions.BrokerAction.theStringBundle = com.telnenix.resources.ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			// This relies on theStringBundle being assigned on the line above. The string is read
			// once per type and then served by both getPluginVarietyDescription and
			// PLUGIN_VARIETY_DESCRIPTION.
			com.telnenix.fa.data.plugin.action.defaultactions.BrokerAction.BrokerVarietyDescription = com.telnenix.fa.data.plugin.action.defaultactions.BrokerAction.theStringBundle.getString("PluginVariety_OrderBroker");
		}

		[LineNumberTable(new byte[]
		{
			159, 165, 136, 113, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BrokerAction()
		{
			// Unlike the named constructor, this one never calls setName and goes straight to
			// initAction.
			base.getAcceptableAutoPluginClasses().add(ClassLiteral<BrokerActionAutoPluginTag>.Value);
			this.initAction();
		}

		[LineNumberTable(new byte[]
		{
			159, 180, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void dispose()
		{
			// This only releases listeners through the base class; cleanup below does nothing.
			base.deinitListeners();
		}

		public override string getPluginVarietyDescription()
		{
			return com.telnenix.fa.data.plugin.action.defaultactions.BrokerAction.BrokerVarietyDescription;
		}

		[LineNumberTable(98)]
		[Signature("()Ljava/lang/Class<*>;")]
		public override java.lang.Class getPluginVarietyClass()
		{
			// As written, this returns the BrokerAction class itself rather than the runtime type
			// of the instance.
			return ClassLiteral<BrokerAction>.Value;
		}

		public override void cleanup()
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string PLUGIN_VARIETY_DESCRIPTION
		{
			[HideFromJava]
			get
			{
				return com.telnenix.fa.data.plugin.action.defaultactions.BrokerAction.BrokerVarietyDescription;
			}
		}
	}
}
