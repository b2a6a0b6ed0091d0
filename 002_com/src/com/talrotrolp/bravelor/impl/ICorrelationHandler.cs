using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Told when the request of a correlation id is done (OnRequestDone).
	/// </summary>
	public interface ICorrelationHandler
	{
		void OnRequestDone(CorrelationID correlationId);
	}
}
