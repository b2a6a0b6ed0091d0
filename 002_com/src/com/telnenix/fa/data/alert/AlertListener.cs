/*
 * Callback contract for changes to a set of alerts. Additions arrive together as a List<Alert> per
 * the Signature. Removals, modifications and firings each carry a single Alert, and server errors
 * arrive as a string.
 */
using System;
using com.telnenix.fa.data.alert;
using IKVM.Attributes;

namespace com.telnenix.fa.data.alert
{
	
	public interface AlertListener
	{
		
		[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/alert/Alert;>;)V")]
		void alertsAdded(java.util.List l);
		void  alertRemoved(Alert a);
		void  alertModified(Alert a);
		void  serverError(System.String str);
		void  alertsCleared();
		void  alertFired(Alert a);
	}
}
