/*
 * Decodes a BER-encoded service-definition message into a ServiceDefinitionStore, or decodes only
 * a type registry into a SchemaImpl. ParseSchema first builds the schema with ParseTypes, which
 * adds simple, sequence, choice and enumeration types in that order and then calls
 * ResolveAllTypes. After that, ParseService reads each service's operations, events and
 * per-service settings into the store, using ParseOperation and ParseEvent against that schema. A
 * decode IOException or a rejected service makes the public methods return null. A failure while
 * building types is logged and rethrown as IllegalStateException. All key names are interned once
 * in the static constructor and shared by every method.
 */
using System;

using com.talrotrolp.bravelor.impl.infr.util;
using java.lang;
using java.util;
using java.util.logging;

namespace com.talrotrolp.bravelor.impl
{
    public sealed class ServiceDefinitionParser : java.lang.Object
    {
        /// <summary>
        /// Created in the static constructor under "bravelor.ServiceDefinitionParser". Its warnings
        /// are the only record of why a service was rejected or why a publisher setting was
        /// ignored.
        /// </summary>
        private static readonly java.util.logging.Logger Log;

        /// <summary>
        /// Keys used to look up fields in decoded elements. Each one is built once through
        /// Name.getName in the static constructor, so the exact spelling used there (including the
        /// capitalised SubscriberResolutionServiceId and PublisherResolutionServiceId) is what a
        /// message must contain.
        /// </summary>
        private static readonly Name SchemaKey;

        private static readonly Name ServiceKey;

        private static readonly Name AuthorizationServiceKey;

        private static readonly Name DefaultServiceIdKey;

        private static readonly Name RecapEventIdKey;

        private static readonly Name PublisherSupportsRecapKey;

        private static readonly Name ResolutionServiceKey;

        private static readonly Name SubscriberResolutionServiceIdKey;

        private static readonly Name PublisherResolutionServiceIdKey;

        private static readonly Name ContributionPricingSourceKey;

        private static readonly Name PublisherTypeKey;

        private static readonly Name PublisherSubTypeKey;

        private static readonly Name OperationKey;

        private static readonly Name EventKey;

        private static readonly Name EventTypeKey;

        private static readonly Name EventIdKey;

        private static readonly Name RequestKey;

        private static readonly Name ResponseKey;

        private static readonly Name RequestSelectionKey;

        private static readonly Name ResponseSelectionKey;

        private static readonly Name IsAuthorizationRequestKey;

        private static readonly Name PivotElementNameKey;

        private static readonly Name MaxPivotElementsPerRequestKey;

        private static readonly Name TimeoutKey;

        private static readonly Name ServiceIdKey;

        private static readonly Name NameKey;

        private static readonly Name VersionKey;

        private static readonly Name DescriptionKey;

        private static readonly Name TypeKey;

        private static readonly Name StatusKey;

        private static readonly Name ValueKey;

        private static readonly Name SimpleTypeKey;

        private static readonly Name SequenceTypeKey;

        private static readonly Name ChoiceTypeKey;

        private static readonly Name EnumerationTypeKey;

        private static readonly Name ConstraintKey;

        private static readonly Name PropertyKey;

        private static readonly Name ConstantKey;

        private static readonly Name IdKey;

        private static readonly Name MinOccursKey;

        private static readonly Name MaxOccursKey;

        private static readonly Name AlternateIdKey;

        private static readonly Name AlternateNameKey;

        private static readonly Name NillableKey;

        private static readonly Name EnumeratorKey;

        private static readonly Name ElementKey;

        /// <summary>
        /// Set from the JVM's desired assertion status for this class. When it is false, the
        /// isArray checks in ParseElements and ParseTypes are active and throw AssertionError.
        /// Because that is a java.lang.Error, IsRecoverable lets it through without wrapping.
        /// </summary>
        internal static bool AssertionsDisabled;

        public static void ReservedHook()
        {
        }

        /// <summary>
        /// Accepts both the Java and the .NET index exception, so the optional status reads below
        /// ignore either one and leave the status unset.
        /// </summary>
        private static bool IsIndexOutOfBounds(System.Exception exception)
        {
            return exception is IndexOutOfBoundsException || exception is IndexOutOfRangeException;
        }

        /// <summary>
        /// Returns true for every exception except java.lang.Error. The catch filters that use it
        /// turn recoverable failures into IllegalStateException carrying only the message text, so
        /// the original exception is not attached as a cause.
        /// </summary>
        private static bool IsRecoverable(System.Exception exception)
        {
            return !(exception is java.lang.Error);
        }

