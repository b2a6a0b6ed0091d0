/*
 * Keeps one user's authorization state and answers entitlement and permission queries against it.
 * That state is an authorized flag, two entitlement filters, options stored per key, an
 * authorization token and a parsed identity. Mutators take the write lock of rwLock and queries
 * take its read lock; every entitlement or permission query returns false until Authorize has run,
 * and again after clear or RemoveAndRevoke. The public hasEntitlements and isAuthorized overloads
 * validate the Service, reduce it to its default operation id and delegate to IsEntitled or
 * IsPermitted, which consult the nested EntitlementFilter. RegisterEntry captures element 13 of a
 * prolog under a key, and PrepareDispatch later strips elements 13 and 4 from a prolog and
 * re-attaches what was stored for that key.
 */
using System.Runtime.CompilerServices;
using com.talrotrolp.bravelor;
using com.talrotrolp.bravelor.impl;
using com.talrotrolp.bravelor.impl.infr.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using java.util.concurrent.locks;
using java.util.logging;

namespace com.talrotrolp.bravelor.impl
{
	[SourceFile("UserHandleImpl.java")]
	[Implements(new string[]
	{
		"com.talrotrolp.bravelor.UserHandle"
	})]
	public partial class UserHandleImpl : java.lang.Object, UserHandle, Identity
	{
		// Holds two sets of integer ids: primary ids, which entitlements must appear in, and
		// secondary ids, which lift the flag-bit block in IsAllowed; instances are replaced
		// wholesale by LoadFilters and clear and only grown by UpdateFilters.
		[InnerClass(null, Modifiers.Private | Modifiers.Static), SourceFile("UserHandleImpl.java"), Modifiers(Modifiers.Super)]
		internal sealed class EntitlementFilter : java.lang.Object
		{
			/// <summary>
			/// Entitlement values accepted by CheckValues and CheckElements; both sets start empty,
			/// so until ids are added every non-empty entitlement check fails.
			/// </summary>
			[Signature("Ljava/util/HashSet<Ljava/lang/Integer;>;")]
			private HashSet primaryIds;

			/// <summary>
			/// Ids that remain allowed even when they carry the flag bit tested in IsAllowed; also
			/// the set IsInSecondary answers from.
			/// </summary>
			[Signature("Ljava/util/HashSet<Ljava/lang/Integer;>;")]
			private HashSet secondaryIds;

