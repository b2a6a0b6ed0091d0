/*
 * An abstract order-entry action that sets up abilities and an order attribute set when
 * initialized. It sends finish triggers to its handle-trigger ability and reads its trade type
 * from those attributes. initAction calls the subclass's initAbilities first and then installs a
 * new OrderAttributes. Trade type and the full dump therefore reflect the attributes placed there
 * at that point, unless they are set again later.
 */
namespace com.telnenix.fa.data.plugin.action.oe
{
	using IntegerAttribute = com.telnenix.fa.data.attribute.IntegerAttribute;
	using OrderAttributes = com.telnenix.fa.data.oe.orderlibrary.OrderAttributes;
	using FinishTriggeredEvent = com.telnenix.fa.data.trigger.FinishTriggeredEvent;
	using TriggerReceivedEvent = com.telnenix.fa.@event.trigger.TriggerReceivedEvent;
	using StringBuffer = java.lang.StringBuffer;

	public abstract class OrderEntryAction : OrderAction, OrderActionTag
	{
		/// <summary>
		/// Subclasses supply their abilities here; initAction calls it before the attributes are
		/// set up.
		/// </summary>
		protected internal abstract void initAbilities();

		/// <summary>Static-initialization trigger called by subclasses' static constructors.</summary>
		public static void InitializeOrderEntryStatics()
		{
		}

		public override NeoPlugin clone()
		{
			OrderEntryAction me = (OrderEntryAction) base.clone();
			return me;
		}

		public override void initAction()
		{
			initAbilities();

			initAttributes();
		}

		private void initAttributes()
		{
			OrderAttributes attributes = new OrderAttributes(); //setup the attributes

			base.setAttributes(attributes);

		}

		/// <summary>
		/// Passes NeoAction's class object to the base constructor, not the concrete subclass's
		/// class.
		/// </summary>
		public OrderEntryAction() : base(ikvm.runtime.Util.getClassFromTypeHandle(typeof(NeoAction).TypeHandle))
		{
		}

		private SymbolData getSymbolData()
		{
			// Looks the value up under a boxed Integer key and casts it to SymbolData, so a stored
			// value of another type throws here and also breaks toStringFull.
			return (SymbolData) getAttributes().get(java.lang.Integer.valueOf(65335));
		}

		public override string toStringFull()
		{
			StringBuffer sb = new StringBuffer();
			// Each getter's value is written in brackets on its own line, and the whole dump is
			// wrapped in an outer pair of brackets.
			sb.append("[\n").append("getName() = [").append(getName()).append("]\n").append("getType() = [").append(getType()).append("]\n").append("getID() = [").append(getID()).append("]\n").append("getPluginVarietyClass() = [").append(getPluginVarietyClass()).append("]\n").append("getSymbolData() = [").append(getSymbolData()).append("]\n").append("getAttributes() = [").append(getAttributes()).append("]\n").append("isDeleted() = [").append(isDeleted()).append("]\n").append("]\n");

			return sb.toString();
		}

		public override void handleTrigger(TriggerReceivedEvent @event)
		{
			object triggerObj = @event.getTrigger();
			// Only finish triggers go to the ability; if no handle-trigger ability is registered,
			// a finish trigger is dropped and does not fall back to the base handler.
			if (triggerObj is FinishTriggeredEvent)
			{
				HandleTriggerAbility ability = abilityCollection.getHandleTriggerAbility();
				if (ability != null)
				{
					ability.performAbility(this, @event);
				}

			}
			else
			{
				base.handleTrigger(@event);
			}
		}


		public override int findTradeType()
		{
			// Stays 0 when the attributes are not OrderAttributes or attribute 26 is absent.
			int tradeType = 0;

			PluginAttributes attrs = getAttributes();
			if (attrs is OrderAttributes)
			{
				OrderAttributes oa = (OrderAttributes) attrs;

				// The cast throws if attribute 26 holds a type other than IntegerAttribute.
				IntegerAttribute tradeTypeAttr = (IntegerAttribute) oa.getAttribute(26);

				if (tradeTypeAttr != null)
				{
					tradeType = tradeTypeAttr.getInteger();
				}
			}
			return tradeType;
		}
	}
}