        /// <summary>
        /// Builds an ElementDefinition for one event from its eventType, which is looked up in the
        /// already-built schema. It pairs the definition with every id in eventId inside an
        /// ElementBinding. Some ids also record the event's name on the service as a side effect,
        /// so calling this changes the store even though the binding is only returned.
        /// </summary>
        private static ServiceDefinitionStore.ElementBinding ParseEvent(SchemaImpl schema, Element2 eventElement, CaseInsensitiveString serviceName, ServiceDefinitionStore store)
        {
            TypeDefinition eventType = schema.GetTypeDefinition(Name.getName(eventElement.getElementAsString(EventTypeKey)));
            Element2 idElement = eventElement.g(EventIdKey);
            // One slot per eventId value. An event may carry several ids, and all of them are kept
            // in the binding in input order.
            int[] eventIds = new int[idElement.numValues()];
            for (int i = 0; i < eventIds.Length; i++)
            {
                eventIds[i] = idElement.getValueAsInt32(i);
                // Id 9999 passes the event's name to SetParentName and id 10000 passes it to
                // SetBaseName. For example, ids [9999, 42] make one SetParentName call and still
                // bind both ids. If several events carry the same id, each call repeats the setter
                // for the service.
                if (eventIds[i] == 9999)
                {
                    store.SetParentName(serviceName, eventElement.getElementAsString(NameKey));
                }
                else if (eventIds[i] == 10000)
                {
                    store.SetBaseName(serviceName, eventElement.getElementAsString(NameKey));
                }
            }
            ElementDefinition definition = new ElementDefinition(eventType);
            definition.c(Name.getName(eventElement.g(NameKey).getValueAsString()));
            Element2 field = eventElement.g(StatusKey);
            // Status and description are optional: each setter is called only when its field is
            // not null.
            if (!field.isNull())
            {
                definition.a(Schema.Status.valueOf(field.getValueAsInt32()));
            }
            field = eventElement.g(DescriptionKey);
            if (!field.isNull())
            {
                definition.setDescription(field.getValueAsString());
            }
            // The property field is checked with hasElement before it is fetched, so an event
            // without properties skips the loop entirely.
            if (eventElement.hasElement(PropertyKey))
            {
                field = eventElement.g(PropertyKey);
                int count = field.numValues();
                for (int i = 0; i < count; i++)
                {
                    Element2 property = field.K(i);
                    Name propertyName = Name.getName(property.g(NameKey).getValueAsString());
                    string propertyValue = property.g(ValueKey).getValueAsString();
                    // Each property's name is interned as a Name while its value stays a plain
                    // string. Properties are applied in input order.
                    definition.c(propertyName, propertyValue);
                }
            }
            return new ServiceDefinitionStore.ElementBinding(definition, eventIds);
        }

        /// <summary>
        /// Builds one OperationImpl, or returns null when no service id can be found. ParseService
        /// treats null as fatal for the whole parse. The request type is required. The response
        /// type, selections, flags, priority and timeout are applied only when their fields are not
        /// null.
        /// </summary>
        private static OperationImpl ParseOperation(SchemaImpl schema, Element2 operationElement, Integer defaultServiceId)
        {
            string operationName = operationElement.g(NameKey).getValueAsString();
            Element2 field = operationElement.g(ServiceIdKey);
            Integer serviceId;
            // An explicit serviceId on the operation wins; otherwise the service's default is
            // used. For example, a default of 7 and an operation serviceId of 12 give 12, and no
            // serviceId gives 7.
            if (!field.isNull())
            {
                serviceId = new Integer(field.getValueAsInt32());
            }
            else
            {
                serviceId = defaultServiceId;
            }
            // Null here means neither the operation nor its service supplied an id, and no
            // provider filled the default either.
            if (serviceId == null)
            {
                Log.warning("Bad svc schema: No service id provided for operation - " + operationName);
                return null;
            }
            string requestTypeName = operationElement.g(RequestKey).getValueAsString();
            // The request type name is resolved against the schema built by ParseTypes, so it must
            // name a type defined in this message.
            TypeDefinition requestType = schema.GetTypeDefinition(Name.getName(requestTypeName));
            OperationImpl operation = new OperationImpl(Name.getName(operationName), serviceId, requestType);
            field = operationElement.g(StatusKey);
            if (field != null && !field.isNull())
            {
                operation.SetStatus(Schema.Status.valueOf(field.getValueAsInt32()));
            }
            field = operationElement.g(DescriptionKey);
            if (field != null && !field.isNull())
            {
                operation.setDescription(field.getValueAsString());
            }
            field = operationElement.g(ResponseKey);
            if (!field.isNull())
            {
                operation.SetResponseType(schema.GetTypeDefinition(Name.getName(field.getValueAsString())));
            }
            field = operationElement.g(RequestSelectionKey);
            if (!field.isNull())
            {
                operation.SetRequestName(field.getValueAsString());
            }
            // responseSelection can hold several strings. They are copied into an array in order,
            // and SetResponseNames is called only when at least one is present.
            field = operationElement.g(ResponseSelectionKey);
            int responseCount = field.numValues();
            if (responseCount > 0)
            {
                string[] responseNames = new string[responseCount];
                for (int i = 0; i < responseCount; i++)
                {
                    responseNames[i] = field.getValueAsString(i);
                }
                operation.SetResponseNames(responseNames);
            }
            // The isAuthorizationRequest boolean is stored through SetDeprecated. Likewise,
            // pivotElementName goes to SetLabel and maxPivotElementsPerRequest goes to
            // SetPriority.
            field = operationElement.g(IsAuthorizationRequestKey);
            if (!field.isNull())
            {
                operation.SetDeprecated(field.getValueAsBool());
            }
            field = operationElement.g(PivotElementNameKey);
            if (!field.isNull())
            {
                operation.SetLabel(field.getValueAsString());
            }
            field = operationElement.g(MaxPivotElementsPerRequestKey);
            if (!field.isNull())
            {
                operation.SetPriority(field.getValueAsInt32());
            }
            field = operationElement.g(TimeoutKey);
            if (!field.isNull())
            {
                operation.setTimeout(field.getValueAsInt32());
            }
            return operation;
        }

