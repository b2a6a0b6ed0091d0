using IKVM.Attributes;
using com.talrotrolp.bravelor.impl;

namespace com.talrotrolp.bravelor
{
	/// <summary>
	/// A batch of messages of one EventType delivered by a session. messageIterator() walks its
	/// messages; each concrete event supplies the underlying iterator through one of the
	/// protected iterator factories below.
	/// </summary>
	[SourceFile("Event.java")]
	public abstract class Event : java.lang.Object
	{
		protected Event()
		{
		}

		public abstract EventType eventType();

		/// <summary>False for an event built from bad data; such an event has no messages.</summary>
		public abstract bool isValid();

		public virtual MessageIterator messageIterator()
		{
			return new MessageIterator(CreateIterator());
		}

		// Concrete events override exactly one of these factories (they are one operation under
		// different names); each default hands on to the next, so messageIterator() reaches the
		// one that is overridden. The last default is an event without messages.
		protected internal virtual IMessageIterator CreateIterator() { return CreateResponse(); }

		protected internal virtual IMessageIterator CreateResponse() { return CreateDetachedStream(); }

		protected internal virtual IMessageIterator CreateDetachedStream() { return CreateCopy(); }

		protected internal virtual IMessageIterator CreateCopy() { return d(); }

		protected internal virtual IMessageIterator d() { return null; }

		/// <summary>
		/// The kinds of event. Each has a code (the number used in admin schemas and lookups) and an
		/// index e() for per-type tables (0 to count()-1).
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public sealed class EventType : java.lang.Enum
		{
			/// <summary>Admin events (code 1).</summary>
			public static readonly EventType rge = new EventType("ADMIN", 0, 1);
			/// <summary>Session status events (code 2).</summary>
			public static readonly EventType rgf = new EventType("SESSION_STATUS", 1, 2);
			/// <summary>Subscription status events (code 3).</summary>
			public static readonly EventType rgg = new EventType("SUBSCRIPTION_STATUS", 2, 3);
			/// <summary>Request status events (code 4).</summary>
			public static readonly EventType rgh = new EventType("REQUEST_STATUS", 3, 4);
			/// <summary>Final response to a request.</summary>
			public static readonly EventType rgj = new EventType("RESPONSE", 4, 5);
			/// <summary>Part of a response; more events follow.</summary>
			public static readonly EventType rgk = new EventType("PARTIAL_RESPONSE", 5, 6);
			/// <summary>Subscription data (ticks).</summary>
			public static readonly EventType rgl = new EventType("SUBSCRIPTION_DATA", 6, 8);
			/// <summary>Service status events (code 9).</summary>
			public static readonly EventType rgi = new EventType("SERVICE_STATUS", 7, 9);
			/// <summary>The type of the null event, which carries no messages.</summary>
			public static readonly EventType rgm = new EventType("UNKNOWN", 8, 7);
			/// <summary>A request received by a provider session.</summary>
			public static readonly EventType rgq = new EventType("REQUEST", 9, 10);
			/// <summary>Authorization status events (code 11).</summary>
			public static readonly EventType rgn = new EventType("AUTHORIZATION_STATUS", 10, 11);
			/// <summary>Resolution status events (code 12).</summary>
			public static readonly EventType rgo = new EventType("RESOLUTION_STATUS", 11, 12);
			/// <summary>Topic status events (code 13).</summary>
			public static readonly EventType rgp = new EventType("TOPIC_STATUS", 12, 13);
			/// <summary>Token status events (code 14).</summary>
			public static readonly EventType rgr = new EventType("TOKEN_STATUS", 13, 14);

			private static readonly EventType[] all = new EventType[] { rge, rgf, rgg, rgh, rgj, rgk, rgl, rgi, rgm, rgq, rgn, rgo, rgp, rgr };

			public static EventType Response { get { return rgj; } }
			public static EventType PartialResponse { get { return rgk; } }
			public static EventType AuthorizationStatus { get { return rgn; } }
			public static EventType TOPIC_STATUS { get { return rgp; } }
			public static EventType REQUEST { get { return rgq; } }

			private readonly int code;

			private EventType(string name, int ordinal, int code) : base(name, ordinal)
			{
				this.code = code;
			}

			/// <summary>The event type's code.</summary>
			public int intValue() { return code; }

			/// <summary>Index of this type in per-type tables.</summary>
			internal int e() { return ordinal(); }

			/// <summary>Number of event types (size of per-type tables).</summary>
			internal static int count() { return all.Length; }

			public static EventType[] values() { return (EventType[])all.Clone(); }
		}
	}
}
