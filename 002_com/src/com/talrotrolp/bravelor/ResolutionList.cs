/*
 * Collects topic strings with correlation IDs and reports each entry's status, message and topic
 * string, either by ID or by position. All storage and lookups go to a TopicList2 built in the
 * constructor. Integer statuses coming back from it are mapped onto the nested Status enum by
 * FromOrdinal. Entries come from a raw string, with the caller's ID or a fresh internal one, or
 * from a TopicSubscribed message, whose sequence number is passed to AddWithExpiry.
 */
using System;
using System.Runtime.CompilerServices;
using com.talrotrolp.bravelor.impl;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.talrotrolp.bravelor
{
	[SourceFile("ResolutionList.java")]
	public class ResolutionList : global::java.lang.Object
	{
		/// <summary>
		/// The ordinals 0 to 5, fixed by creation order in the static initializer, are the integers
		/// exchanged with TopicList2. Reordering the constants would change how stored values
		/// decode.
		/// </summary>
		[Signature("Ljava/lang/Enum<Lcom/talrotrolp/bravelor/ResolutionList$Status;>;")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Serializable]
		public sealed class Status : global::java.lang.Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ResolutionList.Status UnresolvedInstance;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ResolutionList.Status ResolvedInstance;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ResolutionList.Status BadServiceInstance;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ResolutionList.Status ServiceAuthFailedInstance;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ResolutionList.Status BadTopicInstance;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ResolutionList.Status TopicAuthFailedInstance;

			/// <summary>
			/// Backs values(), which hands out a clone so callers cannot alter the shared array.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static ResolutionList.Status[] AllValues;

			/// <summary>
			/// Taken from the outer ResolutionList class's desired assertion status, not from
			/// Status's own.
			/// </summary>
			internal static bool AssertionsDisabled;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void RunTypeInitializer()
			{
			}

			[LineNumberTable(8)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static ResolutionList.Status[] values()
			{
				return (ResolutionList.Status[])ResolutionList.Status.AllValues.Clone();
			}

			[LineNumberTable(8)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Status(string A_0, int A_1)
				: base(A_0, A_1)
			{
				GC.KeepAlive(this);
			}

			[LineNumberTable(8)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static ResolutionList.Status valueOf(string str)
			{
				// Matches the constant's name exactly, so "RESOLVED" returns RESOLVED. Java's
				// Enum.valueOf throws IllegalArgumentException for an unknown name.
				return (ResolutionList.Status)global::java.lang.Enum.valueOf(ClassLiteral<ResolutionList.Status>.Value, str);
			}

			[LineNumberTable(new byte[] { 159, 159, 109, 102, 109, 102, 109, 102, 109, 102,
				109, 134, 127, 0 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static ResolutionList.Status FromOrdinal(int A_0)
			{
				// Tests each status other than UNRESOLVED in turn, leaving UNRESOLVED as the
				// fallback.
				if (A_0 == ResolutionList.Status.ResolvedInstance.ordinal())
				{
					return ResolutionList.Status.ResolvedInstance;
				}
				if (A_0 == ResolutionList.Status.BadServiceInstance.ordinal())
				{
					return ResolutionList.Status.BadServiceInstance;
				}
				if (A_0 == ResolutionList.Status.ServiceAuthFailedInstance.ordinal())
				{
					return ResolutionList.Status.ServiceAuthFailedInstance;
				}
				if (A_0 == ResolutionList.Status.BadTopicInstance.ordinal())
				{
					return ResolutionList.Status.BadTopicInstance;
				}
				if (A_0 == ResolutionList.Status.TopicAuthFailedInstance.ordinal())
				{
					return ResolutionList.Status.TopicAuthFailedInstance;
				}
				// With assertions disabled, any unmatched ordinal, such as 9 or -1, becomes
				// UNRESOLVED. With assertions enabled, only 0 does, and any other value throws
				// AssertionError.
				if (ResolutionList.Status.AssertionsDisabled || A_0 == ResolutionList.Status.UnresolvedInstance.ordinal())
				{
					return ResolutionList.Status.UnresolvedInstance;
				}
				throw new global::java.lang.AssertionError();
			}

			[LineNumberTable(new byte[] { 159, 150, 117, 112, 112, 112, 112, 112, 240, 58 })]
			static Status()
			{
				// Assigned before the constants are created, so it is ready whenever FromOrdinal
				// runs.
				ResolutionList.Status.AssertionsDisabled = !ClassLiteral<ResolutionList>.Value.desiredAssertionStatus();
				ResolutionList.Status.UnresolvedInstance = new ResolutionList.Status("UNRESOLVED", 0);
				ResolutionList.Status.ResolvedInstance = new ResolutionList.Status("RESOLVED", 1);
				ResolutionList.Status.BadServiceInstance = new ResolutionList.Status("RESOLUTION_FAILURE_BAD_SERVICE", 2);
				ResolutionList.Status.ServiceAuthFailedInstance = new ResolutionList.Status("RESOLUTION_FAILURE_SERVICE_AUTHORIZATION_FAILED", 3);
				ResolutionList.Status.BadTopicInstance = new ResolutionList.Status("RESOLUTION_FAILURE_BAD_TOPIC", 4);
				ResolutionList.Status.TopicAuthFailedInstance = new ResolutionList.Status("RESOLUTION_FAILURE_TOPIC_AUTHORIZATION_FAILED", 5);
				// Array order matches the ordinals, so AllValues[i].ordinal() equals i.
				ResolutionList.Status.AllValues = new ResolutionList.Status[6] { ResolutionList.Status.UnresolvedInstance, ResolutionList.Status.ResolvedInstance, ResolutionList.Status.BadServiceInstance, ResolutionList.Status.ServiceAuthFailedInstance, ResolutionList.Status.BadTopicInstance, ResolutionList.Status.TopicAuthFailedInstance };
			}

			/// <summary>
			/// These getters return the same instances as the internal fields, so comparing
			/// statuses with == works.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static ResolutionList.Status UNRESOLVED
			{
				[HideFromJava]
				get
				{
					return ResolutionList.Status.UnresolvedInstance;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static ResolutionList.Status RESOLVED
			{
				[HideFromJava]
				get
				{
					return ResolutionList.Status.ResolvedInstance;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static ResolutionList.Status RESOLUTION_FAILURE_BAD_SERVICE
			{
				[HideFromJava]
				get
				{
					return ResolutionList.Status.BadServiceInstance;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static ResolutionList.Status RESOLUTION_FAILURE_SERVICE_AUTHORIZATION_FAILED
			{
				[HideFromJava]
				get
				{
					return ResolutionList.Status.ServiceAuthFailedInstance;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static ResolutionList.Status RESOLUTION_FAILURE_BAD_TOPIC
			{
				[HideFromJava]
				get
				{
					return ResolutionList.Status.BadTopicInstance;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static ResolutionList.Status RESOLUTION_FAILURE_TOPIC_AUTHORIZATION_FAILED
			{
				[HideFromJava]
				get
				{
					return ResolutionList.Status.TopicAuthFailedInstance;
				}
			}

			/// <summary>
			/// Declared in the same order as the constants, so (int)__Enum.RESOLVED is 1, matching
			/// RESOLVED.ordinal().
			/// </summary>
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				UNRESOLVED,
				RESOLVED,
				RESOLUTION_FAILURE_BAD_SERVICE,
				RESOLUTION_FAILURE_SERVICE_AUTHORIZATION_FAILED,
				RESOLUTION_FAILURE_BAD_TOPIC,
				RESOLUTION_FAILURE_TOPIC_AUTHORIZATION_FAILED
			}
		}

		/// <summary>
		/// The only storage for this list. GetResolver returns this same reference, so changes made
		/// through it appear here.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private TopicList2 topicList;

		/// <summary>
		/// Resolved once in the static initializer. add(Message, CorrelationID) compares the
		/// message's element name with TopicSubscribedName and reads the topic from the field named
		/// by TopicElementName.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Name TopicSubscribedName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Name TopicElementName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void RunTypeInitializer()
		{
		}

		[LineNumberTable(new byte[] { 74, 108, 109, byte.MaxValue, 5, 70, 176 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void add(Message m, CorrelationID cid)
		{
			// Only a TopicSubscribed element is accepted. Any other name throws
			// IllegalArgumentException before the list is touched.
			Name name = m.asElement().name();
			if (name.equals(TopicSubscribedName))
			{
				// The cast requires m to be a MessageImpl; any other Message implementation throws
				// InvalidCastException here.
				topicList.AddWithExpiry(m.getElementAsString(TopicElementName), cid, ((MessageImpl)(object)m).GetSequenceNumber());
				return;
			}
			throw new global::java.lang.IllegalArgumentException("Invalid message to add into resolution list");
		}

		[LineNumberTable(new byte[] { 159, 183, 104, 122 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ResolutionList()
		{
			// Initialize runs on every construction, before TopicList2 is built. The constructor
			// is given UNRESOLVED's ordinal, 0.
			TopicList2.Initialize();
			topicList = new TopicList2(ResolutionList.Status.UnresolvedInstance.ordinal());
		}

		[LineNumberTable(new byte[] { 159, 189, 111 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void add(string str, CorrelationID cid)
		{
			// The caller's ID is stored as given; this method does not check whether the ID is
			// already present.
			topicList.Add(str, cid);
		}

		[LineNumberTable(new byte[] { 2, 115 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void add(string str)
		{
			// Each call creates a new internal ID from the shared counter. The caller can read it
			// back only by position, through correlationIdAt.
			topicList.Add(str, new CorrelationID());
		}

		[LineNumberTable(new byte[] { 7, 115 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addAttribute(Name n)
		{
			topicList.AddString(n.toString());
		}

		public virtual Element attribute(Name n, CorrelationID cid)
		{
			return null;
		}

		public virtual Element attributeAt(Name n, int i)
		{
			return null;
		}

		[LineNumberTable(74)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Message message(CorrelationID cid)
		{
			return topicList.GetPayload(cid);
		}

		[LineNumberTable(79)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Message messageAt(int i)
		{
			return topicList.GetPayloadAt(i);
		}

		[LineNumberTable(84)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CorrelationID correlationIdAt(int i)
		{
			return topicList.GetCorrelationIdAt(i);
		}

		[LineNumberTable(89)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string topicString(CorrelationID cid)
		{
			return topicList.GetTopicString(cid);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(94)]
		public virtual string topicStringAt(int i)
		{
			return topicList.GetTopicStringAt(i);
		}

		[LineNumberTable(99)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ResolutionList.Status status(CorrelationID cid)
		{
			// The integer from TopicList2 goes through FromOrdinal. An out-of-range value
			// therefore becomes UNRESOLVED, or raises AssertionError if assertions are enabled.
			return ResolutionList.Status.FromOrdinal(topicList.GetStatus(cid));
		}

		[LineNumberTable(104)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ResolutionList.Status statusAt(int i)
		{
			// Same decoding as status(cid), applied to the entry at position i.
			return ResolutionList.Status.FromOrdinal(topicList.GetStatusAt(i));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(109)]
		public virtual int size()
		{
			// The count callers use to bound i for messageAt, correlationIdAt, topicStringAt and
			// statusAt.
			return topicList.Size();
		}

		/// <summary>
		/// Returns the backing TopicList2 itself, not a copy.
		/// </summary>
		internal virtual TopicList2 GetResolver()
		{
			return topicList;
		}

		[LineNumberTable(new byte[] { 69, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void add(Message m)
		{
			// Supplies a fresh internal ID, so the TopicSubscribed check and the MessageImpl cast
			// still apply.
			add(m, new CorrelationID());
		}

		[LineNumberTable(new byte[] { 159, 177, 143 })]
		static ResolutionList()
		{
			// Both names are created once, in the static initializer, before any instance compares
			// against them.
			ResolutionList.TopicSubscribedName = Name.getName("TopicSubscribed");
			ResolutionList.TopicElementName = Name.getName("topic");
		}
	}
}
