using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// A BER choice element: the selected alternative (@as), the attribute information of an alternative (N), selecting one (O), and reading (a(IDataWriter)) or writing (a(IBerValueEncoder)) the selected value; implementers call these GetSelection, GetDescriptor, SelectVariant, Read and Write.
	/// </summary>
	public interface IChoice : IElement
	{
		int @as();
		AttributeInfo N(int alternative);
		int O(int alternative);
		int a(IBerValueEncoder target);
		int a(IDataWriter source);
	}
}