        /// <summary>
        /// Fills the store for one service, keyed by its name as a CaseInsensitiveString. Returns 0
        /// on success. It returns -1 when an operation lacks a service id, and -2 when the service
        /// has no operations, no events and no SubscriberResolutionServiceId. On a non-zero result,
        /// ParseSchema discards the whole store, even though some setters have already run for this
        /// service.
        /// </summary>
        private static int ParseService(ServiceDefinitionStore store, Element2 serviceElement, ServiceDefinitionParser.IServiceIdProvider serviceIdProvider)
        {
            SchemaImpl schema = store.GetOwner();
            string serviceNameText = serviceElement.g(NameKey).getValueAsString();
            CaseInsensitiveString serviceName = new CaseInsensitiveString(serviceNameText);
            Integer defaultServiceId = null;
            Element2 defaultServiceIdElement = serviceElement.g(DefaultServiceIdKey);
            // The default id is read as a 64-bit value and narrowed to int with a cast. The
            // provider is consulted only when the message gives no defaultServiceId, and at most
            // once per service.
            if (!defaultServiceIdElement.isNull())
            {
                defaultServiceId = new Integer((int)defaultServiceIdElement.getValueAsInt64());
            }
            else if (serviceIdProvider != null)
            {
                defaultServiceId = Integer.valueOf(serviceIdProvider.GetServiceId());
            }
            Element2 operationsElement = serviceElement.g(OperationKey);
            int count = operationsElement.numValues();
            OperationImpl[] operations = new OperationImpl[count];
            // Operations are parsed in order, and the first one without a service id aborts the
            // service before anything else is stored for it.
            for (int i = 0; i < count; i++)
            {
                Element2 operationElement = (Element2)operationsElement.getValueAsElement(i);
                operations[i] = ParseOperation(schema, operationElement, defaultServiceId);
                if (operations[i] == null)
                {
                    return -1;
                }
            }
            // SetChildren and SetTypeRefs are called only for non-empty arrays. The arrays
            // themselves still exist with length 0 and feed the emptiness check below.
            if (count > 0)
            {
                store.SetChildren(serviceName, operations);
            }
            Element2 eventsElement = serviceElement.g(EventKey);
            count = eventsElement.numValues();
            ServiceDefinitionStore.ElementBinding[] events = new ServiceDefinitionStore.ElementBinding[count];
            for (int i = 0; i < count; i++)
            {
                Element2 eventElement = (Element2)eventsElement.getValueAsElement(i);
                // Events are parsed after operations. ParseEvent may already call SetParentName or
                // SetBaseName on the store for this service at this point.
                events[i] = ParseEvent(schema, eventElement, serviceName, store);
            }
            if (count > 0)
            {
                store.SetTypeRefs(serviceName, events);
            }
            // A SubscriberResolutionServiceId makes a service valid even with no operations or
            // events. Without it, at least one operation or event is required, or the service is
            // rejected with -2.
            Element2 field = serviceElement.g(SubscriberResolutionServiceIdKey);
            if (!field.isNull())
            {
                store.SetCount(serviceName, field.getValueAsInt32());
            }
            else if (operations.Length <= 0 && events.Length <= 0)
            {
                Log.warning("No events, operations or SubscriberResolutionServiceId specified for: " + serviceName);
                return -2;
            }
            // The following optional strings are copied into store setters whose names differ from
            // the keys: authorizationService to SetQualifiedName, version to SetLabel,
            // resolutionService to SetAlias, and contributionPricingSource to SetDocumentation.
            field = serviceElement.g(AuthorizationServiceKey);
            if (!field.isNull())
            {
                store.SetQualifiedName(serviceName, field.getValueAsString());
            }
            field = serviceElement.g(VersionKey);
            if (!field.isNull())
            {
                store.SetLabel(serviceName, field.getValueAsString());
            }
            field = serviceElement.g(ResolutionServiceKey);
            if (!field.isNull())
            {
                store.SetAlias(serviceName, field.getValueAsString());
            }
            field = serviceElement.g(ContributionPricingSourceKey);
            if (!field.isNull())
            {
                store.SetDocumentation(serviceName, field.getValueAsString());
            }
            // This stores the resolved default id, including one supplied by the provider, not
            // just one read from the message.
            if (defaultServiceId != null)
            {
                store.SetSize(serviceName, defaultServiceId);
            }
            field = serviceElement.g(RecapEventIdKey);
            if (!field.isNull())
            {
                store.SetIndex(serviceName, field.getValueAsInt32());
            }
            field = serviceElement.g(PublisherSupportsRecapKey);
            if (!field.isNull())
            {
                store.SetHidden(serviceName, field.getValueAsBool());
            }
            // Only the exact, case-sensitive publisher type "contribution" is acted on, and it
            // sets SetOptional. Any other value is logged and ignored, and then its subtype is
            // never read.
            field = serviceElement.g(PublisherTypeKey);
            if (!field.isNull())
            {
                string publisherType = field.getValueAsString();
                if (java.lang.String.instancehelper_equals(publisherType, (object)"contribution"))
                {
                    store.SetOptional(serviceName, true);
                    field = serviceElement.g(PublisherSubTypeKey);
                    if (!field.isNull())
                    {
                        string publisherSubType = field.getValueAsString();
                        // The subtype "pub-sub" also sets SetAbstract and warns if
                        // PublisherResolutionServiceId is missing. "request-response" is accepted
                        // with no extra setting, and any other subtype is only logged.
                        if (java.lang.String.instancehelper_equals(publisherSubType, (object)"pub-sub"))
                        {
                            store.SetAbstract(serviceName, true);
                            if (serviceElement.g(PublisherResolutionServiceIdKey).isNull())
                            {
                                Log.warning("No PublisherResolutionServiceId for pub-sub contribution");
                            }
                        }
                        else if (!java.lang.String.instancehelper_equals(publisherSubType, (object)"request-response"))
                        {
                            Log.warning("Unrecognized contributor subtype: \"" + publisherSubType + "\"; ignoring");
                        }
                    }
                }
                else
                {
                    Log.warning("Unrecognized publisher type: \"" + publisherType + "\"; ignoring");
                }
            }
            // PublisherResolutionServiceId is stored whenever it is present, whatever the
            // publisher type was.
            field = serviceElement.g(PublisherResolutionServiceIdKey);
            if (!field.isNull())
            {
                store.SetVersion(serviceName, field.getValueAsInt32());
            }
            // SetContext is always called, so a service with no properties still receives an empty
            // LoggingConfig. Properties are applied in input order.
            field = serviceElement.g(PropertyKey);
            int propertyCount = field.numValues();
            LoggingConfig properties = new LoggingConfig();
            for (int i = 0; i < propertyCount; i++)
            {
                Element2 property = field.K(i);
                properties.ApplyProperty(property.g(NameKey).getValueAsString(), property.g(ValueKey).getValueAsString());
            }
            store.SetContext(serviceName, properties);
            return 0;
        }

