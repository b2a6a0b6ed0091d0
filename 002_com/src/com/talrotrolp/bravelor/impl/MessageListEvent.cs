/*
 * Wraps a list of messages as an event of a given type. At construction it records whether a list
 * was supplied, and when iteration is requested it hands that same list to a MessageIterator2.
 */
using IKVM.Attributes;
using java.util;

namespace com.talrotrolp.bravelor.impl
{
	[SourceFile("EventFactory.java")]
	public sealed class MessageListEvent : EventFactory2
	{
		public void AddMessage(MessageImpl f)
		{
			this.messages.add(f);
		}

		[Signature("(Lcom/talrotrolp/bravelor/Event$EventType;Ljava/util/List<Lcom/talrotrolp/bravelor/impl/MessageImpl;>;)V")]
		public MessageListEvent(Event.EventType eventType, List list)
			: base(eventType)
		{
			// The event is valid only when a list is given. The list is stored by reference, so
			// AddMessage adds to the caller's list and isEmpty reads it directly.
			this.valid = list != null;
			this.messages = list;
		}

		public bool isEmpty()
		{
			return this.messages.isEmpty();
		}

		public override bool isValid()
		{
			return this.valid;
		}

		protected internal override IMessageIterator CreateIterator()
		{
			MessageIterator2.InitializeStatics();
			return new MessageIterator2(this.messages);
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool valid;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/talrotrolp/bravelor/impl/MessageImpl;>;")]
		private List messages;
	}
}
