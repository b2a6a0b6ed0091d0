using IKVM.Attributes;

namespace com.talrotrolp.bravelor
{
	/// <summary>
	/// An opened service: its name, its operations (requests it accepts) and the events it
	/// publishes, and factories for requests and events addressed to it.
	/// </summary>
	[SourceFile("Service.java")]
	public abstract class Service : java.lang.Object
	{
		protected Service()
		{
		}

		public abstract string name();
		public abstract string authorizationServiceName();
		public abstract int numOperations();
		public abstract Operation getOperation(int index);
		public abstract Operation getOperation(Name name);
		public abstract Operation getOperation(string name);
		public abstract int numEventDefinitions();
		public abstract SchemaElementDefinition getEventDefinition(int index);
		public abstract SchemaElementDefinition getEventDefinition(Name name);
		public abstract SchemaElementDefinition getEventDefinition(string name);
		public abstract Request createRequest(string operationName);
		public abstract Request createAuthorizationRequest();
		public abstract Event createPublishEvent();
		public abstract Event createAdminEvent();
		public abstract Event createResponseEvent(CorrelationID correlationId);
		public abstract void print(java.io.OutputStream output);
		public abstract void print(java.io.Writer output);
	}
}
