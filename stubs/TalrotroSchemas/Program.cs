// Writes two schema resources of the bundled market-data client (com.talrotrolp), which its library
// ships and the first commit lacks: blp.admin_1.0.5.7 (the admin events the client's code names:
// session, service, subscription, request, resolution, topic and token status, data loss,
// permission request) and blp.schemadownload_1.0.0.0 (the requests and responses that
// ServiceDefinitionDownloader builds and reads; the admin document names its service, as a
// document the terminal serves must). Each is a service-definition document encoded by
// the client's own BER encoder in the form of ServiceDefinitionSchema (stubs/libs/talrotrolp).
using System;
using System.IO;
using com.talrotrolp.bravelor;
using com.talrotrolp.bravelor.impl;

static class Program
{
    // "type: element TYPE, ..." ; a trailing ? makes an element optional, [] a list.
    static readonly string[] Sequences =
    {
        "ErrorInfo: source STRING, errorCode INT32, category STRING, description STRING, subcategory STRING",
        "FieldException: fieldId STRING?, reason ErrorInfo",
        "Empty:",
        "Status: reason ErrorInfo?",
        "Address: server STRING",
        "ServiceStatus: serviceName STRING?, reason ErrorInfo?",
        "ServiceAvailability: serviceName STRING, servers STRING[]",
        "SubscriptionStarted: exceptions FieldException[], resubscriptionId INT32?",
        "SubscriptionFailure: reason ErrorInfo?, failureDetails FieldException[], resubscriptionId INT32?",
        "TopicStatus: topic STRING, reason ErrorInfo?",
        "ResolutionSuccess: resolvedTopic STRING",
        "TokenSuccess: token STRING",
        "DataLoss: id STRING, source STRING, numMessagesDropped INT32",
        "PermissionRequest: topics STRING[], uuid INT32?, applicationId INT32?, seatType INT32?, userName STRING?, appName STRING?, serviceName STRING?, deviceAddress STRING?",
    };

    // "group: message TYPE, ..."
    static readonly string[] Choices =
    {
        "AdminEvents: SlowConsumerWarning Empty, SlowConsumerWarningCleared Empty, DataLoss DataLoss",
        "SessionStatusEvents: SessionStarted Status?, SessionStartupFailure Status?, SessionTerminated Status?, SessionConnectionUp Address?, SessionConnectionDown Address?",
        "ServiceStatusEvents: ServiceOpened ServiceStatus?, ServiceOpenFailure ServiceStatus?, ServiceRegistered ServiceStatus?, ServiceRegisterFailure ServiceStatus?, ServiceDeregistered ServiceStatus?, ServiceUp ServiceStatus?, ServiceDown ServiceStatus?, ServiceAvailabilityInfo ServiceAvailability?",
        "SubscriptionStatusEvents: SubscriptionStarted SubscriptionStarted?, SubscriptionFailure SubscriptionFailure?, SubscriptionTerminated Status?",
        "RequestStatusEvents: RequestFailure Status?",
        "ResolutionStatusEvents: ResolutionSuccess ResolutionSuccess?, ResolutionFailure Status?",
        "TopicStatusEvents: TopicCreated TopicStatus?, TopicCreateFailure TopicStatus?, TopicDeleted TopicStatus?, TopicSubscribed TopicStatus?, TopicUnsubscribed TopicStatus?, TopicRecap TopicStatus?, TopicActivated TopicStatus?, TopicDeactivated TopicStatus?",
        "TokenStatusEvents: TokenGenerationSuccess TokenSuccess?, TokenGenerationFailure Status?",
        "PermissionRequestOperation: PermissionRequest PermissionRequest?",
    };

    // The schema download service's own schema (blp.schemadownload_1.0.0.0).
    static readonly string[] DownloadSequences =
    {
        "ResolveRequest: name STRING, userAgent STRING",
        "DownloadRequest: objectName STRING, targetVersion STRING",
        "SchemaInfo: objectName STRING, version STRING",
        "FileData: chunkNumber INT32, chunkTotalNumber INT32, data BYTEARRAY",
        "ResolveResponse: resolveInformation SchemaInfo[]",
        "DownloadResponse: fileData FileData",
        "ErrorResponse: errorCode INT32, errorMessage STRING",
    };

    static readonly string[] DownloadChoices =
    {
        "Request: resolveRequest ResolveRequest, downloadRequest DownloadRequest",
        "Response: resolveResponse ResolveResponse, downloadResponse DownloadResponse, errorResponse ErrorResponse",
    };

    static Name N(string s) { return Name.getName(s); }

    static void AddTypes(Element2 list, string[] specs)
    {
        foreach (string spec in specs)
        {
            string[] parts = spec.Split(new[] { ':' }, 2);
            Element2 type = list.appendElement();
            type.setElement(N("name"), parts[0].Trim());
            type.setElement(N("description"), "");
            Element2 elements = type.g(N("element"));
            foreach (string field in parts[1].Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] nt = field.Trim().Split(' ');
                string typeName = nt[1].TrimEnd('?', '[', ']');
                Element2 element = elements.appendElement();
                element.setElement(N("name"), nt[0]);
                element.setElement(N("description"), "");
                element.setElement(N("type"), typeName);
                if (nt[1].EndsWith("?") || nt[1].EndsWith("[]"))
                    element.setElement(N("minOccurs"), "0");
                if (nt[1].EndsWith("[]"))
                    element.setElement(N("maxOccurs"), "unbounded");
            }
        }
    }

    static void Main(string[] args)
    {
        Write(Path.Combine(args[0], "blp.admin_1.0.5.7"), Sequences, Choices, "//blp/admin");
        Write(Path.Combine(args[0], "blp.schemadownload_1.0.0.0"), DownloadSequences, DownloadChoices, null);
    }

    // service: the name a downloaded document is registered under (the terminal serves the admin one)
    static void Write(string path, string[] sequences, string[] choices, string service)
    {
        Element2 root = (Element2)ElementFactory.Create(ServiceDefinitionSchema.GetServiceDefinitionRoot(), true);
        Element2 schema = root.g(N("schema"));
        AddTypes(schema.g(N("sequenceType")), sequences);
        AddTypes(schema.g(N("choiceType")), choices);
        if (service != null)
        {
            // the service's events are its choice groups, numbered in order
            Element2 entry = root.g(N("service")).appendElement();
            entry.setElement(N("name"), service);
            for (int i = 0; i < choices.Length; i++)
            {
                Element2 ev = entry.g(N("event")).appendElement();
                string group = choices[i].Split(':')[0];
                ev.setElement(N("name"), group);
                ev.setElement(N("eventType"), group);
                ev.g(N("eventId")).appendValue(i + 1);
            }
        }
        ByteBufferOutputStream os = new ByteBufferOutputStream();
        BerEncoderUtil.Encode(os, (IElement)root);
        using (FileStream file = File.Create(path))
            foreach (java.nio.ByteBuffer buffer in os.TakeBuffers())
            {
                byte[] bytes = new byte[buffer.remaining()];
                buffer.get(bytes);
                file.Write(bytes, 0, bytes.Length);
            }
    }
}
