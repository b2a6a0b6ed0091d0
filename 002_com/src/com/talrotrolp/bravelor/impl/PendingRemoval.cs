/*
 * Completion action bound to one slot index. Complete passes the owning ServiceJobManager and that
 * index to the static ServiceJobManager.a.
 */
namespace com.talrotrolp.bravelor.impl
{
	using System;

	sealed class PendingRemoval : java.lang.Object, ServiceManagerImpl.IJobCompletion {

		internal int slotIndex;

		internal ServiceManagerImpl.ServiceJobManager owner;

		internal PendingRemoval(ServiceManagerImpl.ServiceJobManager owner, int slotIndex)
			: base()
		{
			this.owner = owner;
			this.slotIndex = slotIndex;
		}

		public void Complete()
		{
			ServiceManagerImpl.ServiceJobManager.a(this.owner, this.slotIndex);
		}
	}
}
