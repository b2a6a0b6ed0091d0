/*
 * Holds an order message and a dirty flag as an OEDataUpdateEvent. Each constructor first runs the
 * no-argument one, which clears both, and then sets only what it was given. Nothing checks for
 * null, so HistoryEvent(null) matches the default.
 */
using com.telnenix.fa.data.oe;

namespace com.telnenix.fa.@event.oe
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.telnenix.fa.event.oe.OEDataUpdateEvent"})]
	public class HistoryEvent : global::java.lang.Object, OEDataUpdateEvent
	{
		public virtual void setOrderMessage(OEMessage message)
		{
			orderMessage = message;
		}
		public virtual void setDirty(bool setDirty)
		{
			dirty = setDirty;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute( new byte[] { 159, 155, 104, 103, 105 })]
		public HistoryEvent()
		{
		
			setOrderMessage((OEMessage)null);
		
			setDirty((bool)false);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute( new byte[] { 159, 137, 66, 104, 105 })]
		public HistoryEvent(bool setDirty)
			: this()
		{
			// this. is required because the parameter named setDirty hides the method; the flag is
			// stored after the default false.
			this.setDirty((bool)setDirty);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 168, 104, 105 })]
		public HistoryEvent(OEMessage message)
			: this()
		{
			setOrderMessage((OEMessage)message);
		}
		// Returns false unless the event was built with true or changed through setDirty.
		public virtual bool isSetDirty()
		{
			return dirty;
		}
		public virtual OEMessage getOrderMessage()
		{
			return orderMessage;
		}

		private OEMessage orderMessage;

		private bool dirty;
	}
}
