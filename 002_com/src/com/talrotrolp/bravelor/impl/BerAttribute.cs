using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// An array value for the BER codec (ElementArray): its values (ar), written one by one through
	/// a universal encoder, and read one entry at a time from an array element decoder; both return
	/// 0 on success.
	/// </summary>
	public interface BerAttribute : IElement
	{
		java.util.ArrayList ar();

		int a(IBerUniversalEncoder encoder);

		int a(IArrayElementHandler reader);
	}
}
