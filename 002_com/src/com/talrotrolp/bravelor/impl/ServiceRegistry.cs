using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// The session's registry of services: opening (a, RegisterService), looking up (y by name,
	/// ao/FindServiceByCode by code, ap/GetServicesByCode by connection priority, b), deregistering,
	/// cancelling and stopping, and following connections (a/u with a connection). Results come
	/// back through the nested callback interfaces.
	/// </summary>
	public interface ServiceRegistry
	{
		void AddListener(ServiceRegistry.IServiceListener listener);
		void CancelAll(java.util.List correlationIds);
		bool DeregisterService(string serviceName, ServiceRegistry.IDeregistrationCallback callback);
		ServiceImpl FindServiceByCode(int code);
		/// <summary>The object recorded as owner of registration correlation ids (bG is the same).</summary>
		object GetRegistrationOwner();
		object bG();
		java.util.List GetServicesByCode(int code);
		java.util.List ap(int code);
		void RegisterService(string serviceName, UserHandleImpl user, CorrelationID correlationId, ServiceRegistrationOptions2 options, ServiceRegistry.IRegistrationCallback callback);
		void a(string serviceName, UserHandleImpl user, CorrelationID correlationId, ServiceRegistrationOptions2 options, ServiceRegistry.IRegistrationCallback callback);
		void UpdateSubServiceCodes(CaseInsensitiveString serviceName, SubServiceCodeUpdate update);
		/// <summary>Opens a service; the callback gets the result.</summary>
		void a(string serviceName, CorrelationID correlationId, ServiceRegistry.IRegistrationCallback callback);
		void a(PrioritizedItem connection);
		void u(PrioritizedItem connection);
		ServiceImpl ao(int code);
		bool b(CaseInsensitiveString serviceName, PrioritizedItem connection);
		CaseInsensitiveString b(int code, PrioritizedItem connection);
		/// <summary>The opened service of that name, or null.</summary>
		ServiceImpl y(string serviceName);
		void cancel(CorrelationID correlationId);
		void stop();

		/// <summary>Gets the result of opening or registering a service.</summary>
		public interface IRegistrationCallback
		{
			void a(DetailedResult result, ServiceImpl service);
		}

		/// <summary>Told each service result, with the connection it came from.</summary>
		public interface IServiceListener
		{
			void a(DetailedResult result, ServiceImpl service, PrioritizedItem connection);
		}

		/// <summary>Told each service a subscription is made on.</summary>
		public interface ISubscriptionContext
		{
			void j(ServiceImpl service);
		}

		/// <summary>Builds the event that announces the sub-services (addresses) of a service.</summary>
		public interface ISubServiceEventFactory
		{
			EventBase CreateSubServiceEvent(SchemaImpl schema, CaseInsensitiveString serviceName, java.util.List addresses);
		}

		/// <summary>Told when a service has been deregistered.</summary>
		public interface IDeregistrationCallback
		{
			void b(ServiceImpl service);
		}
	}
}
