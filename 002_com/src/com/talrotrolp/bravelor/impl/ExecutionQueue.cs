using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Queue of request jobs that wait for a service to be opened; a job runs once its service is available.
	/// </summary>
	public interface ExecutionQueue
	{
		void a(ExecutionQueue.IRequestJob job, CaseInsensitiveString serviceName, PrioritizedItem connection);

		/// <summary>Drops the deferred requests of a service.</summary>
		void a(CaseInsensitiveString serviceName);

		/// <summary>A queued request; execute sends it.</summary>
		public interface IRequestJob
		{
			void execute();
		}
	}
}
