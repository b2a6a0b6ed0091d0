/*
 * Defines an order-entry plugin action for pairs orders that registers its own auto-plugin tag and
 * then builds abilities and order attributes through initAction, either directly or after setting
 * a name. The static constructor initializes the order-entry statics, then fetches a resource
 * handler and caches the pairs variety description from it. Abilities are named by class for
 * initialize, edit and confirm, while the finish and handle-trigger abilities are shared default
 * order classes.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace com.telnenix.fa.data.plugin.action.defaultactions
{
	public class PairsAction : com.telnenix.fa.data.plugin.action.oe.OrderEntryAction
	{
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static com.telnenix.resources.ResourceHandler theStringBundle;

		internal static string PairsVarietyDescription;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ClassInitHook()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 177, 104, 113, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PairsAction(string name)
		{
			// The tag goes into the base class's list before init, so it is present by the time
			// initAction runs.
			base.getAcceptableAutoPluginClasses().add(ClassLiteral<PairsActionAutoPluginTag>.Value);
			this.init(name);
		}

		[LineNumberTable(new byte[]
		{
			159, 185, 102, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void initAction()
		{
			// initAbilities runs before initAttributes. Both install newly created objects on the
			// base class each time they are called.
			this.initAbilities();
			this.initAttributes();
		}

		[LineNumberTable(new byte[]
		{
			159, 191, 103, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void init(string name)
		{
			// setName precedes initAction, so the name exists before any ability or attribute is
			// built.
			this.setName(name);
			this.initAction();
		}

		[LineNumberTable(new byte[]
		{
			13, 208, 107, 107, 107,
			107, 127, 10, 98, 129,
			136, 130, 167, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void initAbilities()
		{
			PluginAbilityCollection.TouchAbilityStatics();
			// The ability collection is keyed to the NeoAction class, not to PairsAction.
			PluginAbilityCollection pluginAbilityCollection = new PluginAbilityCollection(ClassLiteral<NeoAction>.Value);
			// Any setter may raise InstantiationException or IllegalAccessException. Once one
			// does, the setters after it are not reached.
			try
			{
				pluginAbilityCollection.setInitializeAbility("com.telnenix.fa.view.action.defaultactions.PairsInitializeAbility");
				pluginAbilityCollection.setEditAbility("com.telnenix.fa.view.action.defaultactions.PairsEditAbility");
				pluginAbilityCollection.setConfirmAbility("com.telnenix.fa.view.action.defaultactions.PairsConfirmAbility");
				pluginAbilityCollection.setFinishAbility("com.telnenix.fa.view.action.defaultactions.OrderFinishAbility");
				pluginAbilityCollection.setHandleTriggerAbility("com.telnenix.fa.view.action.defaultactions.DefaultOrderHandleTriggerAbility");
			}
			catch (java.lang.InstantiationException ex)
			{
				// The stack trace is printed and execution continues, so the collection installed
				// below may be only partly filled.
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
			5, 102, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void initAttributes()
		{
			// Each call builds a separate OrderAttributes, so instances never share one.
			com.telnenix.fa.data.oe.orderlibrary.OrderAttributes orderAttributes = new com.telnenix.fa.data.oe.orderlibrary.OrderAttributes();
			base.setAttributes(orderAttributes);
		}

		[LineNumberTable(new byte[]
		{
			159, 137, 165, 116
		})]
		static PairsAction()
		{
			// The order-entry statics are set up first, ahead of this class's own bundle lookup.
			com.telnenix.fa.data.plugin.action.oe.OrderEntryAction.InitializeOrderEntryStatics();
			com.telnenix.fa.data.plugin.action.defaultactions.PairsAction.theStringBundle = com.telnenix.resources.ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			// This needs theStringBundle assigned on the previous line. The looked-up text is
			// cached once for the type.
			com.telnenix.fa.data.plugin.action.defaultactions.PairsAction.PairsVarietyDescription = com.telnenix.fa.data.plugin.action.defaultactions.PairsAction.theStringBundle.getString("PluginVariety_OrderPairs");
		}

		[LineNumberTable(new byte[]
		{
			159, 169, 136, 113, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PairsAction()
		{
			// The parameterless path adds the same tag but skips setName before calling
			// initAction.
			base.getAcceptableAutoPluginClasses().add(ClassLiteral<PairsActionAutoPluginTag>.Value);
			this.initAction();
		}

		public override void cleanup()
		{
		}

		[Signature("()Ljava/lang/Class<*>;")]
		[LineNumberTable(94)]
		public override java.lang.Class getPluginVarietyClass()
		{
			// Returns PairsAction itself, not the class of the object it is called on.
			return ClassLiteral<PairsAction>.Value;
		}

		public override string getPluginVarietyDescription()
		{
			// Same cached value that PLUGIN_VARIETY_DESCRIPTION returns.
			return com.telnenix.fa.data.plugin.action.defaultactions.PairsAction.PairsVarietyDescription;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string PLUGIN_VARIETY_DESCRIPTION
		{
			[HideFromJava]
			get
			{
				return com.telnenix.fa.data.plugin.action.defaultactions.PairsAction.PairsVarietyDescription;
			}
		}
	}
}
