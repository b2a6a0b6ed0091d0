using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Closes (releases) a correlation id.
	/// </summary>
	public interface ICorrelationCloser
	{
		void n(CorrelationID correlationId);
	}
}