        /// <summary>
        /// Decodes the bytes into a root built from the service-definition root schema, then parses
        /// that root. A decode IOException is logged at INFO and gives null. Failures while
        /// building types are not caught here and surface as IllegalStateException.
        /// </summary>
        public static ServiceDefinitionStore ParseSchema(ByteBufferInputStream input, ServiceDefinitionParser.IServiceIdProvider serviceIdProvider)
        {
            CompositeElement root = (CompositeElement)ElementFactory.Create(ServiceDefinitionSchema.GetServiceDefinitionRoot(), true);
            try
            {
                BerDecoderUtil.Decode(input, root);
            }
            catch (java.io.IOException exception)
            {
                Log.log(Level.INFO, "Failed to parse datadictionary", exception);
                return null;
            }
            return ParseSchema((Element2)root, serviceIdProvider);
        }

        /// <summary>
        /// Builds the schema before reading any service, because operations and events look up
        /// their types in it. Returns null as soon as any service returns a non-zero code. A
        /// message with no services yields a store holding only the schema.
        /// </summary>
        public static ServiceDefinitionStore ParseSchema(Element2 message, ServiceDefinitionParser.IServiceIdProvider serviceIdProvider)
        {
            // The level check avoids rendering the whole message to a string unless FINEST logging
            // is enabled.
            if (Log.isLoggable(Level.FINEST))
            {
                Log.log(Level.FINEST, message.toString());
            }
            ServiceDefinitionStore store = new ServiceDefinitionStore();
            SchemaImpl schema = ParseTypes(message.g(SchemaKey));
            // The store must be initialized with the schema before ParseService runs, because
            // ParseService reads the schema back through GetOwner.
            store.Initialize(schema);
            Element2 services = message.g(ServiceKey);
            if (services != null && !services.isNull())
            {
                int count = services.numValues();
                for (int i = 0; i < count; i++)
                {
                    int result = ParseService(store, (Element2)services.getValueAsElement(i), serviceIdProvider);
                    if (result != 0)
                    {
                        return null;
                    }
                }
            }
            return store;
        }

        /// <summary>
        /// Parses each member of a sequence or choice type in order. Each element's position is
        /// passed on so that ParseElement can use it as the id when none is given.
        /// </summary>
        private static ElementDefinition[] ParseElements(ElementArray elements)
        {
            if (!AssertionsDisabled && !elements.isArray())
            {
                throw new AssertionError();
            }
            ElementDefinition[] definitions = new ElementDefinition[elements.numValues()];
            for (int i = 0; i < definitions.Length; i++)
            {
                definitions[i] = ParseElement((CompositeElement)elements.GetElement(i), i);
            }
            return definitions;
        }

