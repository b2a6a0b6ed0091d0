/*
 * Provides an abstract action base that reports both its component and its plugin variety as the
 * OrderChangeTicketActionTag name and its own class object, and passes the concrete plugin class
 * up to NeoAction. Its static constructor runs NeoAction.InitializeStatics before the type is
 * first used.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.data.plugin.action
{


	[Implements(new string[] { "com.telnenix.fa.data.plugin.action.OrderChangeTicketActionTag" })]
	public abstract class OrderChangeTicketAction : com.telnenix.fa.data.plugin.action.NeoAction, com.telnenix.fa.data.plugin.action.OrderChangeTicketActionTag
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		protected internal static void InitializeStatics11()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Class<+Ljava/lang/Object;>;)V")]
		[LineNumberTable(new byte[]{159, 162, 105})]
		public OrderChangeTicketAction(java.lang.Class pluginVarietyClass)
			: base(pluginVarietyClass)
		{
		}

		public override void initAction()
		{
		}

		public override string getComponentVarietyDescription()
		{
			// The component and plugin descriptions return the same tag constant, so both
			// varieties report one name.
			return OrderChangeTicketActionTag.COMPONENT_NAME;
		}

		[Signature("()Ljava/lang/Class<*>;")]
		[LineNumberTable(52)]
		public override java.lang.Class getComponentVarietyClass()
		{
			// Returns this abstract base class rather than the runtime subclass, so every subclass
			// reports the same component and plugin variety class.
			return ikvm.@internal.ClassLiteral<OrderChangeTicketAction>.Value;
		}

		public override string getPluginVarietyDescription()
		{
			return OrderChangeTicketActionTag.COMPONENT_NAME;
		}

		[LineNumberTable(74)]
		[Signature("()Ljava/lang/Class<*>;")]
		public override java.lang.Class getPluginVarietyClass()
		{
			return ikvm.@internal.ClassLiteral<OrderChangeTicketAction>.Value;
		}

		[HideFromJava]
		static OrderChangeTicketAction()
		{
			NeoAction.InitializeStatics();
		}
	}

}
