/*
 * Marks an order-server message as a prompt event. The message is carried through the base class,
 * and getEventKey answers with this class's simple name, which the static constructor reads once
 * when the class is first used.
 */
using com.telnenix.fa.data.oe;

namespace com.telnenix.fa.@event.oe
{
	[global::System.Serializable]
	public class AGPromptReceivedEvent : OEMessageReceivedEvent
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 162, 106 })]
		public AGPromptReceivedEvent(object inSource, OEMessage message)
			: base(inSource, message)
		{
		}

		public override global::System.String getEventKey()
		{
			return EVENT_STRING;
		}

        [global::IKVM.Attributes.LineNumberTableAttribute(16)]
        static AGPromptReceivedEvent()
        {
            // Runs once before first use, so EVENT_STRING and getEventKey return one cached name
            // rather than a literal; renaming the class changes the key.
            simpleName = global::ikvm.@internal.ClassLiteral<AGPromptReceivedEvent>.Value.getSimpleName();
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

        internal static global::System.String simpleName;
    }
}
