/*
 * Keeps an ordered list of topic entries, each holding a topic string, correlation id, status and
 * payload, plus a map from correlation id to the entry's position in that list. Entries are added
 * through AddEntry, which rejects an id that is already in use. Lookups and updates by id resolve
 * the position through the map, holding syncLock while they do. The positional getters and
 * UpdateTopic take no lock. The copy constructor copies the list, map and string list under the
 * source's lock, but the TopicEntry objects inside are shared, so a status or payload change made
 * through one list shows in the other.
 */
using System;
namespace com.talrotrolp.bravelor.impl
{
	using Level = java.util.logging.Level;
	
	using Logger = java.util.logging.Logger;
	using ApiLogManager = com.talrotrolp.bravelor.impl.infr.util.ApiLogManager;
	public class TopicList2:System.Object
	{
		// Class initialisation hook called before the first TopicList is built.
		public static void Initialize()
		{
		}

		/// <summary>
		/// Status given to every entry created by Add or AddWithExpiry; the copy constructor
		/// carries it over.
		/// </summary>
		private int defaultStatus;
		private java.util.ArrayList entries;
		/// <summary>
		/// Maps a correlation id to an Integer position in entries; it stays correct because the
		/// shown methods only append to entries and never remove or reorder.
		/// </summary>
		private java.util.HashMap indexByCorrelationId;
		private java.util.ArrayList strings;
		private static Logger logger = ApiLogManager.GetLogger("bravelor.TopicListImpl");
		/// <summary>
		/// Per-instance lock; a copy gets its own new lock object rather than sharing the source's.
		/// </summary>
		private System.Object syncLock;
		
		/// <summary>
		/// Takes no lock and does no range check, so a bad index fails inside ArrayList.get;
		/// UpdateByCorrelationId calls it while already holding syncLock.
		/// </summary>
		public virtual void  UpdateTopic(int i1, int i2, MessageImpl f)
		{
			TopicEntry t = (TopicEntry) entries.get(i1);
			t.SetPayload(f);
			t.setStatus(i2);
		}
		
		/// <summary>
		/// The duplicate check and the append happen under one lock hold, so two threads cannot
		/// both add the same id. The stored index is size minus one after the add, so the first
		/// entry maps to 0.
		/// </summary>
		private void  AddEntry(TopicEntry t)
		{
			lock(syncLock)
			{
				java.lang.Integer v = (java.lang.Integer) indexByCorrelationId.get(t.GetCorrelationId());
				if (v == null)
				{
					entries.add(t);
					indexByCorrelationId.put(t.GetCorrelationId(), java.lang.Integer.valueOf(entries.size() - 1));
				}
				else
				{
					System.String ab = "Correlation id " + t.GetCorrelationId() + " has already been used to add some other topic";
					throw new DuplicateCorrelationIDException(ab);
				}
			}
		}
		
		public TopicList2(int i)
		{
			defaultStatus = i;
			entries = new java.util.ArrayList();
			indexByCorrelationId = new java.util.HashMap();
			strings = new java.util.ArrayList();
			this.syncLock = new System.Object();
		}
		
		/// <summary>
		/// Locks the source so its list and map are copied as a matching pair.
		/// </summary>
		public TopicList2(TopicList2 t)
		{
			lock(t.syncLock)
			{
				defaultStatus = t.defaultStatus;
				entries = new java.util.ArrayList(t.entries);
				indexByCorrelationId = new java.util.HashMap(t.indexByCorrelationId);
				strings = new java.util.ArrayList(t.strings);
				this.syncLock = new System.Object();
			}
		}

		/// <summary>
		/// Returns the live list, not a copy, so any change a caller makes to it bypasses the index
		/// map and the lock.
		/// </summary>
		public virtual java.util.ArrayList GetTopics()
		{
			return entries;
		}
		
		public virtual int Size()
		{
			return entries.size();
		}
		
		public virtual CorrelationID GetCorrelationIdAt(int i)
		{
			return ((TopicEntry) entries.get(i)).GetCorrelationId();
		}
		
		/// <summary>
		/// The lock is released before logging and throwing; an unknown id always ends in
		/// IllegalArgumentException. GetStatus, GetPayload and GetIndex follow the same pattern.
		/// </summary>
		public virtual System.String GetTopicString(CorrelationID cid)
		{
			lock(syncLock)
			{
				java.lang.Integer u = (java.lang.Integer) indexByCorrelationId.get(cid);
				if (u != null)
				{
					return ((TopicEntry) entries.get(u.intValue())).GetTopic();
				}
			}
			logger.log(Level.SEVERE, "Unknown correlation id");
			System.String fa = "Correlation id does not exist in the list";
			throw new java.lang.IllegalArgumentException(fa);
		}
		
		public virtual System.String GetTopicStringAt(int i)
		{
			return ((TopicEntry) entries.get(i)).GetTopic();
		}
		
