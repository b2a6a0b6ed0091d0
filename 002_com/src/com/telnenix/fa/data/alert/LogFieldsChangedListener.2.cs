/*
 * Callback receiving a list of AlertField, per the Signature.
 */
using IKVM.Attributes;

namespace com.telnenix.fa.data.alert
{
	public interface LogFieldsChangedListener
	{
		[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/alert/AlertField;>;)V")]
		void logFieldsChange(java.util.List l);
	}
}
