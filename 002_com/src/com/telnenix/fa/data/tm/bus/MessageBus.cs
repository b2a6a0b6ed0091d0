using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.bus
{
	/// <summary>
	/// Publish/subscribe bus of the trade manager: actors subscribe to a Topic and every
	/// BusMessage published on that topic is sent to them (sender: none).
	/// </summary>
	[SourceFile("MessageBus.java")]
	public class MessageBus : java.lang.Object
	{
		// Topic -> list of subscribed ActorRefs.
		private readonly java.util.HashMap subscribers = new java.util.HashMap();

		public MessageBus()
		{
		}

		/// <summary>Sends the message to every actor subscribed to its topic.</summary>
		public virtual void publish(BusMessage message)
		{
			object[] targets;
			lock (subscribers)
			{
				java.util.List list = (java.util.List)subscribers.get(message.getTopic());
				if (list == null)
					return;
				targets = list.toArray();
			}
			for (int i = 0; i < targets.Length; i++)
				((akka.actor.ActorRef)targets[i]).tell(message, akka.actor.ActorRef.noSender());
		}

		/// <summary>Adds an actor to a topic; it receives the BusMessages published on it.</summary>
		public virtual bool subscribe(akka.actor.ActorRef subscriber, Topic topic)
		{
			lock (subscribers)
			{
				java.util.List list = (java.util.List)subscribers.get(topic);
				if (list == null)
				{
					list = new java.util.ArrayList();
					subscribers.put(topic, list);
				}
				if (list.contains(subscriber))
					return false;
				return list.add(subscriber);
			}
		}

		/// <summary>The message telling that the system currency changed (and whether prices are converted).</summary>
		public static BusMessage currencyChanged(bool adjustCurrency, string systemCurrency)
		{
			return new CurrencyChanged(adjustCurrency, systemCurrency);
		}

		/// <summary>What a message is about.</summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public sealed class Topic : java.lang.Enum
		{
			public static readonly Topic symbologyTopic = new Topic("symbologyTopic", 0);
			public static readonly Topic profitLossTopic = new Topic("profitLossTopic", 1);
			public static readonly Topic currencyTopic = new Topic("currencyTopic", 2);

			private Topic(string name, int ordinal) : base(name, ordinal)
			{
			}
		}

		/// <summary>A message on the bus; its topic selects the subscribers.</summary>
		[InnerClass(null, Modifiers.Public | Modifiers.Abstract | Modifiers.Static)]
		public abstract class BusMessage : java.lang.Object
		{
			private readonly Topic topic;

			protected BusMessage(Topic topic)
			{
				this.topic = topic;
			}

			public virtual Topic getTopic() { return topic; }
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public sealed class CurrencyChanged : BusMessage
		{
			private readonly bool adjustCurrency;
			private readonly string systemCurrency;

			internal CurrencyChanged(bool adjustCurrency, string systemCurrency) : base(Topic.currencyTopic)
			{
				this.adjustCurrency = adjustCurrency;
				this.systemCurrency = systemCurrency;
			}

			public bool isAdjustCurrency() { return adjustCurrency; }

			public string getSystemCurrency() { return systemCurrency; }
		}
	}
}