		public virtual int GetStatus(CorrelationID cid)
		{
			lock(syncLock)
			{
				java.lang.Integer u = (java.lang.Integer) indexByCorrelationId.get(cid);
				if (u != null)
				{
					return ((TopicEntry) entries.get(u.intValue())).getStatus();
				}
			}
			logger.log(Level.SEVERE, "Unknown correlation id");
			System.String fa = "Correlation id does not exist in the list";
			throw new java.lang.IllegalArgumentException(fa);
		}
		
		public virtual int GetStatusAt(int i)
		{
			return ((TopicEntry) entries.get(i)).getStatus();
		}
		
		public virtual MessageImpl GetPayload(CorrelationID cid)
		{
			lock(syncLock)
			{
				java.lang.Integer u = (java.lang.Integer) indexByCorrelationId.get(cid);
				if (u != null)
				{
					return ((TopicEntry) entries.get(u.intValue())).GetPayloadValue();
				}
			}
			logger.log(Level.SEVERE, "Unknown correlation id");
			System.String fa = "Correlation id does not exist in the list";
			throw new java.lang.IllegalArgumentException(fa);
		}
		
		public virtual MessageImpl GetPayloadAt(int i)
		{
			return ((TopicEntry) entries.get(i)).GetPayloadValue();
		}
		
		/// <summary>
		/// The returned position can be passed to the *At getters and to UpdateTopic.
		/// </summary>
		public virtual int GetIndex(CorrelationID cid)
		{
			lock(syncLock)
			{
				java.lang.Integer u = (java.lang.Integer) indexByCorrelationId.get(cid);
				if (u != null)
				{
					return u.intValue();
				}
			}
			logger.log(Level.SEVERE, "Unknown correlation id");
			System.String fa = "Correlation id does not exist in the list";
			throw new java.lang.IllegalArgumentException(fa);
		}
		
		/// <summary>
		/// Uses the three-argument TopicEntry constructor, giving a null expiry and resolved set to
		/// true.
		/// </summary>
		public virtual void Add(System.String str, CorrelationID cid)
		{
			AddEntry(new TopicEntry(defaultStatus, str, cid));
		}
		
		/// <summary>
		/// Unlike Add, this creates the entry with the given expiry and resolved set to false.
		/// </summary>
		public virtual void  AddWithExpiry(System.String str, CorrelationID cid, java.lang.Long l)
		{
			AddEntry(new TopicEntry(defaultStatus, str, cid, l, false));
		}
		
		/// <summary>
		/// Null or empty input is rejected before the lock is taken; these strings go to their own
		/// list and are not tied to any entry.
		/// </summary>
		public virtual void  AddString(System.String str)
		{
			if (str == null || str.Length == 0)
			{
				System.String u = "Empty string";
				throw new java.lang.IllegalArgumentException(u);
			}
			lock(syncLock)
			{
				strings.add(str);
			}
		}

		/// <summary>
		/// The lookup and the update happen in one lock hold, so the index cannot be resolved
		/// against a different state of the map.
		/// </summary>
		public virtual void  UpdateByCorrelationId(CorrelationID cid, int i, MessageImpl f)
		{
			lock(syncLock)
			{
				java.lang.Integer num = (java.lang.Integer) indexByCorrelationId.get(cid);
				if (num != null)
					UpdateTopic(num.intValue(), i, f);
				else
				{
					System.String w = "Correlation id does not exist in the list";
					throw new java.lang.IllegalArgumentException(w);
				}
			}
		}
        /// <summary>
        /// Mutable record for one topic. Status and payload can change after creation, while topic,
        /// id, expiry and the resolved flag are fixed by the constructor.
        /// </summary>
        public class TopicEntry : System.Object
        {
            private System.String topic;
            private CorrelationID correlationId;
            private int status;
            private MessageImpl payload;
            private java.lang.Long expiryTime;
            private bool resolved;

            public TopicEntry(int i, System.String str, CorrelationID cid, java.lang.Long l, bool b)
            {
                // The flag is turned into 1 or 0 and compared back to zero, so resolved ends up
                // equal to b.
                int t = b ? 1 : 0;
                status = i;
                topic = str;
                this.correlationId = cid;
                this.expiryTime = l;
                resolved = t != 0;
            }

            public TopicEntry(int i, System.String str, CorrelationID cid) : this(i, str, cid, (java.lang.Long) null, true)
            {
            }

            public virtual void setStatus(int i)
            {
                status = i;
            }

            public virtual void SetPayload(MessageImpl f)
            {
                payload = f;
            }

            public virtual System.String GetTopic()
            {
                return topic;
            }

            public virtual CorrelationID GetCorrelationId()
            {
                return this.correlationId;
            }

            public virtual int getStatus()
            {
                return status;
            }

            public virtual MessageImpl GetPayloadValue()
            {
                return payload;
            }

            public virtual java.lang.Long GetExpiryTime()
            {
                return this.expiryTime;
            }

            public virtual bool IsResolved()
            {
                return resolved;
            }
        }
	}
}
