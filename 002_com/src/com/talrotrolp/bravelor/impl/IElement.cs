using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// A BER-encodable element: reset clears it, NewInstance makes an empty one of the same kind.
	/// </summary>
	public interface IElement
	{
		object NewInstance();
		void reset();
	}
}
