/*
 * Generic callback: the signature metadata declares a type parameter T, and queryUpdate takes a T,
 * exposed here as object.
 */
using IKVM.Attributes;

namespace com.telnenix.fa.data.oe.positions
{
	[SignatureAttribute("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
	public interface QueryListener
	{
		[SignatureAttribute("(TT;)V")]
		void queryUpdate(object data);
    }
}
