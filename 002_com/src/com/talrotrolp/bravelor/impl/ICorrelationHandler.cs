using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Told when the request of a correlation id is done (OnRequestDone, m).
	/// </summary>
	public interface ICorrelationHandler
	{
		void OnRequestDone(CorrelationID correlationId);
		void m(CorrelationID correlationId);
	}
}
