/*
 * Base event for a message from the order server. It keeps the message, and subclasses override
 * getEventKey so each returns its own key, while the static getKey always gives the base one.
 * OEMessageEventFactory compares the caller's key with getKey to decide whether to look up a
 * subclass.
 */
using com.telnenix.fa.data.oe;

namespace com.telnenix.fa.@event.oe
{
	[global::System.Serializable]
	public class OEMessageReceivedEvent : global::java.util.EventObject
	{
		public virtual OEMessage getMessage()
		{
			return receivedMessage;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(35)]
		public virtual global::System.String getEventKey()
		{
			// Subclasses that don't override this report the base key.
			return getKey();
		}
		public static global::System.String getKey()
		{
			return "OEMessageReceivedEvent";
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 155, 137, 103 })]
		public OEMessageReceivedEvent(object inSource, OEMessage message)
			: base((object)inSource)
		{

            receivedMessage = message;
		}

        /// <summary>
        /// Gives subclasses the same field that getMessage returns; only this class can set it.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Final)]
        protected internal OEMessage message
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            get
            {
                return receivedMessage;
            }
            [global::IKVM.Attributes.HideFromJavaAttribute]
            private set
            {
                receivedMessage = value;
            }
        }

        public const string EVENT_STRING = "OEMessageReceivedEvent";

		internal OEMessage receivedMessage;
	}
}