        /// <summary>
        /// Builds a simple type from its name, description, optional status, datatype code,
        /// optional constraints and properties. Any recoverable failure, such as a missing required
        /// field, is rethrown as IllegalStateException with the original message.
        /// </summary>
        private static TypeDefinition ParseSimpleType(CompositeElement element)
        {
            try
            {
                TypeDefinition type = new TypeDefinition();
                type.c(Name.getName(element.FindElementByName(NameKey).getValueAsString()));
                type.setDescription(element.FindElementByName(DescriptionKey).getValueAsString());
                Element2 field = element.FindElementByName(StatusKey);
                try
                {
                    if (!field.isNull())
                    {
                        type.a(Schema.Status.valueOf(field.getValueAsInt32()));
                    }
                }
                catch (System.Exception exception) when (IsIndexOutOfBounds(exception))
                {
                }
                field = element.FindElementByName(TypeKey);
                // The datatype code is read without a null check, so it is required for simple
                // types. Schema.Datatype.valueOf maps the integer.
                type.a(Schema.Datatype.valueOf(field.getValueAsInt32()));
                field = element.FindElementByName(ConstraintKey);
                if (!field.isNull())
                {
                    type.a(ParseConstraints((CompositeElement)field));
                }
                field = element.FindElementByName(PropertyKey);
                int count = field.numValues();
                for (int i = 0; i < count; i++)
                {
                    Element2 property = field.K(i);
                    type.setProperty(property.g(NameKey).getValueAsString(), property.g(ValueKey).getValueAsString());
                }
                return type;
            }
            catch (System.Exception exception) when (IsRecoverable(exception))
            {
                throw new IllegalStateException(Throwable.instancehelper_getMessage(exception));
            }
        }

        /// <summary>
        /// Builds one member element of a constructed type. Name, description and type name are
        /// always read. The id, occurrence bounds, status, alternate ids and names, and nillable
        /// flag are optional.
        /// </summary>
        private static ElementDefinition ParseElement(CompositeElement element, int index)
        {
            try
            {
                ElementDefinition definition = new ElementDefinition();
                definition.c(Name.getName(element.FindElementByName(NameKey).getValueAsString()));
                Element2 field = element.FindElementByName(IdKey);
                // Without an explicit id, the element's position becomes its id. For example, the
                // third element of a sequence with no id gets 2.
                if (field.isNull())
                {
                    definition.setID(index);
                }
                else
                {
                    definition.setID(field.getValueAsInt32());
                }
                definition.setDescription(element.FindElementByName(DescriptionKey).getValueAsString());
                definition.p(element.FindElementByName(TypeKey).getValueAsString());
                // Occurrence bounds arrive as text and are converted by ParseOccurrence. A bound
                // is set only when its field is present, so an absent field leaves the definition
                // unchanged, not set to 1.
                field = element.FindElementByName(MinOccursKey);
                if (!field.isNull())
                {
                    definition.ai(ParseOccurrence(field.getValueAsString()));
                }
                field = element.FindElementByName(MaxOccursKey);
                if (!field.isNull())
                {
                    definition.ah(ParseOccurrence(field.getValueAsString()));
                }
                field = element.FindElementByName(StatusKey);
                try
                {
                    if (!field.isNull())
                    {
                        definition.a(Schema.Status.valueOf(field.getValueAsInt32()));
                    }
                }
                catch (System.Exception exception) when (IsIndexOutOfBounds(exception))
                {
                }
                // Alternate ids are collected as Integer objects and then copied into an int array
                // of the same length, preserving order.
                field = element.FindElementByName(AlternateIdKey);
                if (!field.isNull())
                {
                    ArrayList ids = new ArrayList();
                    int count = field.numValues();
                    for (int i = 0; i < count; i++)
                    {
                        ids.add(new Integer(field.getValueAsInt32(i)));
                    }
                    int[] alternateIds = new int[ids.size()];
                    for (int i = 0; i < alternateIds.Length; i++)
                    {
                        alternateIds[i] = ((Integer)ids.get(i)).intValue();
                    }
                    definition.a(alternateIds);
                }
                field = element.FindElementByName(AlternateNameKey);
                if (!field.isNull())
                {
                    ArrayList names = new ArrayList();
                    int count = field.numValues();
                    for (int i = 0; i < count; i++)
                    {
                        names.add(Name.getName(field.getValueAsString(i)));
                    }
                    Name[] alternateNames = (Name[])names.toArray(new Name[names.size()]);
                    definition.a(alternateNames);
                }
                // nillable is checked with hasElement first, so an element definition that lacks
                // the field is not looked up.
                if (((Element2)element).hasElement(NillableKey))
                {
                    field = element.FindElementByName(NillableKey);
                    if (!field.isNull())
                    {
                        definition.d(field.getValueAsBool());
                    }
                }
                return definition;
            }
            catch (System.Exception exception) when (IsRecoverable(exception))
            {
                throw new IllegalStateException(Throwable.instancehelper_getMessage(exception));
            }
        }

