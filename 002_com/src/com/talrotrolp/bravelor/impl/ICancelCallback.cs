using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Cancels the work registered under a correlation id.
	/// </summary>
	public interface ICancelCallback
	{
		void cancel(CorrelationID correlationId);
	}
}
