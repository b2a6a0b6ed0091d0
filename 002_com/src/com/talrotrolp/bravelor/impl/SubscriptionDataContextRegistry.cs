/*
 * Looks up subscriber lists in a snapshot view supplied at construction, keyed by RegistryKey2,
 * which pairs a numeric id with a PrioritizedItem context. A lookup always returns a read-only
 * list, which is empty when the key has no entry.
 */
using com.talrotrolp.bravelor.impl.infr.util;
using java.util;

namespace com.talrotrolp.bravelor.impl
{
	public class SubscriptionDataContextRegistry : java.lang.Object
	{
		private JournaledHashMap.ISnapshotProvider snapshotProvider;

		internal SubscriptionDataContextRegistry(JournaledHashMap.ISnapshotProvider snapshotProvider)
		{
			this.snapshotProvider = snapshotProvider;
		}

		/// <summary>
		/// The view is fetched from the provider on every call, so the result reflects the
		/// provider's current snapshot. Callers cannot modify the stored list through the returned
		/// wrapper.
		/// </summary>
		public virtual List GetSubscribers(SubscriptionDataContextRegistry.RegistryKey2 key)
		{
			List list = (List)this.snapshotProvider.GetView().@get(key);
			if (list == null)
			{
				list = Collections.emptyList();
			}
			return Collections.unmodifiableList(list);
		}

		public class RegistryKey2 : java.lang.Object
		{
			public long Id;

			public PrioritizedItem Context;

			public RegistryKey2(long id, PrioritizedItem context)
			{
				this.Id = id;
				this.Context = context;
			}

			public override bool equals(object obj)
			{
				if (obj is SubscriptionDataContextRegistry.RegistryKey2)
				{
					SubscriptionDataContextRegistry.RegistryKey2 other = (SubscriptionDataContextRegistry.RegistryKey2)obj;
					// Context must be non-null here and in hashCode, because both call methods on
					// it.
					return this.Id == other.Id && this.Context.equals(other.Context);
				}
				return false;
			}

			public override int hashCode()
			{
				// XORs the high and low 32-bit halves of Id and adds the context hash. For
				// example, Id 0x100000005 gives 0x100000005 ^ 0x1 = 0x100000004, which truncates
				// to 4.
				return (int)(this.Id ^ (long)((ulong)this.Id >> 32)) + this.Context.hashCode();
			}
		}
	}
}