        /// <summary>
        /// Shared builder for sequence and choice types. The flag picks the Datatype, and the
        /// remaining fields are read the same way for both. The element key must hold an
        /// ElementArray, which becomes the member list through ParseElements.
        /// </summary>
        private static TypeDefinition ParseConstructedType(CompositeElement element, bool isChoice)
        {
            try
            {
                TypeDefinition type = new TypeDefinition();
                if (isChoice)
                {
                    type.a(Schema.Datatype.ChoiceType);
                }
                else
                {
                    type.a(Schema.Datatype.SequenceType);
                }
                type.c(Name.getName(element.FindElementByName(NameKey).getValueAsString()));
                type.setDescription(element.FindElementByName(DescriptionKey).getValueAsString());
                Element2 field = element.FindElementByName(StatusKey);
                try
                {
                    if (!field.isNull())
                    {
                        type.a(Schema.Status.valueOf(field.getValueAsInt32()));
                    }
                }
                catch (System.Exception exception) when (IsIndexOutOfBounds(exception))
                {
                }
                field = element.FindElementByName(ConstraintKey);
                if (!field.isNull())
                {
                    type.a(ParseConstraints((CompositeElement)field));
                }
                field = element.FindElementByName(PropertyKey);
                int count = field.numValues();
                for (int i = 0; i < count; i++)
                {
                    Element2 property = field.K(i);
                    type.setProperty(property.g(NameKey).getValueAsString(), property.g(ValueKey).getValueAsString());
                }
                // An AssertionError from ParseElements is a java.lang.Error and passes the catch
                // filter unwrapped. Other failures become IllegalStateException.
                field = element.FindElementByName(ElementKey);
                type.a(ParseElements((ElementArray)field));
                return type;
            }
            catch (System.Exception exception) when (IsRecoverable(exception))
            {
                throw new IllegalStateException(Throwable.instancehelper_getMessage(exception));
            }
        }

        /// <summary>
        /// Builds a named list of constants with a datatype code, optional status, description and
        /// the values under the constant key. ParseConstraint uses it for constraint values.
        /// </summary>
        private static ConstantsListImpl ParseConstantsList(CompositeElement element)
        {
            ConstantsListImpl constants = new ConstantsListImpl();
            try
            {
                constants.SetName(Name.getName(element.FindElementByName(NameKey).getValueAsString()));
                constants.SetDatatype(Schema.Datatype.valueOf(element.FindElementByName(TypeKey).getValueAsInt32()));
                Element2 field = element.FindElementByName(StatusKey);
                try
                {
                    if (!field.isNull())
                    {
                        constants.SetStatus(Schema.Status.valueOf(field.getValueAsInt32()));
                    }
                }
                catch (System.Exception exception) when (IsIndexOutOfBounds(exception))
                {
                }
                constants.setDescription(element.FindElementByName(DescriptionKey).getValueAsString());
                constants.SetConstants(ParseConstants(element.FindElementByName(ConstantKey)));
                return constants;
            }
            catch (System.Exception exception) when (IsRecoverable(exception))
            {
                throw new IllegalStateException(Throwable.instancehelper_getMessage(exception));
            }
        }

        /// <summary>
        /// A constraint pairs a type name, interned as a Name, with a constants list read from its
        /// value field.
        /// </summary>
        private static ConstraintImpl ParseConstraint(CompositeElement element)
        {
            try
            {
                return new ConstraintImpl(Name.getName(element.FindElementByName(TypeKey).getValueAsString()), ParseConstantsList((CompositeElement)element.FindElementByName(ValueKey)));
            }
            catch (System.Exception exception) when (IsRecoverable(exception))
            {
                throw new IllegalStateException(Throwable.instancehelper_getMessage(exception));
            }
        }

        /// <summary>
        /// Constraints are read from the first child at position 0 of the constraint element. Each
        /// of its values is parsed as one constraint, in order.
        /// </summary>
        private static ConstraintsListImpl ParseConstraints(CompositeElement element)
        {
            try
            {
                Element2 constraintsElement = element.GetElementAt(0);
                ConstraintImpl[] constraints = new ConstraintImpl[constraintsElement.numValues()];
                for (int i = 0; i < constraints.Length; i++)
                {
                    constraints[i] = ParseConstraint((CompositeElement)constraintsElement.K(i));
                }
                return new ConstraintsListImpl(constraints);
            }
            catch (System.Exception exception) when (IsRecoverable(exception))
            {
                throw new IllegalStateException(Throwable.instancehelper_getMessage(exception));
            }
        }

