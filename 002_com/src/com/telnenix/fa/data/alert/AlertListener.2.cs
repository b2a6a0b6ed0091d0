/*
 * Alert change callbacks: alertsAdded takes a list of Alert per the Signature, and removal,
 * modification and firing each pass a single Alert.
 */
using IKVM.Attributes;

namespace com.telnenix.fa.data.alert
{
	public interface AlertListener
	{
		[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/alert/Alert;>;)V")]
		void alertsAdded(java.util.List l);
		void alertRemoved(Alert a);
		void alertModified(Alert a);
		void serverError(string str);
		void alertsCleared();
		void alertFired(Alert a);
	}
}
