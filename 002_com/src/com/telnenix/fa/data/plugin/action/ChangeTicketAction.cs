/*
 * Defines a change-ticket plugin action built on the order-entry action. Both constructors run
 * initAction, which installs an ability collection and then a fresh OrderAttributes. The four
 * abilities are named by class-name strings. The static constructor loads a shared resource bundle
 * once. It reads the two display strings that the description getters and
 * PLUGIN_VARIETY_DESCRIPTION return.
 */
namespace com.telnenix.fa.data.plugin.action
{
	using System;
	using System.Runtime.CompilerServices;

	using IKVM.Attributes;

	using Runtime = IKVM.Runtime;

	public class ChangeTicketAction : com.telnenix.fa.data.plugin.action.oe.OrderEntryAction
	{
		/// <summary>
		/// Static view of the same bundle string that getPluginVarietyDescription returns, readable
		/// without an instance.
		/// </summary>
		public static string PLUGIN_VARIETY_DESCRIPTION
		{
			[HideFromJava]
			get
			{
				return ChangeTicketAction.varietyDescription;
			}
		}

		internal static com.telnenix.resources.ResourceHandler theStringBundle;

		internal static string varietyDescription;

		public static string COMPONENT_NAME;

		/// <summary>
		/// Empty body. Because the class declares a static constructor, calling this forces that
		/// constructor, and its bundle lookups, to run; NoInlining keeps the call from being
		/// dropped.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void InitializeStatics10()
		{
		}

		/// <summary>
		/// Abilities are installed before attributes. Both constructors reach this, so every new
		/// instance gets its own collection and its own attribute set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				12,
				102,
				104
			})]
		public override void initAction()
		{
			this.initAbilities();
			this.initAttributes();
		}

		/// <summary>
		/// Names the action first, then builds abilities and attributes exactly as the default
		/// constructor does.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				21,
				103,
				104
			})]
		private void init(string name)
		{
			this.setName(name);
			this.initAction();
		}

		/// <summary>
		/// Each setter takes a fully qualified class name. If one throws InstantiationException or
		/// IllegalAccessException, the stack trace is printed and the setters after it are skipped.
		/// The collection is still installed, holding whatever abilities were set before the
		/// failure.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				34,
				208,
				107,
				107,
				107,
				127,
				10,
				98,
				129,
				136,
				130,
				167,
				103
			})]
		protected internal override void initAbilities()
		{
			PluginAbilityCollection.TouchAbilityStatics();
			// The collection is keyed to the NeoAction class, not to this class.
			PluginAbilityCollection abilities = new PluginAbilityCollection(ikvm.@internal.ClassLiteral<com.telnenix.fa.data.plugin.action.NeoAction>.Value);
			try
			{
				abilities.setInitializeAbility("com.telnenix.fa.view.action.defaultactions.orderchangeticket.ChangeTicketInitializeAbility");
				abilities.setEditAbility("com.telnenix.fa.view.action.defaultactions.orderchangeticket.ChangeTicketEditAbility");
				abilities.setFinishAbility("com.telnenix.fa.view.action.defaultactions.orderchangeticket.ChangeTicketFinishAbility");
				abilities.setHandleTriggerAbility("com.telnenix.fa.view.action.defaultactions.orderchangeticket.ChangeTicketHandleTriggerAbility");
			}
			catch (System.Exception obj) when (Runtime.ByteCodeHelper.MapException<java.lang.InstantiationException>(obj, Runtime.ByteCodeHelper.MapFlags.NoRemapping) != null)
			{
				java.lang.InstantiationException ex = Runtime.ByteCodeHelper.MapException<java.lang.InstantiationException>(obj, Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				java.lang.Throwable.instancehelper_printStackTrace(ex);
			}
			catch (System.Exception obj2) when (Runtime.ByteCodeHelper.MapException<java.lang.IllegalAccessException>(obj2, Runtime.ByteCodeHelper.MapFlags.NoRemapping) != null)
			{
				java.lang.IllegalAccessException ex2 = Runtime.ByteCodeHelper.MapException<java.lang.IllegalAccessException>(obj2, Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				java.lang.Throwable.instancehelper_printStackTrace(ex2);
			}
			this.setAbilityCollection(abilities);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				60,
				102,
				105
			})]
		private void initAttributes()
		{
			com.telnenix.fa.data.oe.orderlibrary.OrderAttributes attributes = new com.telnenix.fa.data.oe.orderlibrary.OrderAttributes();
			this.setAttributes(attributes);
		}

		/// <summary>
		/// Order-entry statics are initialized first. Then the bundle is fetched by
		/// BeldaRelBundle's class name and location, and both strings are read from it; all
		/// instances share these values.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				159,
				137,
				165,
				106,
				37,
				170,
				116
			})]
		static ChangeTicketAction()
		{
			com.telnenix.fa.data.plugin.action.oe.OrderEntryAction.InitializeOrderEntryStatics();
			ChangeTicketAction.theStringBundle = com.telnenix.resources.ResourceManager.getResourceHandler(ikvm.@internal.ClassLiteral<com.telnenix.fa.resources.lang.BeldaRelBundle>.Value.getName(), com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			ChangeTicketAction.varietyDescription = ChangeTicketAction.theStringBundle.getString("PluginVariety_ChangeTicket");
			ChangeTicketAction.COMPONENT_NAME = ChangeTicketAction.theStringBundle.getString("Component_OrderChangeAction");
		}

		/// <summary>
		/// Builds abilities and attributes through initAction without setting a name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				159,
				174,
				136,
				104
			})]
		public ChangeTicketAction()
		{
			this.initAction();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				159,
				184,
				104,
				105
			})]
		public ChangeTicketAction(string name)
		{
			this.init(name);
		}

		/// <summary>
		/// Only detaches listeners through the base class; cleanup below does nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				1,
				104
			})]
		public virtual void dispose()
		{
			base.deinitListeners();
		}

		public override string getPluginVarietyDescription()
		{
			return ChangeTicketAction.varietyDescription;
		}

		[Signature("()Ljava/lang/Class<*>;"), LineNumberTable(133)]
		public override java.lang.Class getPluginVarietyClass()
		{
			return ikvm.@internal.ClassLiteral<com.telnenix.fa.data.plugin.action.ChangeTicketAction>.Value;
		}

		public override void cleanup()
		{
		}

		public override string getComponentVarietyDescription()
		{
			return ChangeTicketAction.COMPONENT_NAME;
		}

		/// <summary>
		/// The component variety is OrderChangeTicketAction, whereas the plugin variety is this
		/// class itself.
		/// </summary>
		[Signature("()Ljava/lang/Class<*>;"), LineNumberTable(169)]
		public override java.lang.Class getComponentVarietyClass()
		{
			return ikvm.@internal.ClassLiteral<OrderChangeTicketAction>.Value;
		}
	}
}