        /// <summary>
        /// Adds types to a new schema in a fixed order: simple, sequence, choice, then enumeration.
        /// ResolveAllTypes is called once, after all four groups are added. Any recoverable failure
        /// is logged at WARNING and rethrown as IllegalStateException, which ParseSchema does not
        /// catch.
        /// </summary>
        private static SchemaImpl ParseTypes(Element2 schemaElement)
        {
            SchemaImpl schema = new SchemaImpl();
            try
            {
                // Each group must be present as an ElementArray. A missing or differently typed
                // field fails the cast, which is then wrapped by the catch below.
                ElementArray simpleTypes = (ElementArray)schemaElement.g(SimpleTypeKey);
                if (!AssertionsDisabled && !simpleTypes.isArray())
                {
                    throw new AssertionError();
                }
                int count = simpleTypes.numValues();
                for (int i = 0; i < count; i++)
                {
                    TypeDefinition type = ParseSimpleType((CompositeElement)simpleTypes.GetElement(i));
                    schema.AddTypeDefinition(type);
                }
                ElementArray constructedTypes = (ElementArray)schemaElement.g(SequenceTypeKey);
                if (!AssertionsDisabled && !constructedTypes.isArray())
                {
                    throw new AssertionError();
                }
                count = constructedTypes.numValues();
                for (int i = 0; i < count; i++)
                {
                    TypeDefinition type = ParseSequenceType((CompositeElement)constructedTypes.GetElement(i));
                    schema.AddTypeDefinition(type);
                }
                constructedTypes = (ElementArray)schemaElement.g(ChoiceTypeKey);
                if (!AssertionsDisabled && !constructedTypes.isArray())
                {
                    throw new AssertionError();
                }
                count = constructedTypes.numValues();
                for (int i = 0; i < count; i++)
                {
                    TypeDefinition type = ParseChoiceType((CompositeElement)constructedTypes.GetElement(i));
                    schema.AddTypeDefinition(type);
                }
                ElementArray enumerationTypes = (ElementArray)schemaElement.g(EnumerationTypeKey);
                if (!AssertionsDisabled && !enumerationTypes.isArray())
                {
                    throw new AssertionError();
                }
                count = enumerationTypes.numValues();
                for (int i = 0; i < count; i++)
                {
                    TypeDefinition type = ParseEnumerationType((CompositeElement)enumerationTypes.GetElement(i));
                    schema.AddTypeDefinition(type);
                }
                schema.ResolveAllTypes();
                return schema;
            }
            catch (System.Exception exception) when (IsRecoverable(exception))
            {
                Log.log(Level.WARNING, "Failed to refresh types", exception);
                throw new IllegalStateException(Throwable.instancehelper_getMessage(exception));
            }
        }

        /// <summary>
        /// Parses a sequence type through the shared constructed-type builder.
        /// </summary>
        private static TypeDefinition ParseSequenceType(CompositeElement element)
        {
            return ParseConstructedType(element, false);
        }

        /// <summary>
        /// Builds one constant from its name, optional status, description and value. The datatype
        /// is taken from the same value element, so it always matches the stored value.
        /// </summary>
        private static ConstantImpl ParseConstant(Element2 element)
        {
            try
            {
                ConstantImpl constant = new ConstantImpl();
                constant.SetName(Name.getName(element.g(NameKey).getValueAsString()));
                Element2 field = element.g(StatusKey);
                try
                {
                    if (!field.isNull())
                    {
                        constant.SetStatus(Schema.Status.valueOf(field.getValueAsInt32()));
                    }
                }
                catch (System.Exception exception) when (IsIndexOutOfBounds(exception))
                {
                }
                constant.setDescription(element.g(DescriptionKey).getValueAsString());
                Element2 value = element.g(ValueKey).I(0);
                constant.setValue(value.R());
                constant.SetDatatype(value.datatype());
                return constant;
            }
            catch (System.Exception exception) when (IsRecoverable(exception))
            {
                throw new IllegalStateException(Throwable.instancehelper_getMessage(exception));
            }
        }

        /// <summary>
        /// Parses a choice type through the shared constructed-type builder.
        /// </summary>
        private static TypeDefinition ParseChoiceType(CompositeElement element)
        {
            return ParseConstructedType(element, true);
        }

        /// <summary>
        /// Parses each value of the given element as a constant, in order. The array is sized from
        /// numValues before the loop, so its length always equals the count iterated.
        /// </summary>
        private static ConstantImpl[] ParseConstants(Element2 element)
        {
            ConstantImpl[] constants = new ConstantImpl[element.numValues()];
            try
            {
                int count = element.numValues();
                for (int i = 0; i < count; i++)
                {
                    constants[i] = ParseConstant(element.K(i));
                }
                return constants;
            }
            catch (System.Exception exception) when (IsRecoverable(exception))
            {
                throw new IllegalStateException(Throwable.instancehelper_getMessage(exception));
            }
        }

        /// <summary>
        /// Reads an enumeration the same way ParseConstantsList reads constants, except that the
        /// values come from the enumerator key. The resulting list is wrapped in a TypeDefinition
        /// so it can be added to the schema beside the other types.
        /// </summary>
        private static TypeDefinition ParseEnumerationType(CompositeElement element)
        {
            try
            {
                ConstantsListImpl constants = new ConstantsListImpl();
                constants.SetName(Name.getName(element.FindElementByName(NameKey).getValueAsString()));
                constants.SetDatatype(Schema.Datatype.valueOf(element.FindElementByName(TypeKey).getValueAsInt32()));
                Element2 field = element.FindElementByName(StatusKey);
                try
                {
                    if (!field.isNull())
                    {
                        constants.SetStatus(Schema.Status.valueOf(field.getValueAsInt32()));
                    }
                }
                catch (System.Exception exception) when (IsIndexOutOfBounds(exception))
                {
                }
                constants.setDescription(element.FindElementByName(DescriptionKey).getValueAsString());
                constants.SetConstants(ParseConstants(element.FindElementByName(EnumeratorKey)));
                return new TypeDefinition(constants);
            }
            catch (System.Exception exception) when (IsRecoverable(exception))
            {
                throw new IllegalStateException(Throwable.instancehelper_getMessage(exception));
            }
        }

