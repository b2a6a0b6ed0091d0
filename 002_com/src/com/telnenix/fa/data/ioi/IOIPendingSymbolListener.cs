/*
 * Told when the pending list changes and handed the whole collection, whose elements the Signature
 * attribute types as IOIMessage.
 */
using IKVM.Attributes;
using java.util;
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.ioi;
using com.telnenix.fa.data.ioi.message;


namespace com.telnenix.fa.data.ioi
{
	public interface IOIPendingSymbolListener
	{
		[Signature("(Ljava/util/Collection<Lcom/telnenix/fa/data/ioi/message/IOIMessage" + ";>;)V")]
		void pendingListChanged(java.util.Collection c);

	}

}
