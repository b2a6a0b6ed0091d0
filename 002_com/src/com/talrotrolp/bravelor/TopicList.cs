/*
 * Keeps a list of topic strings, each paired with a CorrelationID, and answers lookups of topic,
 * status and message either by correlation id or by position. All storage is handed to a
 * TopicList2 engine created in the constructor. TopicList itself checks input, turns messages into
 * entries and converts the engine's integer statuses into the nested Status enum. Entries come
 * either from strings that must match the topic pattern, or from TopicSubscribed and
 * ResolutionSuccess messages, whose topic element and sequence number are stored through
 * AddWithExpiry. The overloads without a CorrelationID build a new one on each call.
 */
using System;
using System.Runtime.CompilerServices;
using com.talrotrolp.bravelor.impl;
using ikvm.@internal;
using IKVM.Attributes;

namespace com.talrotrolp.bravelor
{
	public class TopicList : java.lang.Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Name TopicSubscribedName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Name ResolutionSuccessName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Name TopicElementName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Name ResolvedTopicElementName;

		/// <summary>
		/// The engine that holds every entry. Each public lookup forwards to it, and GetEngine
		/// hands out this same instance.
		/// </summary>
		private TopicList2 list;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)59)]
		private bool IsValidTopicString(string topic)
		{
			// Java matches requires the whole string to fit the pattern. That means two slashes,
			// then two non-empty segments separated by a slash, then a non-empty part without '?'.
			// An optional '?' may follow, with non-empty options separated by '&'. For example,
			// //a/b/c?x&y and //a/b/c/d pass, while /a/b/c fails because it has only one leading
			// slash.
			return java.lang.String.instancehelper_matches(topic, "//[^/]+/[^/]+/[^?]+(\\?[^&]+(&[^&]+)*)?");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		[LineNumberTable(new byte[]
		{
			17, 108, 109, byte.MaxValue, 5, 69, 109, byte.MaxValue, 5, 70,
			176
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void add(Message m, CorrelationID cid)
		{
			// The element name decides which field holds the topic: TopicSubscribed messages carry
			// it under topic, and ResolutionSuccess messages under resolvedTopic. Any other name
			// is rejected with IllegalArgumentException. Both accepted kinds go to AddWithExpiry
			// together with the message's sequence number, which is read after casting m to
			// MessageImpl.
			Name a = m.asElement().name();
			if (a.equals(TopicSubscribedName))
			{
				list.AddWithExpiry(m.getElementAsString(TopicElementName), cid, ((MessageImpl)m).GetSequenceNumber());
				return;
			}
			if (a.equals(ResolutionSuccessName))
			{
				list.AddWithExpiry(m.getElementAsString(ResolvedTopicElementName), cid, ((MessageImpl)m).GetSequenceNumber());
				return;
			}
			string text = "Invalid message to add into topic list";
			throw new java.lang.IllegalArgumentException(text);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 191, 102, 144, 105, 144, 111
		})]
		public virtual void add(string str, CorrelationID cid)
		{
			// Nulls are checked first, so the pattern test never receives a null string. A string
			// that fails the pattern is rejected before anything reaches the engine. Strings that
			// pass go to plain Add, without a sequence number.
			if (str == null || (object)cid == null)
			{
				string text = "Null arguments";
				throw new java.lang.IllegalArgumentException(text);
			}
			else if (!IsValidTopicString(str))
			{
				string text2 = "Invalid topic string";
				throw new java.lang.IllegalArgumentException(text2);
			}
			else
			{
				list.Add(str, cid);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 177, 104, 122
		})]
		public TopicList()
		{
			// The engine's static setup runs before the instance is built, and it runs on every
			// construction. The engine is given the NotCreated ordinal, 0.
			TopicList2.Initialize();
			list = new TopicList2(Status.NotCreated.ordinal());
		}

		[LineNumberTable(new byte[]
		{
			159, 187, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void add(string str)
		{
			// A new CorrelationID object is built for each call, so two calls with the same string
			// pass two different id objects.
			add(str, new CorrelationID());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			13, 110
		})]
		public virtual void add(Message m)
		{
			add(m, new CorrelationID());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)87)]
		public virtual CorrelationID correlationIdAt(int i)
		{
			// Index-based lookups pass i unchanged to the engine, so range checking and the order
			// of positions are decided there.
			return list.GetCorrelationIdAt(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)91)]
		public virtual string topicString(CorrelationID cid)
		{
			return list.GetTopicString(cid);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)95)]
		public virtual string topicStringAt(int i)
		{
			return list.GetTopicStringAt(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)99)]
		public virtual Status status(CorrelationID cid)
		{
			// The engine stores status as an int. FromOrdinal maps it back: 0 to NotCreated, 1 to
			// Created, and other values as described there.
			return Status.FromOrdinal(list.GetStatus(cid));
		}

		[LineNumberTable((ushort)103)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Status statusAt(int i)
		{
			return Status.FromOrdinal(list.GetStatusAt(i));
		}

		[LineNumberTable((ushort)107)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Message message(CorrelationID cid)
		{
			return list.GetPayload(cid);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)111)]
		public virtual Message messageAt(int i)
		{
			return list.GetPayloadAt(i);
		}

		[LineNumberTable((ushort)115)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int size()
		{
			return list.Size();
		}

		/// <summary>
		/// Returns the live engine rather than a copy, so changes made through it show up in every
		/// TopicList query.
		/// </summary>
		internal virtual TopicList2 GetEngine()
		{
			return list;
		}

		[LineNumberTable(new byte[]
		{
			159, 166, 143, 143, 143
		})]
		static TopicList()
		{
			// The four element names are looked up once, when the class is first used.
			// add(Message, CorrelationID) reuses them for every comparison and element read.
			TopicSubscribedName = Name.getName("TopicSubscribed");
			ResolutionSuccessName = Name.getName("ResolutionSuccess");
			TopicElementName = Name.getName("topic");
			ResolvedTopicElementName = Name.getName("resolvedTopic");
		}

		/// <summary>
		/// Lifecycle state of one topic entry, with ordinals NotCreated 0, Created 1 and Failure 2
		/// fixed by the static constructor. TopicList converts the engine's integers into these
		/// values through FromOrdinal.
		/// </summary>
		[Signature("Ljava/lang/Enum<Lcom/talrotrolp/bravelor/TopicList$Status;>;")]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[SourceFile("TopicList.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Serializable]
		public sealed class Status : java.lang.Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static TopicList.Status NotCreated;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static TopicList.Status Created;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static TopicList.Status Failure;

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static TopicList.Status[] valuesArray;

			/// <summary>
			/// Set to the opposite of the class's desiredAssertionStatus, so it is false when
			/// assertions are requested. FromOrdinal reads it.
			/// </summary>
			internal static bool AssertionsEnabled;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static TopicList.Status NOT_CREATED
			{
				[HideFromJava]
				get
				{
					return NotCreated;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static TopicList.Status CREATED
			{
				[HideFromJava]
				get
				{
					return Created;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static TopicList.Status FAILURE
			{
				[HideFromJava]
				get
				{
					return Failure;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void InitializeStatusValues()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			[LineNumberTable((ushort)8)]
			private Status(string name, int ordinal)
				: base(name, ordinal)
			{
				GC.KeepAlive(this);
			}

			[LineNumberTable((ushort)8)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Status[] values()
			{
				// A clone is returned so callers cannot reorder or replace entries in the shared
				// array.
				return (Status[])valuesArray.Clone();
			}

			[LineNumberTable((ushort)8)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Status valueOf(string str)
			{
				return (Status)java.lang.Enum.valueOf(ClassLiteral<Status>.Value, str);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 156, 109, 102, 109, 134, 127, 0
			})]
			internal static Status FromOrdinal(int ordinal)
			{
				// Ordinals 0 and 1 return NotCreated and Created. Any other value returns Failure,
				// except that when AssertionsEnabled is false, a value other than 2 throws
				// AssertionError. When it is true, an ordinal of 7 comes back as Failure.
				if (ordinal == NotCreated.ordinal())
				{
					return NotCreated;
				}
				if (ordinal == Created.ordinal())
				{
					return Created;
				}
				if (!TopicList.Status.AssertionsEnabled && Failure.ordinal() != ordinal)
				{
					throw new java.lang.AssertionError();
				}
				return Failure;
			}

			[LineNumberTable(new byte[]
			{
				159, 150, 117, 112, 112, 240, 61
			})]
			static Status()
			{
				// Values are created in ordinal order, and valuesArray lists them in the same
				// order, which values() returns.
				TopicList.Status.AssertionsEnabled = !ClassLiteral<TopicList>.Value.desiredAssertionStatus();
				NotCreated = new Status("NOT_CREATED", 0);
				Created = new Status("CREATED", 1);
				Failure = new Status("FAILURE", 2);
				valuesArray = new Status[]
				{
					NotCreated,
					Created,
					Failure
				};
			}

			[Serializable]
			[HideFromJava]
			public enum __Enum : int
			{
				/// <summary>
				/// Mirrors the three constants in the same order, so its underlying values 0, 1 and
				/// 2 match the ordinals.
				/// </summary>
				NOT_CREATED,
				CREATED,
				FAILURE
			}
		}
	}
}