        /// <summary>
        /// Converts a minOccurs or maxOccurs text. Null gives 1, and "unbounded" in any letter case
        /// gives -1. Any other text is parsed as a decimal int, so "3" gives 3, while non-numeric
        /// text throws NumberFormatException, which ParseElement rethrows as IllegalStateException.
        /// </summary>
        private static int ParseOccurrence(string text)
        {
            if (text == null)
            {
                return 1;
            }
            if (java.lang.String.instancehelper_compareToIgnoreCase(text, "unbounded") == 0)
            {
                return -1;
            }
            return Integer.parseInt(text);
        }

        public ServiceDefinitionParser()
        {
        }

        /// <summary>
        /// Same as the two-argument overload with no provider, so services without defaultServiceId
        /// get no fallback id.
        /// </summary>
        public static ServiceDefinitionStore ParseSchema(ByteBufferInputStream input)
        {
            return ParseSchema(input, (ServiceDefinitionParser.IServiceIdProvider)null);
        }

        /// <summary>
        /// Decodes a message that holds only types, using the schema root, not the
        /// service-definition root. Returns null on an IOException and otherwise hands the root to
        /// ParseTypes, whose failures propagate as IllegalStateException.
        /// </summary>
        public static SchemaImpl ParseTypeRegistry(ByteBufferInputStream input)
        {
            CompositeElement root = (CompositeElement)ElementFactory.Create(ServiceDefinitionSchema.GetSchema(), true);
            try
            {
                BerDecoderUtil.Decode(input, root);
            }
            catch (java.io.IOException exception)
            {
                Log.log(Level.INFO, "Failed to parse datadictionary", exception);
                return null;
            }
            return ParseTypes((Element2)root);
        }

        /// <summary>
        /// Runs before any parse and initializes the assertion flag, the logger and every key.
        /// Because all parse methods read these statics, they must be assigned here before first
        /// use.
        /// </summary>
        static ServiceDefinitionParser()
        {
            AssertionsDisabled = !ikvm.@internal.ClassLiteral<ServiceDefinitionParser>.Value.desiredAssertionStatus();
            Log = ApiLogManager.GetLogger("bravelor.ServiceDefinitionParser");
            SchemaKey = Name.getName("schema");
            ServiceKey = Name.getName("service");
            AuthorizationServiceKey = Name.getName("authorizationService");
            DefaultServiceIdKey = Name.getName("defaultServiceId");
            RecapEventIdKey = Name.getName("recapEventId");
            PublisherSupportsRecapKey = Name.getName("publisherSupportsRecap");
            ResolutionServiceKey = Name.getName("resolutionService");
            SubscriberResolutionServiceIdKey = Name.getName("SubscriberResolutionServiceId");
            PublisherResolutionServiceIdKey = Name.getName("PublisherResolutionServiceId");
            ContributionPricingSourceKey = Name.getName("contributionPricingSource");
            PublisherTypeKey = Name.getName("publisherType");
            PublisherSubTypeKey = Name.getName("publisherSubType");
            OperationKey = Name.getName("operation");
            EventKey = Name.getName("event");
            EventTypeKey = Name.getName("eventType");
            EventIdKey = Name.getName("eventId");
            RequestKey = Name.getName("request");
            ResponseKey = Name.getName("response");
            RequestSelectionKey = Name.getName("requestSelection");
            ResponseSelectionKey = Name.getName("responseSelection");
            IsAuthorizationRequestKey = Name.getName("isAuthorizationRequest");
            PivotElementNameKey = Name.getName("pivotElementName");
            MaxPivotElementsPerRequestKey = Name.getName("maxPivotElementsPerRequest");
            TimeoutKey = Name.getName("timeout");
            ServiceIdKey = Name.getName("serviceId");
            NameKey = Name.getName("name");
            VersionKey = Name.getName("version");
            DescriptionKey = Name.getName("description");
            TypeKey = Name.getName("type");
            StatusKey = Name.getName("status");
            ValueKey = Name.getName("value");
            SimpleTypeKey = Name.getName("simpleType");
            SequenceTypeKey = Name.getName("sequenceType");
            ChoiceTypeKey = Name.getName("choiceType");
            EnumerationTypeKey = Name.getName("enumerationType");
            ConstraintKey = Name.getName("constraint");
            PropertyKey = Name.getName("property");
            ConstantKey = Name.getName("constant");
            IdKey = Name.getName("id");
            MinOccursKey = Name.getName("minOccurs");
            MaxOccursKey = Name.getName("maxOccurs");
            AlternateIdKey = Name.getName("alternateId");
            AlternateNameKey = Name.getName("alternateName");
            NillableKey = Name.getName("nillable");
            EnumeratorKey = Name.getName("enumerator");
            ElementKey = Name.getName("element");
        }

        /// <summary>
        /// Supplies a fallback service id. ParseService calls it at most once per service, and only
        /// when that service has no defaultServiceId of its own.
        /// </summary>
        public interface IServiceIdProvider
        {
            int GetServiceId();
        }
    }
}
