using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// An outstanding response that can be closed.
	/// </summary>
	public interface IResponse
	{
		int Close();
	}
}
