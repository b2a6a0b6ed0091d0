/*
 * Interrupt action bound to one slot index. Interrupt passes the owning ServiceManagerImpl and
 * that index to the static ServiceManagerImpl.a.
 */
namespace com.talrotrolp.bravelor.impl
{
	using System;

	sealed class ReleaseSlotAction : java.lang.Object, ServiceManagerImpl.IJobInterruptible {

		internal int slotIndex;

		internal ServiceManagerImpl owner;

		internal ReleaseSlotAction(ServiceManagerImpl owner, int slotIndex)
			: base()
		{
			this.owner = owner;
			this.slotIndex = slotIndex;
		}

		public void Interrupt()
		{
			ServiceManagerImpl.a(this.owner, this.slotIndex);
		}
	}
}