			[LineNumberTable(92), MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsAllowed(Integer t)
			{
				// An id is refused only when it has the 134217728 bit set and is not listed in
				// secondaryIds, e.g. 134217733 is refused unless listed, while 5 is always
				// allowed; t must be non-null because intValue is called on it.
				return ((t.intValue() & 134217728) != 0 && !this.secondaryIds.contains(t)) ? false : true;
			}

			[LineNumberTable(new byte[]
			{
				12,
				104,
				107,
				107
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public EntitlementFilter()
			{
				this.secondaryIds = new HashSet();
				this.primaryIds = new HashSet();
			}

			[Signature("(Ljava/util/Collection<Ljava/lang/Integer;>;)V"), LineNumberTable(new byte[]
			{
				21,
				99,
				129,
				109
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public void AddPrimary(Collection ids)
			{
				// A null collection is ignored rather than clearing or failing, so callers may
				// pass null for lists they have no data for.
				if (ids == null)
				{
					return;
				}
				this.primaryIds.addAll(ids);
			}

			[Signature("(Ljava/util/Collection<Ljava/lang/Integer;>;)V"), LineNumberTable(new byte[]
			{
				29,
				99,
				129,
				109
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public void AddSecondary(Collection ids)
			{
				// Same null rule as AddPrimary; ids accumulate across calls and are never removed
				// here.
				if (ids == null)
				{
					return;
				}
				this.secondaryIds.addAll(ids);
			}

			[LineNumberTable(103), MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsInSecondary(Integer t)
			{
				return this.secondaryIds.contains(t);
			}

			/// <summary>
			/// Returns true only when the service id passes IsAllowed and every value is in
			/// primaryIds; an empty array with an allowed service returns true. Example: primary
			/// {1,2}, entitlements [1,3] adds 3 to missing and returns false.
			/// </summary>
			[Signature("([IILjava/util/List<Ljava/lang/Integer;>;)Z"), LineNumberTable(new byte[]
			{
				70,
				99,
				208,
				110,
				99,
				111,
				45,
				198,
				194,
				99,
				115,
				148,
				99,
				131,
				238,
				58,
				230,
				74
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public bool CheckValues(int[] entitlements, int serviceId, List missing)
			{
				if (entitlements == null)
				{
					throw new IllegalArgumentException("'entitlements': must not be null");
				}
				// A refused service makes every requested value count as missing, so all of them
				// are copied into the list before returning false.
				if (!this.IsAllowed(Integer.valueOf(serviceId)))
				{
					if (missing != null)
					{
						foreach (int num in entitlements)
						{
							missing.add(Integer.valueOf(num));
						}
					}
					return false;
				}
				int num2 = 1;
				// Unlike CheckElements this loop never stops early, so missing collects every
				// absent value even after the result is known to be false.
				foreach (int num3 in entitlements)
				{
					if (!this.primaryIds.contains(Integer.valueOf(num3)))
					{
						num2 = 0;
						if (missing != null)
						{
							missing.add(Integer.valueOf(num3));
						}
					}
				}
				return num2 != 0;
			}

			/// <summary>
			/// Element-based twin of CheckValues with two differences: values that cannot be read
			/// as int32 are logged and skipped rather than counted as missing, and when no missing
			/// list is given it returns false at the first absent value.
			/// </summary>
			[Signature("(Lcom/talrotrolp/bravelor/Element;ILjava/util/List<Ljava/lang/Integer;>;)Z"), LineNumberTable(new byte[]
			{
				111,
				99,
				208,
				109,
				102,
				162,
				98,
				103,
				105,
				130,
				255,
				4,
				80,
				226,
				50,
				97,
				222,
				130,
				97,
				254,
				69,
				130,
				119,
				98,
				99,
				130,
				238,
				39,
				233,
				93
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public bool CheckElements(Element entitlements, int serviceId, List missing)
			{
				if (entitlements == null)
				{
					throw new IllegalArgumentException("'entitlements': must not be null");
				}
				int num = this.IsAllowed(Integer.valueOf(serviceId)) ? 1 : 0;
				// With no list to fill, a refused service needs no scan of the elements.
				if (num == 0 && missing == null)
				{
					return false;
				}
				// num2 starts false when the service is refused, so even if every element is
				// skipped the result stays false; when allowed with zero readable values the
				// result is true.
				int num2 = num;
				int num3 = entitlements.numValues();
				for (int i = 0; i < num3; i++)
				{
					int valueAsInt;
					try
					{
						valueAsInt = entitlements.getValueAsInt32(i);
					}
					catch (InvalidConversionException)
					{
						UserHandleImpl.logger.log(Level.WARNING, "Invalid structured element object passed to hasEntitlements:\n %1", new object[]
						{
							entitlements
						});
						// A value that fails conversion is skipped and neither fails the check nor
						// goes into missing.
						continue;
					}
					catch (System.Exception ex)
					{
						// Only an IndexOutOfBoundsException is handled here; any other exception
						// is rethrown unchanged.
						if (ByteCodeHelper.MapException<IndexOutOfBoundsException>(ex, ByteCodeHelper.MapFlags.Unused) == null)
						{
							throw;
						}
						UserHandleImpl.logger.log(Level.WARNING, "IndexOutOfBoundsException was thrown while iterating over the content of 'entitlements':\n %1", new object[]
						{
							entitlements
						});
						continue;
					}
					// When the service is refused (num == 0), every readable value is treated as
					// missing, matching CheckValues.
					if (num == 0 || !this.primaryIds.contains(Integer.valueOf(valueAsInt)))
					{
						num2 = 0;
						if (missing == null)
						{
							return false;
						}
						missing.add(Integer.valueOf(valueAsInt));
					}
				}
				return num2 != 0;
			}
		}

		// Master gate for all entitlement and permission queries; set only by Authorize and
		// cleared by clear and RemoveAndRevoke.
		private bool authorized;

		// Token built by SetPermissions and appended by AttachOptions; null until then and after
		// clear.
		private AuthorizationTokenOption authToken;

		// Maps each key passed to RegisterEntry to the option it captured; read by AttachOptions
		// and ContainsEntry.
		[Signature("Ljava/util/Map<Lcom/talrotrolp/bravelor/impl/i;Lcom/talrotrolp/bravelor/impl/dQ;>;")]
		private Map options;

		private UserHandleImpl.EntitlementFilter entitlementFilter;

		// Consulted only by IsSecondaryEntitled, and there only its secondary ids.
		private UserHandleImpl.EntitlementFilter secondaryFilter;

		// When true, AttachOptions leaves out the authorization token; clear does not reset it.
		private bool defaultsOnly;

		// Replaced on every RegisterEntry that finds element 13, and null if parsing failed or
		// after clear.
		private UserIdentity userIdentity;

		// Fixed in the constructor; clear leaves it untouched.
		private Integer userId;

		// Guards every mutable field above; queries hold the read lock and mutators the write
		// lock.
		internal ReadWriteLock rwLock;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Logger logger;


		[LineNumberTable(391), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool hasEntitlements(int[] iarr, Service s)
		{
			// Passing a null missing list lets the filter return at the first absent value.
			return this.hasEntitlements(iarr, s, null);
		}

		[LineNumberTable(426), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool hasEntitlements(Element e, Service s)
		{
			return this.hasEntitlements(e, s, null);
		}

		[Signature("(Lcom/talrotrolp/bravelor/Element;Ljava/lang/Integer;Ljava/util/List<Ljava/lang/Integer;>;)Z"), LineNumberTable(new byte[]
		{
			162,
			4,
			112,
			104,
			253,
			71,
			242,
			59,
			255,
			12,
			69
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool IsEntitled(Element e, Integer i, List l)
		{
			try
			{
				// The authorized flag and the filter are read under one read lock, so a concurrent
				// LoadFilters or clear cannot swap the filter between the two reads.
				this.rwLock.readLock().@lock();
				if (!this.authorized)
				{
					return false;
				}
				// i is unboxed here, so a null operation id fails before the filter is consulted.
				return this.entitlementFilter.CheckElements(e, i.intValue(), l);
			}
			finally
			{
				this.rwLock.readLock().unlock();
			}
		}

		[Signature("([ILjava/lang/Integer;Ljava/util/List<Ljava/lang/Integer;>;)Z"), LineNumberTable(new byte[]
		{
			161,
			235,
			112,
			104,
			253,
			71,
			242,
			59,
			255,
			12,
			69
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool IsEntitled(int[] iarr, Integer i, List l)
		{
			try
			{
				this.rwLock.readLock().@lock();
				if (!this.authorized)
				{
					return false;
				}
				return this.entitlementFilter.CheckValues(iarr, i.intValue(), l);
			}
			finally
			{
				this.rwLock.readLock().unlock();
			}
		}

		// The lookup and the token check take the read lock separately, so state may change
		// between them; the prolog itself is modified outside the lock.
		[LineNumberTable(new byte[]
		{
			162,
			30,
			130,
			112,
			114,
			201,
			85,
			127,
			2,
			98,
			135,
			112,
			112,
			176,
			83,
			98,
			98
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private void AttachOptions(MessageProlog prolog, PrioritizedItem key)
		{
			RawOption option;
			try
			{
				this.rwLock.readLock().@lock();
				option = (RawOption)this.options.get(key);
			}
			finally
			{
				this.rwLock.readLock().unlock();
			}
			// With no option stored for the key nothing is added, not even the token, so after
			// PrepareDispatch the prolog lacks both removed elements.
			if (option == null)
			{
				return;
			}
			prolog.AddElement(option);
			try
			{
				this.rwLock.readLock().@lock();
				if (!this.defaultsOnly && this.authToken != null)
				{
					prolog.AddElement(this.authToken);
				}
			}
			finally
			{
				this.rwLock.readLock().unlock();
			}
		}

		[LineNumberTable(new byte[]
		{
			161,
			131,
			112,
			104,
			189,
			18,
			159,
			5
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool IsPermitted(Integer i)
		{
			try
			{
				this.rwLock.readLock().@lock();
				if (!this.authorized)
				{
					return false;
				}
				// Only the flag-bit rule of the primary filter applies here; primaryIds play no
				// part.
				return this.entitlementFilter.IsAllowed(i);
			}
			finally
			{
				this.rwLock.readLock().unlock();
			}
		}

		[LineNumberTable(new byte[]
		{
			161,
			3,
			112,
			103,
			103,
			107,
			107,
			103,
			143,
			83,
			98,
			98
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void clear()
		{
			// Resets everything except userId and defaultsOnly; fresh filters are created rather
			// than emptied, so any filter reference read before this call is unaffected.
			try
			{
				this.rwLock.writeLock().@lock();
				this.authorized = false;
				this.userIdentity = null;
				this.entitlementFilter = new UserHandleImpl.EntitlementFilter();
				this.secondaryFilter = new UserHandleImpl.EntitlementFilter();
				this.authToken = null;
				this.options.clear();
			}
			finally
			{
				this.rwLock.writeLock().unlock();
			}
		}

		[Signature("(Lcom/talrotrolp/bravelor/Element;Lcom/talrotrolp/bravelor/Service;Ljava/util/List<Ljava/lang/Integer;>;)Z"), LineNumberTable(new byte[]
		{
			161,
			70,
			99,
			144,
			99,
			144,
			104,
			144
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool hasEntitlements(Element e, Service s, List l)
		{
			// Argument checks run before any lock is taken; a Service that is not a ServiceImpl is
			// rejected because only that type supplies the default operation id.
			if (e == null)
			{
				throw new IllegalArgumentException("'entitlements' must not be null");
			}
			if (s == null)
			{
				throw new IllegalArgumentException("'service': must not be null");
			}
			if (!(s is ServiceImpl))
			{
				throw new IllegalArgumentException("'service': must be a valid 'Service' object");
			}
			return this.IsEntitled(e, ((ServiceImpl)s).GetDefaultOperationId(), l);
		}

		[Signature("([ILcom/talrotrolp/bravelor/Service;Ljava/util/List<Ljava/lang/Integer;>;)Z"), LineNumberTable(new byte[]
		{
			161,
			35,
			99,
			144,
			99,
			144,
			104,
			144
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool hasEntitlements(int[] iarr, Service s, List l)
		{
			if (iarr == null)
			{
				throw new IllegalArgumentException("'entitlements' must not be null");
			}
			if (s == null)
			{
				throw new IllegalArgumentException("'service': must not be null");
			}
			if (!(s is ServiceImpl))
			{
				throw new IllegalArgumentException("'service': must be a valid 'Service' object");
			}
			// The Service is reduced to its default operation id, which is the id IsAllowed checks
			// against the flag bit.
			return this.IsEntitled(iarr, ((ServiceImpl)s).GetDefaultOperationId(), l);
		}


		[LineNumberTable(new byte[]
		{
			160,
			120,
			104,
			107,
			107,
			108,
			103,
			104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public UserHandleImpl(int i)
		{
			// options and rwLock must exist before clear runs, since clear locks rwLock and
			// empties options.
			this.options = new HashMap();
			this.rwLock = new ReentrantReadWriteLock();
			this.userId = Integer.valueOf(i);
			this.defaultsOnly = false;
			// clear supplies the initial authorized, identity, filter and token state, so the
			// handle starts unauthorized with empty filters.
			this.clear();
		}
		[LineNumberTable(new byte[]
		{
			160,
			131,
			112,
			145,
			83,
			98,
			98
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void SetPermissions(int i, byte[] barr)
		{
			try
			{
				this.rwLock.writeLock().@lock();
				// Replaces any earlier token; whether it is sent is decided later by defaultsOnly
				// in AttachOptions.
				this.authToken = new AuthorizationTokenOption(i, barr);
			}
			finally
			{
				this.rwLock.writeLock().unlock();
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			145,
			112,
			137,
			233,
			74,
			85,
			241,
			57,
			142,
			108,
			104,
			179,
			83,
			98,
			98
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void RegisterEntry(PrioritizedItem key, MessageProlog prolog)
		{
			try
			{
				this.rwLock.writeLock().@lock();
				// A prolog without element 13 leaves both the options map and the current identity
				// unchanged.
				RawOption option = prolog.FindElement(13);
				if (option == null)
				{
					return;
				}
				this.options.put(key, option);
				// The identity is overwritten even when parsing fails, so a bad option replaces a
				// good earlier identity with null.
				this.userIdentity = UserIdentity.Parse(option);
				if (this.userIdentity == null)
				{
					UserHandleImpl.logger.warning("Failed to parse BPUID from option");
				}
			}
			finally
			{
				this.rwLock.writeLock().unlock();
			}
		}

		[Signature("(Ljava/util/ArrayList<Ljava/lang/Integer;>;Ljava/util/ArrayList<Ljava/lang/Integer;>;Ljava/util/ArrayList<Ljava/lang/Integer;>;Ljava/util/ArrayList<Ljava/lang/Integer;>;)V"), LineNumberTable(new byte[]
		{
			160,
			172,
			112,
			107,
			108,
			108,
			107,
			108,
			145,
			83,
			98,
			98
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void LoadFilters(ArrayList al1, ArrayList al2, ArrayList al3, ArrayList al4)
		{
			// al1 and al2 fill the secondary and primary ids of the main filter, al3 and al4 those
			// of the secondary filter; fresh filters discard all earlier ids.
			try
			{
				this.rwLock.writeLock().@lock();
				this.entitlementFilter = new UserHandleImpl.EntitlementFilter();
				this.entitlementFilter.AddSecondary(al1);
				this.entitlementFilter.AddPrimary(al2);
				this.secondaryFilter = new UserHandleImpl.EntitlementFilter();
				this.secondaryFilter.AddSecondary(al3);
				this.secondaryFilter.AddPrimary(al4);
			}
			finally
			{
				this.rwLock.writeLock().unlock();
			}
		}

		[Signature("(Ljava/util/ArrayList<Ljava/lang/Integer;>;Ljava/util/ArrayList<Ljava/lang/Integer;>;Ljava/util/ArrayList<Ljava/lang/Integer;>;Ljava/util/ArrayList<Ljava/lang/Integer;>;)V"), LineNumberTable(new byte[]
		{
			160,
			190,
			112,
			108,
			108,
			108,
			145,
			83,
			98,
			98
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void UpdateFilters(ArrayList al1, ArrayList al2, ArrayList al3, ArrayList al4)
		{
			// Same argument order as LoadFilters, but ids are added to the existing filters, so
			// nothing loaded before is dropped.
			try
			{
				this.rwLock.writeLock().@lock();
				this.entitlementFilter.AddSecondary(al1);
				this.entitlementFilter.AddPrimary(al2);
				this.secondaryFilter.AddSecondary(al3);
				this.secondaryFilter.AddPrimary(al4);
			}
			finally
			{
				this.rwLock.writeLock().unlock();
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			206,
			112,
			145,
			83,
			98,
			98
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void RemoveEntry(PrioritizedItem key)
		{
			try
			{
				this.rwLock.writeLock().@lock();
				// Only the stored option is dropped; authorization stays as it is, unlike
				// RemoveAndRevoke.
				this.options.remove(key);
			}
			finally
			{
				this.rwLock.writeLock().unlock();
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			220,
			112,
			109,
			139,
			83,
			98,
			98
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void RemoveAndRevoke(PrioritizedItem key)
		{
			try
			{
				this.rwLock.writeLock().@lock();
				this.options.remove(key);
				// After this every query returns false until Authorize is called again; the
				// filters are kept.
				this.authorized = false;
			}
			finally
			{
				this.rwLock.writeLock().unlock();
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			236,
			112,
			139,
			83,
			98,
			98
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Authorize()
		{
			try
			{
				this.rwLock.writeLock().@lock();
				// Authorization does not check that filters or an identity have been loaded.
				this.authorized = true;
			}
			finally
			{
				this.rwLock.writeLock().unlock();
			}
		}

		[LineNumberTable(new byte[]
		{
			159,
			52,
			66,
			112,
			139,
			83,
			98,
			98
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void SetDefaultsOnly(bool b)
		{
			int num = b ? 1 : 0;
			try
			{
				this.rwLock.writeLock().@lock();
				this.defaultsOnly = (num != 0);
			}
			finally
			{
				this.rwLock.writeLock().unlock();
			}
		}

		[LineNumberTable(new byte[]
		{
			161,
			91,
			112,
			158
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isAuthorized()
		{
			int result;
			try
			{
				this.rwLock.readLock().@lock();
				// The value is copied while the lock is held so the return happens after
				// unlocking.
				result = (this.authorized ? 1 : 0);
			}
			finally
			{
				this.rwLock.readLock().unlock();
			}
			return result != 0;
		}

		[LineNumberTable(new byte[]
		{
			161,
			101,
			112,
			159,
			5
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool ContainsEntry(PrioritizedItem key)
		{
			int result;
			try
			{
				this.rwLock.readLock().@lock();
				result = (this.options.containsKey(key) ? 1 : 0);
			}
			finally
			{
				this.rwLock.readLock().unlock();
			}
			return result != 0;
		}

		[LineNumberTable(new byte[]
		{
			161,
			115,
			99,
			144,
			104,
			144
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isAuthorized(Service s)
		{
			if (s == null)
			{
				throw new IllegalArgumentException("'service': must not be null");
			}
			if (!(s is ServiceImpl))
			{
				throw new IllegalArgumentException("'service': must be a valid 'Service' object");
			}
			// Same validation as hasEntitlements; the result depends only on the authorized flag
			// and the flag-bit rule, not on any entitlements.
			return this.IsPermitted(((ServiceImpl)s).GetDefaultOperationId());
		}

		[LineNumberTable(new byte[]
		{
			161,
			165,
			112,
			104,
			189,
			18,
			159,
			5
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool IsSecondaryEntitled(Integer i)
		{
			try
			{
				this.rwLock.readLock().@lock();
				if (!this.authorized)
				{
					return false;
				}
				// Answers from the secondary filter's secondary ids only, loaded from the third
				// list of LoadFilters or UpdateFilters.
				return this.secondaryFilter.IsInSecondary(i);
			}
			finally
			{
				this.rwLock.readLock().unlock();
			}
		}

		[LineNumberTable(new byte[]
		{
			161,
			177,
			112,
			158
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool GetDefaultsOnly()
		{
			int result;
			try
			{
				this.rwLock.readLock().@lock();
				result = (this.defaultsOnly ? 1 : 0);
			}
			finally
			{
				this.rwLock.readLock().unlock();
			}
			return result != 0;
		}

		[LineNumberTable(new byte[]
		{
			161,
			190,
			112,
			104,
			223,
			2,
			18,
			159,
			9
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Identity.SeatType seatType()
		{
			try
			{
				this.rwLock.readLock().@lock();
				if (this.userIdentity == null)
				{
					// Without a parsed identity the seat type defaults to INVALID_SEAT.
					return Identity.SeatType.INVALID_SEAT;
				}
				// The identity's raw seat value is mapped through SeatType.fromInt.
				return Identity.SeatType.fromInt(this.userIdentity.GetSeatTypeValue());
			}
			finally
			{
				this.rwLock.readLock().unlock();
			}
		}

		[LineNumberTable(new byte[]
		{
			161,
			203,
			112,
			158
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual UserIdentity GetBpuId()
		{
			UserIdentity result;
			try
			{
				this.rwLock.readLock().@lock();
				// May be null before any RegisterEntry, after a failed parse, or after clear.
				result = this.userIdentity;
			}
			finally
			{
				this.rwLock.readLock().unlock();
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			161,
			216,
			112,
			158
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Integer GetUserId()
		{
			Integer result;
			try
			{
				this.rwLock.readLock().@lock();
				result = this.userId;
			}
			finally
			{
				this.rwLock.readLock().unlock();
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			162,
			20,
			104,
			135,
			106
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void PrepareDispatch(MessageProlog prolog, PrioritizedItem key)
		{
			// Elements 13 and 4 are removed first so the prolog never keeps values from elsewhere;
			// AttachOptions then puts back the option for key and possibly the token.
			prolog.RemoveElement(13);
			prolog.RemoveElement(4);
			this.AttachOptions(prolog, key);
		}

		// Class initialisation hook called by UserHandleRegistry before the first handle is built.
		public static void Preload()
		{
		}

		[LineNumberTable(231)]
		static UserHandleImpl()
		{
			// Used by CheckElements to report unreadable entitlement values and by RegisterEntry
			// to report a failed identity parse.
			UserHandleImpl.logger = ApiLogManager.GetLogger("bravelor.UserHandleImpl");
		}
	}
}
