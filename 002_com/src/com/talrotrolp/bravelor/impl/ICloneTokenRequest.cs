using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// A BER sequence element: the attribute information of a field (M), reading a field (a) and writing the whole sequence (b).
	/// </summary>
	public interface ICloneTokenRequest : IElement
	{
		AttributeInfo M(int field);
		int a(IDataWriter source, int field);
		int b(IBerValueEncoder target);
	}
}
