// Stand-in for com.talrotrolp.bravelor.impl.ServiceDefinitionSchema of the bundled market-data
// client library, written from its caller (ServiceDefinitionParser): the element definitions that
// service-definition documents and type registries are BER-decoded into. The library's own
// meta-schema is not available here, so the field names are the ones the parser reads and each
// field's BER tag is its position in its type. Documents written in this form (the bundled admin
// schema resource, blp.admin_1.0.5.7 beside ServiceDefinitionResourceLoader) decode with it.
// Enumerations and constraints have no fields: a document that uses them fails to parse.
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

		private static TypeDefinition Simple(string name, Schema.Datatype datatype)
		{
			TypeDefinition type = new TypeDefinition();
			type.c(Name.getName(name));
			type.a(datatype);
			return type;
		}

		private static TypeDefinition Sequence(string name, params ElementDefinition[] elements)
		{
			TypeDefinition type = Simple(name, Schema.Datatype.SequenceType);
			for (int i = 0; i < elements.Length; i++)
			{
				elements[i].setID(i);
			}
			type.a(elements);
			return type;
		}

		// minOccurs 0 makes a field optional, maxOccurs -1 a list.
		private static ElementDefinition Field(string name, TypeDefinition type, int minOccurs, int maxOccurs)
		{
			ElementDefinition element = new ElementDefinition(type);
			element.c(Name.getName(name));
			element.ai(minOccurs);
			element.ah(maxOccurs);
			return element;
		}

		private static ElementDefinition One(string name, TypeDefinition type)
		{
			return Field(name, type, 1, 1);
		}

		private static ElementDefinition Optional(string name, TypeDefinition type)
		{
			return Field(name, type, 0, 1);
		}

		private static ElementDefinition List(string name, TypeDefinition type)
		{
			return Field(name, type, 0, -1);
		}

		static ServiceDefinitionSchema()
		{
			TypeDefinition text = Simple("String", Schema.Datatype.STRING);
			TypeDefinition int32 = Simple("Int32", Schema.Datatype.INT32);
			TypeDefinition int64 = Simple("Int64", Schema.Datatype.INT64);
			TypeDefinition flag = Simple("Bool", Schema.Datatype.BOOL);
			TypeDefinition property = Sequence("Property", One("name", text), One("value", text));
			TypeDefinition constraint = Sequence("Constraint");
			TypeDefinition simpleType = Sequence("SimpleType", One("name", text), One("description", text), Optional("status", int32), One("type", int32), Optional("constraint", constraint), List("property", property));
			TypeDefinition element = Sequence("Element", One("name", text), Optional("id", int32), One("description", text), One("type", text), Optional("minOccurs", text), Optional("maxOccurs", text), Optional("status", int32), List("alternateId", int32), List("alternateName", text), Optional("nillable", flag));
			TypeDefinition constructedType = Sequence("ConstructedType", One("name", text), One("description", text), Optional("status", int32), Optional("constraint", constraint), List("property", property), List("element", element));
			TypeDefinition enumerationType = Sequence("EnumerationType");
			TypeDefinition schema = Sequence("Schema", List("simpleType", simpleType), List("sequenceType", constructedType), List("choiceType", constructedType), List("enumerationType", enumerationType));
			TypeDefinition operation = Sequence("Operation", One("name", text), Optional("serviceId", int32), One("request", text), Optional("response", text), Optional("status", int32), Optional("description", text), Optional("requestSelection", text), List("responseSelection", text), Optional("isAuthorizationRequest", flag), Optional("pivotElementName", text), Optional("maxPivotElementsPerRequest", int32), Optional("timeout", int32));
			TypeDefinition @event = Sequence("Event", One("name", text), One("eventType", text), List("eventId", int32), Optional("status", int32), Optional("description", text), List("property", property));
			TypeDefinition service = Sequence("Service", One("name", text), Optional("defaultServiceId", int64), List("operation", operation), List("event", @event), Optional("SubscriberResolutionServiceId", int32), Optional("authorizationService", text), Optional("version", text), Optional("resolutionService", text), Optional("contributionPricingSource", text), Optional("recapEventId", int32), Optional("publisherSupportsRecap", flag), Optional("publisherType", text), Optional("publisherSubType", text), Optional("PublisherResolutionServiceId", int32), List("property", property));
			// The roots are optional: the decoder resets its element first, and only a nullable
			// record resets before it holds children.
			ServiceDefinitionRoot = Optional("ServiceDefinition", Sequence("ServiceDefinition", One("schema", schema), List("service", service)));
			SchemaRoot = Optional("schema", schema);
		}
	}
}
