/*
 * Defines a broker order action whose behaviour comes from ability classes named by string and
 * whose data lives in a fresh order attribute collection. Both constructors register two
 * auto-plugin tag classes and then run initAction, which builds the ability collection before the
 * attribute collection. The static constructor runs the base class hook, then loads a localized
 * resource bundle once and caches the plugin variety description that every instance reports.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;

namespace com.telnenix.fa.data.plugin.action.defaultactions
{
	public class CustomBrokerAction : BrokerAction
	{
		/// <summary>
		/// The body is empty. Because the class has a static constructor, calling any static member
		/// such as this one makes the runtime run that constructor first, which loads the
		/// description.
		/// </summary>
		[SpecialName]
		public static void TriggerStaticInit()
		{
		}

		/// <summary>
		/// Adds the two tag classes to the existing list without clearing it, so any entries
		/// already present stay, unlike in the no-argument constructor. The name is set before
		/// abilities and attributes are built.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			186,
			104,
			113,
			113,
			105
		})]
		public CustomBrokerAction(string name)
		{
			this.getAcceptableAutoPluginClasses().add(ClassLiteral<com.telnenix.fa.data.plugin.action.defaultactions.CustomBrokerActionAutoPluginTag>.Value);
			this.getAcceptableAutoPluginClasses().add(ClassLiteral<com.telnenix.fa.data.plugin.action.defaultactions.BrokerActionAutoPluginTag>.Value);
			this.init(name);
		}

		/// <summary>
		/// Builds abilities before attributes. Each step replaces the whole collection through its
		/// setter, so calling this again discards earlier abilities and attribute values.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			2,
			102,
			104
		})]
		public override void initAction()
		{
			this.initAbilities();
			this.initAttributes();
		}

		[LineNumberTable(new byte[]
		{
			8,
			103,
			104
		})]
		private void init(string a)
		{
			this.setName(a);
			this.initAction();
		}

		/// <summary>
		/// Abilities are given as fully qualified class names. If a setter throws, the exception is
		/// printed, the remaining setters are skipped and the partly filled collection is still
		/// installed, so construction does not fail here.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			15,
			176,
			107,
			107,
			107,
			107,
			127,
			10,
			98,
			129,
			136,
			130,
			135,
			103
		})]
		[ExceptionTable(new int[]
		{
			9
		}, new int[]
		{
			12
		}, new int[]
		{
			15
		}, new string[]
		{
			"java/lang/InstantiationException",
			"java/lang/IllegalAccessException"
		})]
		protected internal override void initAbilities()
		{
			com.telnenix.fa.data.plugin.PluginAbilityCollection.TouchAbilityStatics();
			com.telnenix.fa.data.plugin.PluginAbilityCollection pluginAbilityCollection = new com.telnenix.fa.data.plugin.PluginAbilityCollection(ClassLiteral<com.telnenix.fa.data.plugin.action.NeoAction>.Value);
			try
			{
				pluginAbilityCollection.setInitializeAbility("com.telnenix.fa.view.action.defaultactions.CustomBrokerInitializeAbility");
				pluginAbilityCollection.setEditAbility("com.telnenix.fa.view.action.defaultactions.CustomBrokerEditAbility");
				pluginAbilityCollection.setConfirmAbility("com.telnenix.fa.view.action.defaultactions.CustomBrokerConfirmAbility");
				pluginAbilityCollection.setFinishAbility("com.telnenix.fa.view.action.defaultactions.OrderFinishAbility");
				pluginAbilityCollection.setHandleTriggerAbility("com.telnenix.fa.view.action.defaultactions.DefaultOrderHandleTriggerAbility");
			}
			catch (java.lang.InstantiationException ex2)
			{
				java.lang.InstantiationException ex = ByteCodeHelper.MapException<java.lang.InstantiationException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
				Throwable.instancehelper_printStackTrace(ex);
			}
			catch (java.lang.IllegalAccessException ex4)
			{
				java.lang.IllegalAccessException ex3 = ByteCodeHelper.MapException<java.lang.IllegalAccessException>(ex4, ByteCodeHelper.MapFlags.NoRemapping);
				Throwable.instancehelper_printStackTrace(ex3);
			}
			this.setAbilityCollection(pluginAbilityCollection);
		}

		/// <summary>
		/// Every call installs a new, empty order attribute collection.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			37,
			102,
			105
		})]
		private void initAttributes()
		{
			com.telnenix.fa.data.oe.orderlibrary.OrderAttributes attributes = new com.telnenix.fa.data.oe.orderlibrary.OrderAttributes();
			this.setAttributes(attributes);
		}

		/// <summary>
		/// The base class hook runs first so BrokerAction statics are ready. The bundle lookup
		/// happens once, when the class is first initialized, and the description is fixed from
		/// then on.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			136,
			165,
			106,
			229,
			61,
			234,
			70
		})]
		static CustomBrokerAction()
		{
			BrokerAction.ClassInitHook();
			CustomBrokerAction.theStringBundle = com.telnenix.resources.ResourceManager.getResourceHandler(ClassLiteral<com.telnenix.fa.resources.lang.BeldaRelBundle>.Value.getName(), com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			CustomBrokerAction.PluginVarietyDescription = CustomBrokerAction.theStringBundle.getString("PluginVariety_OrderCustomBroker");
		}

		/// <summary>
		/// Clears the list before adding the tags, so the instance accepts exactly these two tag
		/// classes. No name is set.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			175,
			136,
			103,
			102,
			108,
			108,
			104
		})]
		public CustomBrokerAction()
		{
			java.util.List acceptableAutoPluginClasses = this.getAcceptableAutoPluginClasses();
			acceptableAutoPluginClasses.clear();
			acceptableAutoPluginClasses.add(ClassLiteral<com.telnenix.fa.data.plugin.action.defaultactions.CustomBrokerActionAutoPluginTag>.Value);
			acceptableAutoPluginClasses.add(ClassLiteral<com.telnenix.fa.data.plugin.action.defaultactions.BrokerActionAutoPluginTag>.Value);
			this.initAction();
		}

		/// <summary>
		/// Returns the shared cached string, which is the same for every instance.
		/// </summary>
		public override string getPluginVarietyDescription()
		{
			return CustomBrokerAction.PluginVarietyDescription;
		}

		/// <summary>
		/// Returns this exact class, even when called on a subclass that does not override it.
		/// </summary>
		[Signature("()Ljava/lang/Class<*>;")]
		[LineNumberTable(99)]
		public override java.lang.Class getPluginVarietyClass()
		{
			return ClassLiteral<com.telnenix.fa.data.plugin.action.defaultactions.CustomBrokerAction>.Value;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string PLUGIN_VARIETY_DESCRIPTION
		{
			[HideFromJava]
			get
			{
				return CustomBrokerAction.PluginVarietyDescription;
			}
		}

		/// <summary>
		/// Resource handler loaded in the static constructor and used there as the source of
		/// PluginVarietyDescription.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static com.telnenix.resources.ResourceHandler theStringBundle;

		internal static string PluginVarietyDescription;
	}
}
