using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Source of the current time.
	/// </summary>
	public interface IClock
	{
		long currentTimeMillis();
	}
}
