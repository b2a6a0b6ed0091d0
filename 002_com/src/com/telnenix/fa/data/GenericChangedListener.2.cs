/*
 * Callback whose single method receives an untyped object.
 */
namespace com.telnenix.fa.data
{
	public interface GenericChangedListener
	{
		void changed(object obj);
	}
}
