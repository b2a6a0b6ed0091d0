/*
 * Wraps an order-server message whose key is the class's simple name, read once by the static
 * constructor. getEventKey, EVENT_STRING and AGENT_SYN_OPT_RECEIVED_EVENT all return that cached
 * name, so the three agree. No service ID in OEMessageEventFactory yields this class.
 */
using com.telnenix.fa.data.oe;

namespace com.telnenix.fa.@event.oe
{
	[global::System.Serializable]
	public class SynOptReceivedEvent : OEMessageReceivedEvent
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 166, 106 })]
		public SynOptReceivedEvent(object inSource, OEMessage message)
			: base(inSource, message)
		{
		}

		public override global::System.String getEventKey()
		{
			return EVENT_STRING;
		}

        [global::IKVM.Attributes.LineNumberTableAttribute(20)]
        static SynOptReceivedEvent()
        {
            // Nothing here is a literal, so renaming the class changes every key with it.
            simpleName = global::ikvm.@internal.ClassLiteral<SynOptReceivedEvent>.Value.getSimpleName();
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static global::System.String EVENT_STRING
		{
            [global::IKVM.Attributes.HideFromJavaAttribute]
            get
            {
                return simpleName;
            }
		}

        /// <summary>The key under which option-strategy messages from the order server are posted: this event's key, EVENT_STRING.</summary>
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static global::System.String AGENT_SYN_OPT_RECEIVED_EVENT
        {
            get
            {
                return EVENT_STRING;
            }
        }

        /// <summary>
        /// A separate value; none of the keys above use this prefix.
        /// </summary>
        public const string EVENT_PREFIX = "SPREAD_TIMEOUT";

        internal static string simpleName;
    }
}
