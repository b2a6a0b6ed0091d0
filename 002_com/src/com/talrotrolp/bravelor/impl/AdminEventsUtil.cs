namespace com.talrotrolp.bravelor.impl {
	using global::System;
	
	
	public class AdminEventsUtil : global::java.lang.Object {
		
		/// <summary>
		/// Group name passed to GetTypeDefinition for admin messages such as DataLoss. Every Name
		/// field in this class is assigned once, in the static constructor, and nothing here
		/// reassigns it.
		/// </summary>
		private static global::com.talrotrolp.bravelor.Name AdminEventsName;
		
		/// <summary>
		/// Group name for SubscriptionStarted, SubscriptionFailure and generic subscription status
		/// messages.
		/// </summary>
		private static global::com.talrotrolp.bravelor.Name SubscriptionStatusEventsName;
		
		/// <summary>
		/// Group name for every session factory: status, address and plain session events.
		/// </summary>
		private static global::com.talrotrolp.bravelor.Name SessionStatusEventsName;
		
		private static global::com.talrotrolp.bravelor.Name ServiceStatusEventsName;
		
		/// <summary>
		/// Group name used only by CreateRequestStatusEvent, which is the only event factory here
		/// that forwards both a correlation id and a topic.
		/// </summary>
		private static global::com.talrotrolp.bravelor.Name RequestStatusEventsName;
		
		private static global::com.talrotrolp.bravelor.Name AuthorizationEventsName;
		
		private static global::com.talrotrolp.bravelor.Name TokenStatusEventsName;
		
		private static global::com.talrotrolp.bravelor.Name TopicStatusEventsName;
		
		private static global::com.talrotrolp.bravelor.Name ResolutionStatusEventsName;
		
		/// <summary>
		/// Group name for the type definition that holds the PermissionRequest element built by
		/// CreatePermissionRequestMessage.
		/// </summary>
		private static global::com.talrotrolp.bravelor.Name PermissionRequestOperationName;
		
		private static global::com.talrotrolp.bravelor.Name TopicsName;
		
		private static global::com.talrotrolp.bravelor.Name UuidName;
		
		private static global::com.talrotrolp.bravelor.Name ApplicationIdName;
		
		private static global::com.talrotrolp.bravelor.Name SeatTypeName;
		
		private static global::com.talrotrolp.bravelor.Name UserNameName;
		
		private static global::com.talrotrolp.bravelor.Name AppNameName;
		
		/// <summary>
		/// Holds the same text as ServiceName ("serviceName"), but this field is used only when
		/// filling a permission request, while ServiceName is used for service status and
		/// availability messages.
		/// </summary>
		private static global::com.talrotrolp.bravelor.Name RequestServiceName;
		
		private static global::com.talrotrolp.bravelor.Name DeviceAddressName;
		
		private static global::com.talrotrolp.bravelor.Name ResolutionSuccessName;
		
		private static global::com.talrotrolp.bravelor.Name ResolutionFailureName;
		
		private static global::com.talrotrolp.bravelor.Name ServiceAvailabilityInfoName;
		
		private static global::com.talrotrolp.bravelor.Name TopicCreateFailureName;
		
		private static global::com.talrotrolp.bravelor.Name PermissionRequestName;
		
		private static global::com.talrotrolp.bravelor.Name ResolvedTopicName;
		
		private static global::com.talrotrolp.bravelor.Name TopicName;
		
		private static global::com.talrotrolp.bravelor.Name ServiceName;
		
		private static global::com.talrotrolp.bravelor.Name ServersName;
		
		/// <summary>
		/// Admin service id built from two strings in the static constructor.
		/// EnsureAdminSchemaLoaded looks the definition up by this whole id, while GetAdminSchema
		/// uses only the id's Name().
		/// </summary>
		private static global::com.talrotrolp.bravelor.impl.ServiceDefinitionId AdminServiceId;
		
		/// <summary>
		/// Field name that SetServerAddress fills with the text form of an InetSocketAddress.
		/// </summary>
		private static global::com.talrotrolp.bravelor.Name ServerName;
		
		/// <summary>
		/// Name of the child element under which SetReason writes source, errorCode, category,
		/// description and subcategory.
		/// </summary>
		private static global::com.talrotrolp.bravelor.Name ReasonName;
		
		private static global::com.talrotrolp.bravelor.Name SourceName;
		
		private static global::com.talrotrolp.bravelor.Name ErrorCodeName;
		
		private static global::com.talrotrolp.bravelor.Name DescriptionName;
		
		private static global::com.talrotrolp.bravelor.Name CategoryName;
		
		private static global::com.talrotrolp.bravelor.Name SubcategoryName;
		
		private static global::com.talrotrolp.bravelor.Name TokenName;
		
		private static global::com.talrotrolp.bravelor.Name SubscriptionStartedName;
		
		private static global::com.talrotrolp.bravelor.Name SubscriptionFailureName;
		
		private static global::com.talrotrolp.bravelor.Name ExceptionsName;
		
		private static global::com.talrotrolp.bravelor.Name FailureDetailsName;
		
		/// <summary>
		/// Field name passed to a on each subscription exception detail, used only when the entry's
		/// hK is non-null.
		/// </summary>
		private static global::com.talrotrolp.bravelor.Name FieldIdName;
		
		private static global::com.talrotrolp.bravelor.Name DataLossName;
		
		private static global::com.talrotrolp.bravelor.Name IdName;
		
		/// <summary>
		/// Holds the same text as SourceName ("source"). SourceName is written inside the reason
		/// child by SetReason, whereas this one is read straight off the DataLoss message.
		/// </summary>
		private static global::com.talrotrolp.bravelor.Name DataLossSourceName;
		
		private static global::com.talrotrolp.bravelor.Name NumMessagesDroppedName;
		
		/// <summary>
		/// Optional field: both subscription factories check hasElementDefinition before writing
		/// it, because the loaded schema may lack it.
		/// </summary>
		private static global::com.talrotrolp.bravelor.Name ResubscriptionIdName;
		
		/// <summary>
		/// Shared ServiceDefinitionManager from GetInstance(). EnsureAdminSchemaLoaded writes to
		/// it, and GetAdminSchema reads from it.
		/// </summary>
		private static global::com.talrotrolp.bravelor.impl.ServiceDefinitionManager Definitions;
		
		/// <summary>
		/// Logger for this class. Almost every recoverable failure goes out at FINE. Only the load
		/// failure and the missing resubscriptionId field log at WARNING.
		/// </summary>
		private static global::java.util.logging.Logger Log;
		
		/// <summary>
		/// Produces an rgf event whose single message is the named element from the
		/// SessionStatusEvents definition, with defaults applied and the reason filled from the
		/// five error values. Correlation id and topic are passed as null. If the definition is
		/// null or the element can't be created, a null message is what reaches
		/// CreateSingleMessageEvent.
		/// </summary>
		public static global::com.talrotrolp.bravelor.impl.EventBase CreateSessionStatusEvent(global::com.talrotrolp.bravelor.impl.SchemaImpl schema, global::com.talrotrolp.bravelor.Name name, string source, int errorCode, string category, string description, string subcategory) {
			return global::com.talrotrolp.bravelor.impl.AdminEventsUtil.CreateStatusEvent(name, global::com.talrotrolp.bravelor.Event.EventType.rgf, schema.GetTypeDefinition(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.SessionStatusEventsName), source, errorCode, category, description, subcategory, ((global::com.talrotrolp.bravelor.CorrelationID)null), ((string)null));
		}
		
		/// <summary>
		/// Produces an rgf event from the SessionStatusEvents definition whose element has its
		/// server field set to the address text. No correlation id is attached, because
		/// CreateAddressMessage uses the three-argument MessageImpl constructor.
		/// </summary>
		public static global::com.talrotrolp.bravelor.impl.EventBase CreateSessionAddressEvent(global::com.talrotrolp.bravelor.impl.SchemaImpl schema, global::com.talrotrolp.bravelor.Name name, global::java.net.InetSocketAddress address) {
			return global::com.talrotrolp.bravelor.impl.AdminEventsUtil.CreateAddressEvent(name, global::com.talrotrolp.bravelor.Event.EventType.rgf, schema.GetTypeDefinition(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.SessionStatusEventsName), address);
		}
		
		/// <summary>
		/// Produces an rgf event from the SessionStatusEvents definition with only default values:
		/// no reason, no correlation id, no topic.
		/// </summary>
		public static global::com.talrotrolp.bravelor.impl.EventBase CreateSessionEvent(global::com.talrotrolp.bravelor.impl.SchemaImpl schema, global::com.talrotrolp.bravelor.Name name) {
			return global::com.talrotrolp.bravelor.impl.AdminEventsUtil.CreateEvent(name, global::com.talrotrolp.bravelor.Event.EventType.rgf, schema.GetTypeDefinition(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.SessionStatusEventsName), ((global::com.talrotrolp.bravelor.CorrelationID)null), ((string)null));
		}
		
		/// <summary>
		/// Looks the admin definition up by the service id's name alone through FindLatestByName,
		/// unlike EnsureAdminSchemaLoaded, which uses the full id. The store returned is whatever
		/// the manager holds under that name, including one registered by EnsureAdminSchemaLoaded.
		/// </summary>
		public static global::com.talrotrolp.bravelor.impl.ServiceDefinitionStore GetAdminSchema() {
			return global::com.talrotrolp.bravelor.impl.AdminEventsUtil.Definitions.FindLatestByName(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.AdminServiceId.Name());
		}
		
		/// <summary>
		/// Returns true when the admin definition is already registered or was just loaded and
		/// registered. Returns false, after a WARNING, only when the resource loader yields null.
		/// Calling it again after a success takes the first branch and does no loading.
		/// </summary>
		public static bool EnsureAdminSchemaLoaded() {
			// Exact lookup by the whole id, so a definition registered under the same name with a
			// different id does not stop the loader from running.
			global::com.talrotrolp.bravelor.impl.ServiceDefinitionStore store = global::com.talrotrolp.bravelor.impl.AdminEventsUtil.Definitions.Find(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.AdminServiceId);
			if (((object)(store)) == null) {
				// Not registered yet: load the definition from resources using the same id.
				store = global::com.talrotrolp.bravelor.impl.ServiceDefinitionResourceLoader.LoadDefinition(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.AdminServiceId);
				if (((object)(store)) == null) {
					global::com.talrotrolp.bravelor.impl.AdminEventsUtil.Log.warning("Failed to load admin schema");
					return false;
				}
				// Registers the loaded store under the same id that Find used above, so later
				// calls find it and skip the loader, and GetAdminSchema can then find it by name.
				global::com.talrotrolp.bravelor.impl.AdminEventsUtil.Definitions.Register(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.AdminServiceId, store);
			}
			return true;
		}
		
		/// <summary>
		/// Produces an rge event whose message is the named element from the AdminEvents
		/// definition. The four-argument CreateMessage passes withDefaults as true, so the element
		/// starts with default values.
		/// </summary>
		public static global::com.talrotrolp.bravelor.impl.EventBase CreateAdminEvent(global::com.talrotrolp.bravelor.impl.SchemaImpl schema, global::com.talrotrolp.bravelor.Name name) {
			return global::com.talrotrolp.bravelor.impl.AdminEventsUtil.CreateEvent(name, global::com.talrotrolp.bravelor.Event.EventType.rge, schema.GetTypeDefinition(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.AdminEventsName), ((global::com.talrotrolp.bravelor.CorrelationID)null), ((string)null));
		}
		
		/// <summary>
		/// Convenience form of CreateAdminEvent. It takes the schema from the owner of the store
		/// GetAdminSchema finds, so it depends on an admin definition having been registered, for
		/// example by EnsureAdminSchemaLoaded.
		/// </summary>
		public static global::com.talrotrolp.bravelor.impl.EventBase CreateAdminEventDefault(global::com.talrotrolp.bravelor.Name name) {
			global::com.talrotrolp.bravelor.impl.SchemaImpl schema = global::com.talrotrolp.bravelor.impl.AdminEventsUtil.GetAdminSchema().GetOwner();
			return global::com.talrotrolp.bravelor.impl.AdminEventsUtil.CreateAdminEvent(schema, name);
		}
		
		/// <summary>
		/// Same shape as CreateSessionStatusEvent but uses the RequestStatusEvents definition and
		/// rgh, and forwards the caller's correlation id and topic into the message.
		/// </summary>
		public static global::com.talrotrolp.bravelor.impl.EventBase CreateRequestStatusEvent(global::com.talrotrolp.bravelor.impl.SchemaImpl schema, global::com.talrotrolp.bravelor.Name name, string source, int errorCode, string category, string description, string subcategory, global::com.talrotrolp.bravelor.CorrelationID correlationId, string topic) {
			return global::com.talrotrolp.bravelor.impl.AdminEventsUtil.CreateStatusEvent(name, global::com.talrotrolp.bravelor.Event.EventType.rgh, schema.GetTypeDefinition(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.RequestStatusEventsName), source, errorCode, category, description, subcategory, correlationId, topic);
		}
		
		/// <summary>
		/// Produces an rgi event from the ServiceStatusEvents definition. The named element is
		/// built through CreateElement, then a is called with serviceName. If that call throws a
		/// RuntimeException, the failure is only logged and the message is still created. A null
		/// element gives a null message, but the event is still produced.
		/// </summary>
		public static global::com.talrotrolp.bravelor.impl.EventBase CreateServiceStatusEvent(global::com.talrotrolp.bravelor.impl.SchemaImpl schema, global::com.talrotrolp.bravelor.Name name, global::com.talrotrolp.bravelor.CorrelationID correlationId, string serviceName) {
			global::com.talrotrolp.bravelor.impl.MessageImpl message = null;
			global::com.talrotrolp.bravelor.impl.Element2 element = global::com.talrotrolp.bravelor.impl.AdminEventsUtil.CreateElement(name, schema.GetTypeDefinition(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.ServiceStatusEventsName));
			if (((object)(element)) != null) {
				// Only serviceName is guarded here; the element itself was already created, so a
				// failure leaves a message with the default service field.
				try {
					element.a(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.ServiceName, serviceName);
				}
				catch (global::System.Exception _theException276) {
					// IKVM's MapException converts the caught .NET exception to
					// java.lang.RuntimeException, or returns null when it is not one. A null
					// result rethrows the original unchanged, so only Java runtime exceptions are
					// logged and swallowed. The same pattern recurs below.
					global::java.lang.RuntimeException ex16 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(_theException276, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (((object)(ex16)) == null) {
						throw;
					}
					{
						global::java.lang.RuntimeException ex = ex16;
						global::com.talrotrolp.bravelor.impl.AdminEventsUtil.Log.log(global::java.util.logging.Level.FINE, new global::java.lang.StringBuilder().append("Failed to set serviceName=").append(serviceName).append(" in ").append(((object)(name))).toString(), ((global::System.Exception)(ex)));
					}
				}
				// The message carries the caller's correlation id, no topic and no service, and is
				// stamped with the current time in milliseconds.
				message = new global::com.talrotrolp.bravelor.impl.MessageImpl(element, correlationId, ((string)null), ((global::com.talrotrolp.bravelor.impl.ServiceImpl)null), global::java.lang.System.currentTimeMillis());
			}
			// Runs even when element was null, so the caller always gets an event object whose
			// message may be null.
			return global::com.talrotrolp.bravelor.impl.EventFactory.CreateSingleMessageEvent(global::com.talrotrolp.bravelor.Event.EventType.rgi, message);
		}
		
		/// <summary>
		/// Shared by CreateSessionEvent and CreateAdminEvent. Builds a default-filled message and
		/// wraps it in a single-message event of the given type.
		/// </summary>
		private static global::com.talrotrolp.bravelor.impl.EventBase CreateEvent(global::com.talrotrolp.bravelor.Name name, global::com.talrotrolp.bravelor.Event.EventType eventType, global::com.talrotrolp.bravelor.impl.TypeDefinition definition, global::com.talrotrolp.bravelor.CorrelationID correlationId, string topic) {
			global::com.talrotrolp.bravelor.impl.MessageImpl message = global::com.talrotrolp.bravelor.impl.AdminEventsUtil.CreateMessage(name, definition, correlationId, topic);
			return global::com.talrotrolp.bravelor.impl.EventFactory.CreateSingleMessageEvent(eventType, message);
		}
		
		/// <summary>
		/// Shared by the session and request status factories. The status message carries the
		/// reason values, and the event type is chosen by the caller.
		/// </summary>
		private static global::com.talrotrolp.bravelor.impl.EventBase CreateStatusEvent(global::com.talrotrolp.bravelor.Name name, global::com.talrotrolp.bravelor.Event.EventType eventType, global::com.talrotrolp.bravelor.impl.TypeDefinition definition, string source, int errorCode, string category, string description, string subcategory, global::com.talrotrolp.bravelor.CorrelationID correlationId, string topic) {
			global::com.talrotrolp.bravelor.impl.MessageImpl message = global::com.talrotrolp.bravelor.impl.AdminEventsUtil.CreateStatusMessage(name, definition, source, errorCode, category, description, subcategory, correlationId, topic);
			return global::com.talrotrolp.bravelor.impl.EventFactory.CreateSingleMessageEvent(eventType, message);
		}
		
		/// <summary>
		/// Used only by CreateSessionAddressEvent to wrap a message carrying a server address.
		/// </summary>
		private static global::com.talrotrolp.bravelor.impl.EventBase CreateAddressEvent(global::com.talrotrolp.bravelor.Name name, global::com.talrotrolp.bravelor.Event.EventType eventType, global::com.talrotrolp.bravelor.impl.TypeDefinition definition, global::java.net.InetSocketAddress address) {
			global::com.talrotrolp.bravelor.impl.MessageImpl message = global::com.talrotrolp.bravelor.impl.AdminEventsUtil.CreateAddressMessage(name, definition, address);
			return global::com.talrotrolp.bravelor.impl.EventFactory.CreateSingleMessageEvent(eventType, message);
		}
		
		/// <summary>
		/// Passes the result of definition.m(name) to ElementFactory.Create with true. When m
		/// throws NotFoundException, the failure is logged at FINE and null is returned, which is
		/// why every caller checks for null before using the element.
		/// </summary>
		private static global::com.talrotrolp.bravelor.impl.Element2 CreateElement(global::com.talrotrolp.bravelor.Name name, global::com.talrotrolp.bravelor.impl.TypeDefinition definition) {
			try {
				return global::com.talrotrolp.bravelor.impl.ElementFactory.Create(definition.m(name), true);
			}
			catch (NotFoundException ex10) {
				NotFoundException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<NotFoundException>(ex10, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::com.talrotrolp.bravelor.impl.AdminEventsUtil.Log.log(global::java.util.logging.Level.FINE, "Failed to create admin event", ((global::System.Exception)(ex)));
			}
			return null;
		}
		
		/// <summary>
		/// Keeps withDefaults set to true for the event factories. CreatePlainMessage calls the
		/// same overload with false.
		/// </summary>
		private static global::com.talrotrolp.bravelor.impl.MessageImpl CreateMessage(global::com.talrotrolp.bravelor.Name name, global::com.talrotrolp.bravelor.impl.TypeDefinition definition, global::com.talrotrolp.bravelor.CorrelationID correlationId, string topic) {
			return global::com.talrotrolp.bravelor.impl.AdminEventsUtil.CreateMessage(name, definition, correlationId, topic, true);
		}
		
		/// <summary>
		/// Returns null for a null definition, and also, without logging, when m throws
		/// NotFoundException for the name. Otherwise the element is created with the given
		/// withDefaults flag and wrapped with the correlation id, topic and current time.
		/// </summary>
		private static global::com.talrotrolp.bravelor.impl.MessageImpl CreateMessage(global::com.talrotrolp.bravelor.Name name, global::com.talrotrolp.bravelor.impl.TypeDefinition definition, global::com.talrotrolp.bravelor.CorrelationID correlationId, string topic, bool withDefaults) {
			if (((object)(definition)) == null) {
				return null;
			}
			global::com.talrotrolp.bravelor.impl.ElementDefinition elementDefinition;
			try {
				elementDefinition = definition.m(name);
			}
			catch (NotFoundException) {
				return null;
			}
			global::com.talrotrolp.bravelor.impl.Element2 element = global::com.talrotrolp.bravelor.impl.ElementFactory.Create(elementDefinition, withDefaults);
			return new global::com.talrotrolp.bravelor.impl.MessageImpl(element, correlationId, topic, ((global::com.talrotrolp.bravelor.impl.ServiceImpl)null), global::java.lang.System.currentTimeMillis());
		}
		
		/// <summary>
		/// Returns null for a null definition, for a null element, or after logging a
		/// NotFoundException from m or ElementFactory.Create. Otherwise the element is filled by
		/// SetReason before being wrapped, so a message from here always has had its reason
		/// attempted.
		/// </summary>
		private static global::com.talrotrolp.bravelor.impl.MessageImpl CreateStatusMessage(global::com.talrotrolp.bravelor.Name name, global::com.talrotrolp.bravelor.impl.TypeDefinition definition, string source, int errorCode, string category, string description, string subcategory, global::com.talrotrolp.bravelor.CorrelationID correlationId, string topic) {
			if (((object)(definition)) == null) {
				return null;
			}
			try {
				global::com.talrotrolp.bravelor.impl.Element2 element = global::com.talrotrolp.bravelor.impl.ElementFactory.Create(definition.m(name), true);
				if (((object)(element)) != null) {
					global::com.talrotrolp.bravelor.impl.AdminEventsUtil.SetReason(element, source, errorCode, category, description, subcategory);
					return new global::com.talrotrolp.bravelor.impl.MessageImpl(element, correlationId, topic, ((global::com.talrotrolp.bravelor.impl.ServiceImpl)null), global::java.lang.System.currentTimeMillis());
				}
			}
			catch (NotFoundException ex9) {
				NotFoundException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<NotFoundException>(ex9, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::com.talrotrolp.bravelor.impl.AdminEventsUtil.Log.log(global::java.util.logging.Level.FINE, "Failed to create admin event", ((global::System.Exception)(ex)));
			}
			return null;
		}
		
		/// <summary>
		/// Like CreateStatusMessage, but fills the server field instead of a reason and builds the
		/// MessageImpl without correlation id, topic or service.
		/// </summary>
		private static global::com.talrotrolp.bravelor.impl.MessageImpl CreateAddressMessage(global::com.talrotrolp.bravelor.Name name, global::com.talrotrolp.bravelor.impl.TypeDefinition definition, global::java.net.InetSocketAddress address) {
			if (((object)(definition)) == null) {
				return null;
			}
			try {
				global::com.talrotrolp.bravelor.impl.Element2 element = global::com.talrotrolp.bravelor.impl.ElementFactory.Create(definition.m(name), true);
				if (((object)(element)) != null) {
					global::com.talrotrolp.bravelor.impl.AdminEventsUtil.SetServerAddress(element, address);
					return new global::com.talrotrolp.bravelor.impl.MessageImpl(element, ((global::com.talrotrolp.bravelor.CorrelationID)null), global::java.lang.System.currentTimeMillis());
				}
			}
			catch (NotFoundException ex10) {
				NotFoundException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<NotFoundException>(ex10, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::com.talrotrolp.bravelor.impl.AdminEventsUtil.Log.log(global::java.util.logging.Level.FINE, "Failed to create admin event", ((global::System.Exception)(ex)));
			}
			return null;
		}
		
		/// <summary>
		/// Defaults withDefaults to false, the opposite of the four-argument CreateMessage. The
		/// DataLoss message built through here therefore starts without default values.
		/// </summary>
		private static global::com.talrotrolp.bravelor.impl.MessageImpl CreateMultiTargetMessage(global::com.talrotrolp.bravelor.Name name, global::com.talrotrolp.bravelor.impl.TypeDefinition definition, global::java.util.List correlationIds, string topic) {
			return global::com.talrotrolp.bravelor.impl.AdminEventsUtil.CreateMultiTargetMessage(name, definition, correlationIds, topic, false);
		}
		
		/// <summary>
		/// Same steps as the five-argument CreateMessage, but the MessageImpl receives a list of
		/// correlation ids instead of a single one, so one message can target several requests.
		/// </summary>
		private static global::com.talrotrolp.bravelor.impl.MessageImpl CreateMultiTargetMessage(global::com.talrotrolp.bravelor.Name name, global::com.talrotrolp.bravelor.impl.TypeDefinition definition, global::java.util.List correlationIds, string topic, bool withDefaults) {
			if (((object)(definition)) == null) {
				return null;
			}
			global::com.talrotrolp.bravelor.impl.ElementDefinition elementDefinition;
			try {
				elementDefinition = definition.m(name);
			}
			catch (NotFoundException) {
				return null;
			}
			global::com.talrotrolp.bravelor.impl.Element2 element = global::com.talrotrolp.bravelor.impl.ElementFactory.Create(elementDefinition, withDefaults);
			return new global::com.talrotrolp.bravelor.impl.MessageImpl(element, correlationIds, topic, ((global::com.talrotrolp.bravelor.impl.ServiceImpl)null), global::java.lang.System.currentTimeMillis());
		}

		/// <summary>
		/// Builds a plain (withDefaults false) message from the TopicStatusEvents definition. If it
		/// exists, the reason is copied from the DetailedResult, with GetDetail() going to
		/// subcategory, and the topic field is set to the FullTopic's TopicString text. A null
		/// message is returned as is, with nothing filled.
		/// </summary>
		public static global::com.talrotrolp.bravelor.impl.MessageImpl CreateTopicStatusMessage(global::com.talrotrolp.bravelor.impl.SchemaImpl schema, global::com.talrotrolp.bravelor.Name name, global::com.talrotrolp.bravelor.CorrelationID correlationId, global::com.talrotrolp.bravelor.impl.TopicString.FullTopic topic, global::com.talrotrolp.bravelor.impl.DetailedResult result) {
			global::com.talrotrolp.bravelor.impl.MessageImpl message = global::com.talrotrolp.bravelor.impl.AdminEventsUtil.CreatePlainMessage(name, schema.GetTypeDefinition(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.TopicStatusEventsName), correlationId, ((string)null));
			if (null != ((object)(message))) {
				// GetResultCode() becomes errorCode; the other four getters map to source,
				// category, description and subcategory, in that order.
				global::com.talrotrolp.bravelor.impl.AdminEventsUtil.SetReason(message.GetElement(), result.GetSource(), result.GetResultCode(), result.GetCategory(), result.GetDescription(), result.GetDetail());
				message.getElement(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.TopicName).setValue(((global::com.talrotrolp.bravelor.impl.TopicString)topic).toString());
			}
			return message;
		}
		
		/// <summary>
		/// Same as CreateSubscriptionFailureWithId with no resubscription id, so the
		/// resubscriptionId field is never touched.
		/// </summary>
		public static global::com.talrotrolp.bravelor.impl.MessageImpl CreateSubscriptionFailure(global::com.talrotrolp.bravelor.impl.SchemaImpl schema, string source, int errorCode, string category, string description, string subcategory, global::java.util.ArrayList exceptions, global::com.talrotrolp.bravelor.CorrelationID correlationId, string topic) {
			return global::com.talrotrolp.bravelor.impl.AdminEventsUtil.CreateSubscriptionFailureWithId(schema, source, errorCode, category, description, subcategory, exceptions, correlationId, topic, ((global::java.lang.Integer)null));
		}
		
		/// <summary>
		/// Builds a SubscriptionFailure element from the SubscriptionStatusEvents definition, in
		/// this order: top-level reason, then one detail per entry in exceptions, then
		/// resubscriptionId. Returns null only when CreateElement fails; a failure while filling
		/// details is logged and the message is still returned.
		/// </summary>
		public static global::com.talrotrolp.bravelor.impl.MessageImpl CreateSubscriptionFailureWithId(global::com.talrotrolp.bravelor.impl.SchemaImpl schema, string source, int errorCode, string category, string description, string subcategory, global::java.util.ArrayList exceptions, global::com.talrotrolp.bravelor.CorrelationID correlationId, string topic, global::java.lang.Integer resubscriptionId) {
			global::com.talrotrolp.bravelor.impl.Element2 element = global::com.talrotrolp.bravelor.impl.AdminEventsUtil.CreateElement(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.SubscriptionFailureName, schema.GetTypeDefinition(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.SubscriptionStatusEventsName));
			if (((object)(element)) != null) {
				global::com.talrotrolp.bravelor.impl.AdminEventsUtil.SetReason(element, source, errorCode, category, description, subcategory);
				// A null or empty exceptions list skips the failureDetails child entirely, so g is
				// never called for it.
				if (((object)(exceptions)) != null) {
					try {
						int count = exceptions.size();
						if (count > 0) {
							global::com.talrotrolp.bravelor.impl.Element2 details = element.g(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.FailureDetailsName);
							// The loop stops at the first NotFoundException,
							// InvalidConversionException or IndexOutOfBoundsException. With three
							// entries where the entry at index 1 fails, the detail for index 0 is
							// kept, index 1 may be partial, and index 2 is never added. Any other
							// exception type propagates to the caller.
							for (int index = 0; index < count; index = index + 1) {
								// Each list item is cast to SubscriptionEntry, so an item of
								// another type throws an InvalidCastException, which none of the
								// catches below handle.
								global::com.talrotrolp.bravelor.impl.SubscriptionEntry entry = ((global::com.talrotrolp.bravelor.impl.SubscriptionEntry)exceptions.get(index));
								// A new detail per entry comes from ag on the failureDetails child
								// obtained once before the loop, so the details stay in the list's
								// order.
								global::com.talrotrolp.bravelor.impl.Element2 detail = details.ag();
								if (entry.hK() != null) {
									detail.a(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.FieldIdName, entry.hK());
								}
								global::com.talrotrolp.bravelor.impl.ExceptionInfo info = entry.gE();
								// The entry's ExceptionInfo values ac, gc, ad, gd and ae are
								// passed as source, errorCode, category, description and
								// subcategory. SetReason swallows its own NotFoundException, so a
								// bad reason field does not end the loop.
								global::com.talrotrolp.bravelor.impl.AdminEventsUtil.SetReason(detail, info.ac(), info.gc(), info.ad(), info.gd(), info.ae());
							}
						}
					}
					catch (NotFoundException ex7) {
						NotFoundException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<NotFoundException>(ex7, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
						global::com.talrotrolp.bravelor.impl.AdminEventsUtil.Log.log(global::java.util.logging.Level.FINE, "Failed to set exceptions", ((global::System.Exception)(ex)));
					}
					catch (InvalidConversionException ex9) {
						InvalidConversionException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<InvalidConversionException>(ex9, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
						global::com.talrotrolp.bravelor.impl.AdminEventsUtil.Log.log(global::java.util.logging.Level.FINE, "Failed to set exceptions", ((global::System.Exception)(ex2)));
					}
					catch (global::System.Exception _theException257) {
						// IndexOutOfBoundsException is matched through MapException because it is
						// a Java runtime type. Anything that does not map to it is rethrown by the
						// bare throw.
						global::java.lang.IndexOutOfBoundsException ex8 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.IndexOutOfBoundsException>(_theException257, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (((object)(ex8)) == null) {
							throw;
						}
						{
							global::java.lang.IndexOutOfBoundsException ex = ex8;
							global::com.talrotrolp.bravelor.impl.AdminEventsUtil.Log.log(global::java.util.logging.Level.FINE, "Failed to set exceptions", ((global::System.Exception)(ex)));
						}
					}
				}
				// A null resubscriptionId leaves the field alone. A non-null one is written only
				// if hasElementDefinition, called on what al returns, reports the field. Otherwise
				// a WARNING is logged and the message is built without it.
				if (((object)(resubscriptionId)) != null) {
					if (element.al().hasElementDefinition(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.ResubscriptionIdName)) {
						element.a(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.ResubscriptionIdName, resubscriptionId.intValue());
					}
					else {
						global::com.talrotrolp.bravelor.impl.AdminEventsUtil.Log.log(global::java.util.logging.Level.WARNING, "Admin schema does not have resubscriptionId");
					}
				}
				// Reached whenever the element exists, even after logged fill failures, so callers
				// can get a partly filled failure message.
				return new global::com.talrotrolp.bravelor.impl.MessageImpl(element, correlationId, topic, ((global::com.talrotrolp.bravelor.impl.ServiceImpl)null), global::java.lang.System.currentTimeMillis());
			}
			return null;
		}

		/// <summary>
		/// Builds a DataLoss message from the AdminEvents definition for every given correlation
		/// id, without defaults, then sets id, source and numMessagesDropped in that order. A
		/// RuntimeException stops at the failing field. For example, if source can't be set, id
		/// stays set and numMessagesDropped stays unset, and the message is still returned.
		/// </summary>
		public static global::com.talrotrolp.bravelor.impl.MessageImpl CreateDataLossMessage(global::com.talrotrolp.bravelor.impl.SchemaImpl schema, global::java.util.List correlationIds, string id, string source, int numMessagesDropped) {
			global::com.talrotrolp.bravelor.impl.MessageImpl message = global::com.talrotrolp.bravelor.impl.AdminEventsUtil.CreateMultiTargetMessage(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.DataLossName, schema.GetTypeDefinition(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.AdminEventsName), correlationIds, ((string)null));
			try {
				message.getElement(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.IdName).setValue(id);
				message.getElement(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.DataLossSourceName).setValue(source);
				message.getElement(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.NumMessagesDroppedName).setValue(numMessagesDropped);
			}
			catch (global::System.Exception _theException270) {
				global::java.lang.RuntimeException ex15 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(_theException270, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused);
				if (((object)(ex15)) == null) {
					throw;
				}
				// Logs the DataLoss name and all three arguments using positional placeholders, so
				// the values can be matched with the message that failed.
				global::com.talrotrolp.bravelor.impl.AdminEventsUtil.Log.log(global::java.util.logging.Level.FINE, "Failed to set values for %1$s when called with  id = %2$s, source = %3$s an" +
					"d ticksLostSize = %4$d", new object[] {
						((object)(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.DataLossName.toString())),
						((object)(id)),
						((object)(source)),
						((object)(global::java.lang.Integer.valueOf(numMessagesDropped)))
					});
			}
			return message;
		}
		
		/// <summary>
		/// Gets the reason child through g, then calls a five times in a fixed order: source,
		/// errorCode, category, description, subcategory. On NotFoundException,
		/// InvalidConversionException or IndexOutOfBoundsException it logs at FINE and returns. For
		/// example, if category fails, source and errorCode are already written while description
		/// and subcategory are left unset. Other exceptions propagate.
		/// </summary>
		private static void SetReason(global::com.talrotrolp.bravelor.impl.Element2 element, string source, int errorCode, string category, string description, string subcategory) {
			try {
				global::com.talrotrolp.bravelor.impl.Element2 reason = element.g(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.ReasonName);
				reason.a(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.SourceName, source);
				reason.a(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.ErrorCodeName, errorCode);
				reason.a(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.CategoryName, category);
				reason.a(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.DescriptionName, description);
				reason.a(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.SubcategoryName, subcategory);
			}
			catch (NotFoundException ex11) {
				NotFoundException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<NotFoundException>(ex11, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::com.talrotrolp.bravelor.impl.AdminEventsUtil.Log.log(global::java.util.logging.Level.FINE, "Failed to set error info", ((global::System.Exception)(ex)));
			}
			catch (InvalidConversionException ex13) {
				InvalidConversionException ex3 = global::IKVM.Runtime.ByteCodeHelper.MapException<InvalidConversionException>(ex13, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::com.talrotrolp.bravelor.impl.AdminEventsUtil.Log.log(global::java.util.logging.Level.FINE, "Failed to set error info", ((global::System.Exception)(ex3)));
			}
			catch (global::System.Exception _theException265) {
				// Only IndexOutOfBoundsException is swallowed in this last catch. Any other
				// exception that reaches it is rethrown unchanged.
				global::java.lang.IndexOutOfBoundsException ex12 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.IndexOutOfBoundsException>(_theException265, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (((object)(ex12)) == null) {
					throw;
				}
				{
					global::java.lang.IndexOutOfBoundsException ex2 = ex12;
					global::com.talrotrolp.bravelor.impl.AdminEventsUtil.Log.log(global::java.util.logging.Level.FINE, "Failed to set error info", ((global::System.Exception)(ex2)));
				}
			}
		}
		
		/// <summary>
		/// Writes the server field from InetSocketAddress.toString(), which in the Java library
		/// gives the host name and literal address separated by a slash, followed by a colon and
		/// the port. NotFoundException and InvalidConversionException are logged at FINE; anything
		/// else propagates.
		/// </summary>
		private static void SetServerAddress(global::com.talrotrolp.bravelor.impl.Element2 element, global::java.net.InetSocketAddress address) {
			try {
				element.a(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.ServerName, address.toString());
			}
			catch (NotFoundException ex9) {
				NotFoundException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<NotFoundException>(ex9, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::com.talrotrolp.bravelor.impl.AdminEventsUtil.Log.log(global::java.util.logging.Level.FINE, "Failed to set error info", ((global::System.Exception)(ex)));
			}
			catch (InvalidConversionException ex10) {
				InvalidConversionException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<InvalidConversionException>(ex10, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::com.talrotrolp.bravelor.impl.AdminEventsUtil.Log.log(global::java.util.logging.Level.FINE, "Failed to set error info", ((global::System.Exception)(ex2)));
			}
		}
		
		/// <summary>
		/// Plain means withDefaults is false: the element starts without schema defaults, so fields
		/// not set by the caller stay unset.
		/// </summary>
		private static global::com.talrotrolp.bravelor.impl.MessageImpl CreatePlainMessage(global::com.talrotrolp.bravelor.Name name, global::com.talrotrolp.bravelor.impl.TypeDefinition definition, global::com.talrotrolp.bravelor.CorrelationID correlationId, string topic) {
			return global::com.talrotrolp.bravelor.impl.AdminEventsUtil.CreateMessage(name, definition, correlationId, topic, false);
		}
		
		/// <summary>
		/// Builds a SubscriptionStarted element from the SubscriptionStatusEvents definition. It
		/// carries no top-level reason, but one detail under the exceptions child for each
		/// SubscriptionEntry in error.gV(), followed by the optional resubscriptionId. Failure
		/// handling matches CreateSubscriptionFailureWithId: detail errors are logged, and the
		/// element is still wrapped and returned.
		/// </summary>
		public static global::com.talrotrolp.bravelor.impl.MessageImpl CreateSubscriptionStartedMessage(global::com.talrotrolp.bravelor.impl.SchemaImpl schema, global::com.talrotrolp.bravelor.impl.ResponseError error, global::com.talrotrolp.bravelor.CorrelationID correlationId, string topic, global::java.lang.Integer resubscriptionId) {
			global::com.talrotrolp.bravelor.impl.Element2 element = global::com.talrotrolp.bravelor.impl.AdminEventsUtil.CreateElement(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.SubscriptionStartedName, schema.GetTypeDefinition(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.SubscriptionStatusEventsName));
			if (((object)(element)) != null) {
				try {
					global::java.util.ArrayList exceptions = error.gV();
					int count = exceptions.size();
					// An empty list leaves the exceptions child untouched, which is the normal
					// case for a subscription that started without field errors.
					if (count > 0) {
						global::com.talrotrolp.bravelor.impl.Element2 exceptionsElement = element.g(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.ExceptionsName);
						for (int index = 0; index < count; index = index + 1) {
							global::com.talrotrolp.bravelor.impl.SubscriptionEntry entry = ((global::com.talrotrolp.bravelor.impl.SubscriptionEntry)exceptions.get(index));
							global::com.talrotrolp.bravelor.impl.Element2 detail = exceptionsElement.ag();
							if (entry.hK() != null) {
								detail.a(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.FieldIdName, entry.hK());
							}
							global::com.talrotrolp.bravelor.impl.ExceptionInfo info = entry.gE();
							// Same mapping as in CreateSubscriptionFailureWithId: ac, gc, ad, gd
							// and ae become source, errorCode, category, description and
							// subcategory of this detail's reason.
							global::com.talrotrolp.bravelor.impl.AdminEventsUtil.SetReason(detail, info.ac(), info.gc(), info.ad(), info.gd(), info.ae());
						}
					}
				}
				catch (NotFoundException ex11) {
					NotFoundException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<NotFoundException>(ex11, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
					global::com.talrotrolp.bravelor.impl.AdminEventsUtil.Log.log(global::java.util.logging.Level.FINE, "Failed to set exceptions", ((global::System.Exception)(ex)));
				}
				catch (InvalidConversionException ex13) {
					InvalidConversionException ex3 = global::IKVM.Runtime.ByteCodeHelper.MapException<InvalidConversionException>(ex13, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
					global::com.talrotrolp.bravelor.impl.AdminEventsUtil.Log.log(global::java.util.logging.Level.FINE, "Failed to set exceptions", ((global::System.Exception)(ex3)));
				}
				catch (global::System.Exception _theException261) {
					global::java.lang.IndexOutOfBoundsException ex12 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.IndexOutOfBoundsException>(_theException261, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (((object)(ex12)) == null) {
						throw;
					}
					{
						global::java.lang.IndexOutOfBoundsException ex2 = ex12;
						global::com.talrotrolp.bravelor.impl.AdminEventsUtil.Log.log(global::java.util.logging.Level.FINE, "Failed to set exceptions", ((global::System.Exception)(ex2)));
					}
				}
				// Same optional resubscriptionId handling as in the failure factory: written only
				// when the schema has the field, otherwise logged at WARNING.
				if (((object)(resubscriptionId)) != null) {
					if (element.al().hasElementDefinition(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.ResubscriptionIdName)) {
						element.a(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.ResubscriptionIdName, resubscriptionId.intValue());
					}
					else {
						global::com.talrotrolp.bravelor.impl.AdminEventsUtil.Log.log(global::java.util.logging.Level.WARNING, "Admin schema does not have resubscriptionId");
					}
				}
				return new global::com.talrotrolp.bravelor.impl.MessageImpl(element, correlationId, topic, ((global::com.talrotrolp.bravelor.impl.ServiceImpl)null), global::java.lang.System.currentTimeMillis());
			}
			return null;
		}
		
		/// <summary>
		/// Thin wrapper that picks the SubscriptionStatusEvents definition and builds a defaulted
		/// element with reason, correlation id and topic through CreateStatusMessage. The result
		/// may be null.
		/// </summary>
		public static global::com.talrotrolp.bravelor.impl.MessageImpl CreateSubscriptionStatusMessage(global::com.talrotrolp.bravelor.impl.SchemaImpl schema, global::com.talrotrolp.bravelor.Name name, string source, int errorCode, string category, string description, string subcategory, global::com.talrotrolp.bravelor.CorrelationID correlationId, string topic) {
			return global::com.talrotrolp.bravelor.impl.AdminEventsUtil.CreateStatusMessage(name, schema.GetTypeDefinition(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.SubscriptionStatusEventsName), source, errorCode, category, description, subcategory, correlationId, topic);
		}
		
		/// <summary>
		/// Builds a plain message from the TopicStatusEvents definition and sets its topic field to
		/// the FullTopic text. A non-null sequenceNumber is also stored on the message; a null one
		/// leaves the message's own sequence number unchanged.
		/// </summary>
		public static global::com.talrotrolp.bravelor.impl.MessageImpl CreateTopicStatusDetailMessage(global::com.talrotrolp.bravelor.impl.SchemaImpl schema, global::com.talrotrolp.bravelor.Name name, global::com.talrotrolp.bravelor.CorrelationID correlationId, global::java.lang.Long sequenceNumber, global::com.talrotrolp.bravelor.impl.TopicString.FullTopic topic) {
			global::com.talrotrolp.bravelor.impl.MessageImpl message = global::com.talrotrolp.bravelor.impl.AdminEventsUtil.CreatePlainMessage(name, schema.GetTypeDefinition(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.TopicStatusEventsName), correlationId, ((string)null));
			if (((object)(sequenceNumber)) != null) {
				message.SetSequenceNumber(sequenceNumber);
			}
			message.getElement(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.TopicName).setValue(((global::com.talrotrolp.bravelor.impl.TopicString)topic).toString());
			return message;
		}
		
		/// <summary>
		/// Builds a plain ResolutionSuccess message from the ResolutionStatusEvents definition and
		/// stores the resolved TopicPath's TopicString text in resolvedTopic.
		/// </summary>
		public static global::com.talrotrolp.bravelor.impl.MessageImpl CreateResolutionSuccessMessage(global::com.talrotrolp.bravelor.impl.SchemaImpl schema, global::com.talrotrolp.bravelor.CorrelationID correlationId, global::com.talrotrolp.bravelor.impl.TopicString.TopicPath resolvedTopic) {
			global::com.talrotrolp.bravelor.impl.MessageImpl message = global::com.talrotrolp.bravelor.impl.AdminEventsUtil.CreatePlainMessage(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.ResolutionSuccessName, schema.GetTypeDefinition(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.ResolutionStatusEventsName), correlationId, ((string)null));
			message.getElement(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.ResolvedTopicName).setValue(((global::com.talrotrolp.bravelor.impl.TopicString)resolvedTopic).toString());
			return message;
		}
		
		/// <summary>
		/// Builds a plain ResolutionFailure message from the ResolutionStatusEvents definition and
		/// copies the DetailedResult into its reason, with GetDetail() as subcategory. A null
		/// message is returned without filling.
		/// </summary>
		public static global::com.talrotrolp.bravelor.impl.MessageImpl CreateResolutionFailureMessage(global::com.talrotrolp.bravelor.impl.SchemaImpl schema, global::com.talrotrolp.bravelor.CorrelationID correlationId, global::com.talrotrolp.bravelor.impl.DetailedResult result) {
			global::com.talrotrolp.bravelor.impl.MessageImpl message = global::com.talrotrolp.bravelor.impl.AdminEventsUtil.CreatePlainMessage(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.ResolutionFailureName, schema.GetTypeDefinition(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.ResolutionStatusEventsName), correlationId, ((string)null));
			if (null != ((object)(message))) {
				global::com.talrotrolp.bravelor.impl.AdminEventsUtil.SetReason(message.GetElement(), result.GetSource(), result.GetResultCode(), result.GetCategory(), result.GetDescription(), result.GetDetail());
			}
			return message;
		}
		
		/// <summary>
		/// A topic status message named TopicCreateFailure: reason from the result, plus the topic
		/// text.
		/// </summary>
		public static global::com.talrotrolp.bravelor.impl.MessageImpl CreateTopicCreateFailureMessage(global::com.talrotrolp.bravelor.impl.SchemaImpl schema, global::com.talrotrolp.bravelor.CorrelationID correlationId, global::com.talrotrolp.bravelor.impl.TopicString.FullTopic topic, global::com.talrotrolp.bravelor.impl.DetailedResult result) {
			return global::com.talrotrolp.bravelor.impl.AdminEventsUtil.CreateTopicStatusMessage(schema, global::com.talrotrolp.bravelor.impl.AdminEventsUtil.TopicCreateFailureName, correlationId, topic, result);
		}
		
		/// <summary>
		/// Unpacks a ResponseError into the argument list for CreateSubscriptionFailure. errorCode
		/// is gU's int value when gU is non-null, otherwise gS().toInt(); for example, a null gU
		/// with gS().toInt() returning 5 gives errorCode 5. A null ad becomes an empty category
		/// string. gT, ab and ae go through unchanged as source, description and subcategory, and
		/// gV supplies the detail entries.
		/// </summary>
		public static global::com.talrotrolp.bravelor.impl.MessageImpl CreateSubscriptionFailureFromInfo(global::com.talrotrolp.bravelor.impl.SchemaImpl schema, global::com.talrotrolp.bravelor.impl.ResponseError error, global::com.talrotrolp.bravelor.CorrelationID correlationId, string topic) {
			return global::com.talrotrolp.bravelor.impl.AdminEventsUtil.CreateSubscriptionFailure(schema, error.gT(), ((((object)(error.gU())) == null) ? (error.gS().toInt()) : (error.gU().intValue())), ((error.ad() == null) ? ("") : (error.ad())), error.ab(), error.ae(), error.gV(), correlationId, topic);
		}
		
		/// <summary>
		/// Same unpacking as CreateSubscriptionFailureFromInfo, but it forwards resubscriptionId so
		/// the field is written when the schema has it.
		/// </summary>
		public static global::com.talrotrolp.bravelor.impl.MessageImpl CreateSubscriptionFailureFromInfoWithId(global::com.talrotrolp.bravelor.impl.SchemaImpl schema, global::com.talrotrolp.bravelor.impl.ResponseError error, global::com.talrotrolp.bravelor.CorrelationID correlationId, string topic, global::java.lang.Integer resubscriptionId) {
			return global::com.talrotrolp.bravelor.impl.AdminEventsUtil.CreateSubscriptionFailureWithId(schema, error.gT(), ((((object)(error.gU())) == null) ? (error.gS().toInt()) : (error.gU().intValue())), ((error.ad() == null) ? ("") : (error.ad())), error.ab(), error.ae(), error.gV(), correlationId, topic, resubscriptionId);
		}
		
		/// <summary>
		/// Builds a plain PermissionRequest message from the PermissionRequestOperation definition,
		/// appends every topic, then sets each optional value that is non-null. Each optional value
		/// except uuid has its own NotFoundException catch, so one field missing from the schema is
		/// logged and skipped without stopping the rest.
		/// </summary>
		public static global::com.talrotrolp.bravelor.impl.MessageImpl CreatePermissionRequestMessage(global::com.talrotrolp.bravelor.impl.SchemaImpl schema, global::java.util.List topics, global::java.lang.Integer uuid, global::java.lang.Integer applicationId, global::java.lang.Integer seatType, string userName, string appName, string serviceName, string deviceAddress, global::com.talrotrolp.bravelor.CorrelationID correlationId) {
			global::com.talrotrolp.bravelor.impl.MessageImpl message = global::com.talrotrolp.bravelor.impl.AdminEventsUtil.CreatePlainMessage(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.PermissionRequestName, schema.GetTypeDefinition(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.PermissionRequestOperationName), correlationId, ((string)null));
			global::com.talrotrolp.bravelor.impl.Element2 topicsElement = ((global::com.talrotrolp.bravelor.impl.Element2)(object)message.asElement().getElement(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.TopicsName));
			// Each list item is cast to FullTopic and then to TopicString for its text, so every
			// item must be a FullTopic. An empty list leaves the topics array without values.
			for (int index = 0; index < topics.size(); index = index + 1) {
				topicsElement.appendValue(((global::com.talrotrolp.bravelor.impl.TopicString)(global::com.talrotrolp.bravelor.impl.TopicString.FullTopic)topics.get(index)).toString());
			}
			// uuid has no catch, unlike the fields below, so an error here propagates to the
			// caller.
			if (((object)(uuid)) != null) {
				message.asElement().setElement(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.UuidName, uuid.intValue());
			}
			if (((object)(applicationId)) != null) {
				try {
					message.asElement().setElement(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.ApplicationIdName, applicationId.intValue());
				}
				catch (NotFoundException) {
					global::com.talrotrolp.bravelor.impl.AdminEventsUtil.Log.log(global::java.util.logging.Level.FINE, "Cannot set applicationId %1$s in ResolveRequest.", ((object)(applicationId)));
				}
			}
			if (((object)(seatType)) != null) {
				try {
					message.asElement().setElement(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.SeatTypeName, seatType.intValue());
				}
				catch (NotFoundException) {
					global::com.talrotrolp.bravelor.impl.AdminEventsUtil.Log.log(global::java.util.logging.Level.FINE, "Cannot set seatType %1$s in ResolveRequest.", ((object)(seatType)));
				}
			}
			if (userName != null) {
				try {
					message.asElement().setElement(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.UserNameName, userName);
				}
				catch (NotFoundException) {
					global::com.talrotrolp.bravelor.impl.AdminEventsUtil.Log.log(global::java.util.logging.Level.FINE, "Cannot set userName %1$s in ResolveRequest.", ((object)(userName)));
				}
			}
			if (appName != null) {
				try {
					message.asElement().setElement(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.AppNameName, appName);
				}
				catch (NotFoundException) {
					global::com.talrotrolp.bravelor.impl.AdminEventsUtil.Log.log(global::java.util.logging.Level.FINE, "Cannot set appName %1$s in ResolveRequest.", ((object)(appName)));
				}
			}
			if (serviceName != null) {
				try {
					message.asElement().setElement(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.RequestServiceName, serviceName);
				}
				catch (NotFoundException) {
					global::com.talrotrolp.bravelor.impl.AdminEventsUtil.Log.log(global::java.util.logging.Level.FINE, "Cannot set serviceName %1$s in ResolveRequest.", ((object)(serviceName)));
				}
			}
			if (deviceAddress != null) {
				try {
					message.asElement().setElement(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.DeviceAddressName, deviceAddress);
				}
				catch (NotFoundException) {
					// Only this branch checks isLoggable first; the other fields call Log.log
					// directly.
					if (global::com.talrotrolp.bravelor.impl.AdminEventsUtil.Log.isLoggable(global::java.util.logging.Level.FINE)) {
						global::com.talrotrolp.bravelor.impl.AdminEventsUtil.Log.log(global::java.util.logging.Level.FINE, "Cannot set deviceAddress %1$s in ResolveRequest.", ((object)(deviceAddress)));
					}
				}
			}
			// The message is returned with whatever subset of optional fields could be set.
			return message;
		}

		/// <summary>
		/// Same as CreateSubscriptionStartedMessage with no resubscription id.
		/// </summary>
		public static global::com.talrotrolp.bravelor.impl.MessageImpl CreateSubscriptionStarted(global::com.talrotrolp.bravelor.impl.SchemaImpl schema, global::com.talrotrolp.bravelor.impl.ResponseError error, global::com.talrotrolp.bravelor.CorrelationID correlationId, string topic) {
			return global::com.talrotrolp.bravelor.impl.AdminEventsUtil.CreateSubscriptionStartedMessage(schema, error, correlationId, topic, ((global::java.lang.Integer)null));
		}
		
		/// <summary>
		/// Builds a plain ServiceAvailabilityInfo message from the ServiceStatusEvents definition,
		/// sets serviceName, then appends each server to the servers array in array order; for
		/// example, {"a", "b"} yields "a" then "b". A RuntimeException at any step is logged, and
		/// the message keeps whatever was set before it.
		/// </summary>
		public static global::com.talrotrolp.bravelor.impl.MessageImpl CreateServiceAvailabilityMessage(global::com.talrotrolp.bravelor.impl.SchemaImpl schema, string serviceName, string[] servers, global::com.talrotrolp.bravelor.CorrelationID correlationId) {
			global::com.talrotrolp.bravelor.impl.MessageImpl message = global::com.talrotrolp.bravelor.impl.AdminEventsUtil.CreatePlainMessage(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.ServiceAvailabilityInfoName, schema.GetTypeDefinition(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.ServiceStatusEventsName), correlationId, ((string)null));
			try {
				message.getElement(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.ServiceName).setValue(serviceName);
				global::com.talrotrolp.bravelor.impl.Element2 serversElement = ((global::com.talrotrolp.bravelor.impl.Element2)(object)message.getElement(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.ServersName));
				// The array is walked by index from 0 to Length - 1, so an empty array leaves
				// servers without values.
				string[] serverList = servers;
				int count = serverList.Length;
				for (int index = 0; index < count; index = index + 1) {
					string server = serverList[index];
					serversElement.appendValue(server);
				}
			}
			catch (global::System.Exception _theException258) {
				global::java.lang.RuntimeException ex16 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(_theException258, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (((object)(ex16)) == null) {
					throw;
				}
				{
					global::java.lang.RuntimeException ex = ex16;
					global::com.talrotrolp.bravelor.impl.AdminEventsUtil.Log.log(global::java.util.logging.Level.FINE, new global::java.lang.StringBuilder().append("Failed to set serviceName=").append(serviceName).append(" in ").append(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.ServiceAvailabilityInfoName.toString()).toString(), ((global::System.Exception)(ex)));
				}
			}
			return message;
		}
		
		/// <summary>
		/// Like CreateServiceStatusEvent, but SetReason fills the reason before serviceName is set.
		/// A serviceName failure is logged, and the reason stays in the message. The event is rgi
		/// and may carry a null message when the element can't be created.
		/// </summary>
		public static global::com.talrotrolp.bravelor.impl.EventBase CreateServiceStatusDetailEvent(global::com.talrotrolp.bravelor.impl.SchemaImpl schema, global::com.talrotrolp.bravelor.Name name, string source, int errorCode, string category, string description, string subcategory, global::com.talrotrolp.bravelor.CorrelationID correlationId, string serviceName) {
			global::com.talrotrolp.bravelor.impl.MessageImpl message = null;
			global::com.talrotrolp.bravelor.impl.Element2 element = global::com.talrotrolp.bravelor.impl.AdminEventsUtil.CreateElement(name, schema.GetTypeDefinition(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.ServiceStatusEventsName));
			if (((object)(element)) != null) {
				global::com.talrotrolp.bravelor.impl.AdminEventsUtil.SetReason(element, source, errorCode, category, description, subcategory);
				try {
					element.a(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.ServiceName, serviceName);
				}
				catch (global::System.Exception _theException270) {
					global::java.lang.RuntimeException ex15 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(_theException270, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (((object)(ex15)) == null) {
						throw;
					}
					{
						global::java.lang.RuntimeException ex = ex15;
						global::com.talrotrolp.bravelor.impl.AdminEventsUtil.Log.log(global::java.util.logging.Level.FINE, new global::java.lang.StringBuilder().append("Failed to set serviceName=").append(serviceName).append(" in ").append(((object)(name))).toString(), ((global::System.Exception)(ex)));
					}
				}
				message = new global::com.talrotrolp.bravelor.impl.MessageImpl(element, correlationId, ((string)null), ((global::com.talrotrolp.bravelor.impl.ServiceImpl)null), global::java.lang.System.currentTimeMillis());
			}
			return global::com.talrotrolp.bravelor.impl.EventFactory.CreateSingleMessageEvent(global::com.talrotrolp.bravelor.Event.EventType.rgi, message);
		}
		
		/// <summary>
		/// Produces an rgr event from the TokenStatusEvents definition whose element has the token
		/// field set through a. This call has no catch, so an error from it propagates.
		/// </summary>
		public static global::com.talrotrolp.bravelor.impl.EventBase CreateTokenStatusEvent(global::com.talrotrolp.bravelor.impl.SchemaImpl schema, global::com.talrotrolp.bravelor.Name name, string token, global::com.talrotrolp.bravelor.CorrelationID correlationId) {
			global::com.talrotrolp.bravelor.impl.MessageImpl message = null;
			global::com.talrotrolp.bravelor.impl.Element2 element = global::com.talrotrolp.bravelor.impl.AdminEventsUtil.CreateElement(name, schema.GetTypeDefinition(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.TokenStatusEventsName));
			if (((object)(element)) != null) {
				element.a(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.TokenName, token);
				message = new global::com.talrotrolp.bravelor.impl.MessageImpl(element, correlationId, ((string)null), ((global::com.talrotrolp.bravelor.impl.ServiceImpl)null), global::java.lang.System.currentTimeMillis());
			}
			return global::com.talrotrolp.bravelor.impl.EventFactory.CreateSingleMessageEvent(global::com.talrotrolp.bravelor.Event.EventType.rgr, message);
		}
		
		/// <summary>
		/// Produces an rgr event from the TokenStatusEvents definition carrying a reason instead of
		/// a token. The message is null when the element can't be created.
		/// </summary>
		public static global::com.talrotrolp.bravelor.impl.EventBase CreateTokenStatusDetailEvent(global::com.talrotrolp.bravelor.impl.SchemaImpl schema, global::com.talrotrolp.bravelor.Name name, string source, int errorCode, string category, string description, string subcategory, global::com.talrotrolp.bravelor.CorrelationID correlationId) {
			global::com.talrotrolp.bravelor.impl.MessageImpl message = null;
			global::com.talrotrolp.bravelor.impl.Element2 element = global::com.talrotrolp.bravelor.impl.AdminEventsUtil.CreateElement(name, schema.GetTypeDefinition(global::com.talrotrolp.bravelor.impl.AdminEventsUtil.TokenStatusEventsName));
			if (((object)(element)) != null) {
				global::com.talrotrolp.bravelor.impl.AdminEventsUtil.SetReason(element, source, errorCode, category, description, subcategory);
				message = new global::com.talrotrolp.bravelor.impl.MessageImpl(element, correlationId, ((string)null), ((global::com.talrotrolp.bravelor.impl.ServiceImpl)null), global::java.lang.System.currentTimeMillis());
			}
			return global::com.talrotrolp.bravelor.impl.EventFactory.CreateSingleMessageEvent(global::com.talrotrolp.bravelor.Event.EventType.rgr, message);
		}
		
		/// <summary>
		/// Wraps the single correlation id in a one-item list so the multi-target DataLoss factory
		/// can be reused unchanged.
		/// </summary>
		public static global::com.talrotrolp.bravelor.impl.MessageImpl CreateDataLossMessageForCid(global::com.talrotrolp.bravelor.impl.SchemaImpl schema, global::com.talrotrolp.bravelor.CorrelationID correlationId, string id, string source, int numMessagesDropped) {
			global::java.util.ArrayList correlationIds = new global::java.util.ArrayList();
			correlationIds.add(correlationId);
			return global::com.talrotrolp.bravelor.impl.AdminEventsUtil.CreateDataLossMessage(schema, correlationIds, id, source, numMessagesDropped);
		}
		
		/// <summary>
		/// Builds every Name through Name.getName, along with the admin service id. It assigns
		/// Definitions and Log last, and no Name assignment depends on them. ServiceName and
		/// RequestServiceName get the same text, as do SourceName and DataLossSourceName.
		/// </summary>
		static AdminEventsUtil() {
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.AdminEventsName = global::com.talrotrolp.bravelor.Name.getName("AdminEvents");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.SubscriptionStatusEventsName = global::com.talrotrolp.bravelor.Name.getName("SubscriptionStatusEvents");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.SessionStatusEventsName = global::com.talrotrolp.bravelor.Name.getName("SessionStatusEvents");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.ServiceStatusEventsName = global::com.talrotrolp.bravelor.Name.getName("ServiceStatusEvents");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.RequestStatusEventsName = global::com.talrotrolp.bravelor.Name.getName("RequestStatusEvents");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.AuthorizationEventsName = global::com.talrotrolp.bravelor.Name.getName("AuthorizationEvents");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.TokenStatusEventsName = global::com.talrotrolp.bravelor.Name.getName("TokenStatusEvents");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.TopicStatusEventsName = global::com.talrotrolp.bravelor.Name.getName("TopicStatusEvents");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.ResolutionStatusEventsName = global::com.talrotrolp.bravelor.Name.getName("ResolutionStatusEvents");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.PermissionRequestOperationName = global::com.talrotrolp.bravelor.Name.getName("PermissionRequestOperation");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.TopicsName = global::com.talrotrolp.bravelor.Name.getName("topics");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.UuidName = global::com.talrotrolp.bravelor.Name.getName("uuid");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.ApplicationIdName = global::com.talrotrolp.bravelor.Name.getName("applicationId");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.SeatTypeName = global::com.talrotrolp.bravelor.Name.getName("seatType");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.UserNameName = global::com.talrotrolp.bravelor.Name.getName("userName");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.AppNameName = global::com.talrotrolp.bravelor.Name.getName("appName");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.RequestServiceName = global::com.talrotrolp.bravelor.Name.getName("serviceName");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.DeviceAddressName = global::com.talrotrolp.bravelor.Name.getName("deviceAddress");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.ResolutionSuccessName = global::com.talrotrolp.bravelor.Name.getName("ResolutionSuccess");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.ResolutionFailureName = global::com.talrotrolp.bravelor.Name.getName("ResolutionFailure");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.ServiceAvailabilityInfoName = global::com.talrotrolp.bravelor.Name.getName("ServiceAvailabilityInfo");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.TopicCreateFailureName = global::com.talrotrolp.bravelor.Name.getName("TopicCreateFailure");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.PermissionRequestName = global::com.talrotrolp.bravelor.Name.getName("PermissionRequest");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.ResolvedTopicName = global::com.talrotrolp.bravelor.Name.getName("resolvedTopic");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.TopicName = global::com.talrotrolp.bravelor.Name.getName("topic");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.ServiceName = global::com.talrotrolp.bravelor.Name.getName("serviceName");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.ServersName = global::com.talrotrolp.bravelor.Name.getName("servers");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.AdminServiceId = new global::com.talrotrolp.bravelor.impl.ServiceDefinitionId("blp.admin", "1.0.5.7");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.ServerName = global::com.talrotrolp.bravelor.Name.getName("server");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.ReasonName = global::com.talrotrolp.bravelor.Name.getName("reason");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.SourceName = global::com.talrotrolp.bravelor.Name.getName("source");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.ErrorCodeName = global::com.talrotrolp.bravelor.Name.getName("errorCode");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.DescriptionName = global::com.talrotrolp.bravelor.Name.getName("description");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.CategoryName = global::com.talrotrolp.bravelor.Name.getName("category");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.SubcategoryName = global::com.talrotrolp.bravelor.Name.getName("subcategory");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.TokenName = global::com.talrotrolp.bravelor.Name.getName("token");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.SubscriptionStartedName = global::com.talrotrolp.bravelor.Name.getName("SubscriptionStarted");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.SubscriptionFailureName = global::com.talrotrolp.bravelor.Name.getName("SubscriptionFailure");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.ExceptionsName = global::com.talrotrolp.bravelor.Name.getName("exceptions");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.FailureDetailsName = global::com.talrotrolp.bravelor.Name.getName("failureDetails");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.FieldIdName = global::com.talrotrolp.bravelor.Name.getName("fieldId");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.DataLossName = global::com.talrotrolp.bravelor.Name.getName("DataLoss");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.IdName = global::com.talrotrolp.bravelor.Name.getName("id");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.DataLossSourceName = global::com.talrotrolp.bravelor.Name.getName("source");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.NumMessagesDroppedName = global::com.talrotrolp.bravelor.Name.getName("numMessagesDropped");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.ResubscriptionIdName = global::com.talrotrolp.bravelor.Name.getName("resubscriptionId");
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.Definitions = global::com.talrotrolp.bravelor.impl.ServiceDefinitionManager.GetInstance();
			global::com.talrotrolp.bravelor.impl.AdminEventsUtil.Log = global::com.talrotrolp.bravelor.impl.infr.util.ApiLogManager.GetLogger("bravelor.AdminEventsUtil");
		}
		
		/// <summary>
		/// Maps text keys to EventType values, with two keys per type: a numeric string and the
		/// group name. For example, "2" and "SessionStatusEvents" both give rgf.
		/// </summary>
		public sealed class EventTypeLookup : global::java.lang.Object {
			
			/// <summary>
			/// Filled once by the static constructor with eighteen keys; nothing in this class adds
			/// or removes entries after that.
			/// </summary>
			internal static global::java.util.HashMap EventTypesByName;
			
			/// <summary>
			/// Returns the stored EventType for an exact, case-sensitive key. Any key not in the
			/// map throws IllegalArgumentException, including null, since no null key is stored, as
			/// well as "5" or "adminevents".
			/// </summary>
			internal static global::com.talrotrolp.bravelor.Event.EventType LookupEventType(string name) {
				global::com.talrotrolp.bravelor.Event.EventType eventType = ((global::com.talrotrolp.bravelor.Event.EventType)global::com.talrotrolp.bravelor.impl.AdminEventsUtil.EventTypeLookup.EventTypesByName.get(name));
				if (((object)(eventType)) != null) {
					return eventType;
				}
				string message = "argument must be a valid EventType";
				throw new global::java.lang.IllegalArgumentException(message);
			}
			
			/// <summary>
			/// The numeric keys are "1", "2", "3", "4", "9", "11", "12", "13" and "14". Each is
			/// paired with the group-name key of the same type, so both spellings resolve alike.
			/// </summary>
			static EventTypeLookup() {
				global::com.talrotrolp.bravelor.impl.AdminEventsUtil.EventTypeLookup.EventTypesByName = new global::java.util.HashMap();
				global::com.talrotrolp.bravelor.impl.AdminEventsUtil.EventTypeLookup.EventTypesByName.put("1", global::com.talrotrolp.bravelor.Event.EventType.rge);
				global::com.talrotrolp.bravelor.impl.AdminEventsUtil.EventTypeLookup.EventTypesByName.put("AdminEvents", global::com.talrotrolp.bravelor.Event.EventType.rge);
				global::com.talrotrolp.bravelor.impl.AdminEventsUtil.EventTypeLookup.EventTypesByName.put("2", global::com.talrotrolp.bravelor.Event.EventType.rgf);
				global::com.talrotrolp.bravelor.impl.AdminEventsUtil.EventTypeLookup.EventTypesByName.put("SessionStatusEvents", global::com.talrotrolp.bravelor.Event.EventType.rgf);
				global::com.talrotrolp.bravelor.impl.AdminEventsUtil.EventTypeLookup.EventTypesByName.put("3", global::com.talrotrolp.bravelor.Event.EventType.rgg);
				global::com.talrotrolp.bravelor.impl.AdminEventsUtil.EventTypeLookup.EventTypesByName.put("SubscriptionStatusEvents", global::com.talrotrolp.bravelor.Event.EventType.rgg);
				global::com.talrotrolp.bravelor.impl.AdminEventsUtil.EventTypeLookup.EventTypesByName.put("4", global::com.talrotrolp.bravelor.Event.EventType.rgh);
				global::com.talrotrolp.bravelor.impl.AdminEventsUtil.EventTypeLookup.EventTypesByName.put("RequestStatusEvents", global::com.talrotrolp.bravelor.Event.EventType.rgh);
				global::com.talrotrolp.bravelor.impl.AdminEventsUtil.EventTypeLookup.EventTypesByName.put("9", global::com.talrotrolp.bravelor.Event.EventType.rgi);
				global::com.talrotrolp.bravelor.impl.AdminEventsUtil.EventTypeLookup.EventTypesByName.put("ServiceStatusEvents", global::com.talrotrolp.bravelor.Event.EventType.rgi);
				global::com.talrotrolp.bravelor.impl.AdminEventsUtil.EventTypeLookup.EventTypesByName.put("11", global::com.talrotrolp.bravelor.Event.EventType.rgn);
				global::com.talrotrolp.bravelor.impl.AdminEventsUtil.EventTypeLookup.EventTypesByName.put("AuthorizationEvents", global::com.talrotrolp.bravelor.Event.EventType.rgn);
				global::com.talrotrolp.bravelor.impl.AdminEventsUtil.EventTypeLookup.EventTypesByName.put("12", global::com.talrotrolp.bravelor.Event.EventType.rgo);
				global::com.talrotrolp.bravelor.impl.AdminEventsUtil.EventTypeLookup.EventTypesByName.put("ResolutionStatusEvents", global::com.talrotrolp.bravelor.Event.EventType.rgo);
				global::com.talrotrolp.bravelor.impl.AdminEventsUtil.EventTypeLookup.EventTypesByName.put("13", global::com.talrotrolp.bravelor.Event.EventType.rgp);
				global::com.talrotrolp.bravelor.impl.AdminEventsUtil.EventTypeLookup.EventTypesByName.put("TopicStatusEvents", global::com.talrotrolp.bravelor.Event.EventType.rgp);
				global::com.talrotrolp.bravelor.impl.AdminEventsUtil.EventTypeLookup.EventTypesByName.put("14", global::com.talrotrolp.bravelor.Event.EventType.rgr);
				global::com.talrotrolp.bravelor.impl.AdminEventsUtil.EventTypeLookup.EventTypesByName.put("TokenStatusEvents", global::com.talrotrolp.bravelor.Event.EventType.rgr);
			}
		}
	}
}
