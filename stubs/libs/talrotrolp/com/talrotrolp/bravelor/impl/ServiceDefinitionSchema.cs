// Stand-in for com.talrotrolp.bravelor.impl.ServiceDefinitionSchema of the bundled market-data
// client library, written from its caller (ServiceDefinitionParser): the element definitions that
// service-definition documents and type registries are BER-decoded into. The library's own
// meta-schema (the field tags of those documents) is not available here, nor is any document in
// that form (they come from the vendor's server or from resources bundled with its library), so
// both roots are sequences without fields: decoding keeps nothing and parsing then reports the
// missing parts, as on a machine without the vendor's data.
namespace com.talrotrolp.bravelor.impl
{
	public sealed class ServiceDefinitionSchema : java.lang.Object
	{
		private static ElementDefinition ServiceDefinitionRoot;

		private static ElementDefinition SchemaRoot;

		private ServiceDefinitionSchema()
		{
		}

		public static ElementDefinition GetServiceDefinitionRoot()
		{
			return ServiceDefinitionRoot;
		}

		public static ElementDefinition GetSchema()
		{
			return SchemaRoot;
		}

		private static ElementDefinition CreateRoot(string name)
		{
			TypeDefinition type = new TypeDefinition();
			type.c(com.talrotrolp.bravelor.Name.getName(name));
			type.a(Schema.Datatype.SequenceType);
			return new ElementDefinition(type);
		}

		static ServiceDefinitionSchema()
		{
			ServiceDefinitionRoot = CreateRoot("ServiceDefinition");
			SchemaRoot = CreateRoot("schema");
		}
	}
}
