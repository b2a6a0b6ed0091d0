/*
 * Walks a list of MessageImpl by index, starting on the first entry so that Current is usable
 * before any MoveNext. The count is taken once in the constructor, with a null list treated as
 * empty, so later changes in the list's size go unseen.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.talrotrolp.bravelor.impl
{
	[SourceFile("SimpleMessageIterator.java")]
	[Implements(new string[]
	{
		"com.talrotrolp.bravelor.impl.IMessageIterator"
	})]
	public class MessageIterator2 : java.lang.Object, IMessageIterator
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/talrotrolp/bravelor/impl/MessageImpl;>;")]
		private java.util.List requests;

		private int currentMessageIdx;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int totalMessages;

		internal static bool assertionsDisabled;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		public virtual bool isValid()
		{
			return this.currentMessageIdx < this.totalMessages;
		}

		[LineNumberTable(new byte[]
		{
			159,
			164,
			104,
			103,
			103,
			114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/List<Lcom/talrotrolp/bravelor/impl/MessageImpl;>;)V")]
		public MessageIterator2(java.util.List l)
		{
			this.requests = l;
			this.currentMessageIdx = 0;
			if (l == null)
			{
				this.totalMessages = 0;
				return;
			}
			this.totalMessages = l.size();
		}

		[LineNumberTable((ushort)35)]
		public virtual bool MoveNext()
		{
			// The index moves first and validity is checked afterwards; with two messages, index 0
			// is valid, the first MoveNext gives 1 and true, and the second gives 2 and false.
			this.currentMessageIdx++;
			return this.currentMessageIdx < this.totalMessages;
		}

		[LineNumberTable(new byte[]
		{
			159,
			182,
			122
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual MessageImpl Current()
		{
			// The validity check runs only with Java assertions enabled; otherwise an out-of-range
			// index goes straight to the list's get.
			if (!MessageIterator2.assertionsDisabled && !this.isValid())
			{
				throw new java.lang.AssertionError();
			}
			return (MessageImpl)this.requests.get(this.currentMessageIdx);
		}

		[LineNumberTable((ushort)15)]
		static MessageIterator2()
		{
			// Set once for the type, from whether assertions are requested for this class.
			MessageIterator2.assertionsDisabled = !ikvm.@internal.ClassLiteral<MessageIterator2>.Value.desiredAssertionStatus();
		}

		MessageImpl IMessageIterator.message()
		{
			return this.Current();
		}

		bool IMessageIterator.next()
		{
			return this.MoveNext();
		}
	}
}
