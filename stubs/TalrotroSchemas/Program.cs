// Writes two schema resources of the bundled market-data client (com.talrotrolp), which its library
// ships and the first commit lacks: blp.admin_1.0.5.7 (the admin events the client's code names:
// session, service, subscription, request, resolution, topic and token status, data loss,
// permission request) and blp.schemadownload_1.0.0.0 (the requests and responses that
// ServiceDefinitionDownloader builds and reads; the admin document names its service, as a
// document the terminal serves must). Each is a service-definition document encoded by
// the client's own BER encoder in the form of ServiceDefinitionSchema (stubs/libs/talrotrolp).
// Given a second folder, it also writes there the documents of the three services that
// NTalrotroConnection opens, which the terminal stand-in serves: //blp/refdata (its
// ReferenceDataRequest and the response processRequestDataMessage reads), //blp/mktdata (the
// event its subscriptions' data arrive as) and //blp/apiflds (opened, never used); the fields are
// the ones the client names, typed as NTalrotroSymbolDataReader reads them.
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

    // The fields NTalrotroConnection asks for by name, then every field NTalrotroSymbolDataReader
    // maps, typed by the value call it reads them with, then the level-2 fields.
    static string Fields()
    {
        var fields = new System.Collections.Generic.List<string> { "ID_MIC_PRIM_EXCH STRING?", "COUNTRY_ISO STRING?", "PX_DISP_FORMAT_MAX_NUM_DEC INT32?",
            "SECURITY_TYP STRING?", "SECURITY_TYP2 STRING?", "MARKET_SECTOR_DES STRING?", "ID_SEDOL1 STRING?", "ID_CUSIP STRING?", "ID_ISIN STRING?", "TICKER STRING?" };
        var classes = com.telnenix.fa.data.NTalrotroSymbolDataReader.talrotroFieldToClassMap;
        foreach (string name in new java.util.TreeSet(classes.keySet()).toArray())
        {
            string cls = ((java.lang.Class)classes.get(name)).getName();
            string type = name == "SES_START" || name == "SES_END" ? "STRING"
                : cls.EndsWith("LongAD") || cls.EndsWith("IntegerAD") || cls.EndsWith("DaysToExpireAD") ? "INT64"
                : cls.EndsWith("PriceAD") || cls.EndsWith("TradeAD") || cls.EndsWith("NetAD") || cls.EndsWith("NetChangePercentAD") || cls.EndsWith("DoubleAD") ? "FLOAT64"
                : "STRING";
            fields.Add(name + " " + type + "?");
        }
        foreach (string name in com.telnenix.fa.data.NTalrotroSymbolDataReader.level2Fields.toArray())
            fields.Add(name + (name.EndsWith("_SZ") ? " INT32?" : " FLOAT64?"));
        return string.Join(", ", fields);
    }

    static void Main(string[] args)
    {
        Write(Path.Combine(args[0], "blp.admin_1.0.5.7"), Sequences, Choices, "//blp/admin");
        Write(Path.Combine(args[0], "blp.schemadownload_1.0.0.0"), DownloadSequences, DownloadChoices, null);
        if (args.Length < 2)
            return;
        string fields = Fields();
        Write(Path.Combine(args[1], "blp.refdata_1.0.0.0"), new[]
        {
            "ReferenceDataRequest: securities STRING[], fields STRING[]",
            "ErrorInfo: source STRING?, code INT32?, category STRING?, message STRING?, subcategory STRING?",
            "FieldData: " + fields,
            "SecurityData: security STRING, securityError ErrorInfo?, fieldData FieldData",
            "ReferenceDataResponse: responseError ErrorInfo?, securityData SecurityData[]",
        }, new string[0], "//blp/refdata", null, "ReferenceDataRequest 91 ReferenceDataRequest ReferenceDataResponse");
        Write(Path.Combine(args[1], "blp.mktdata_1.0.0.0"), new[] { "MarketDataEvents: MKTDATA_EVENT_TYPE STRING?, " + fields }, new string[0],
            "//blp/mktdata", new[] { "MarketDataEvents" }, null, 92);
        Write(Path.Combine(args[1], "blp.apiflds_1.0.0.0"), new[] { "FieldInfoRequest: id STRING[]" }, new string[0],
            "//blp/apiflds", null, "FieldInfoRequest 93 FieldInfoRequest");
    }

    // service: the name a downloaded document is registered under (the terminal serves the admin one);
    // events: the types sent as its events (default: every choice group), numbered from 1;
    // operation: "NAME SERVICEID REQUEST [RESPONSE]"; defaultServiceId: the id its subscriptions go to
    static void Write(string path, string[] sequences, string[] choices, string service, string[] events = null, string operation = null, long defaultServiceId = 0)
    {
        Element2 root = (Element2)ElementFactory.Create(ServiceDefinitionSchema.GetServiceDefinitionRoot(), true);
        Element2 schema = root.g(N("schema"));
        AddTypes(schema.g(N("sequenceType")), sequences);
        AddTypes(schema.g(N("choiceType")), choices);
        if (service != null)
        {
            Element2 entry = root.g(N("service")).appendElement();
            entry.setElement(N("name"), service);
            if (defaultServiceId != 0)
                entry.setElement(N("defaultServiceId"), defaultServiceId);
            events = events ?? Array.ConvertAll(choices, c => c.Split(':')[0]);
            for (int i = 0; i < events.Length; i++)
            {
                Element2 ev = entry.g(N("event")).appendElement();
                ev.setElement(N("name"), events[i]);
                ev.setElement(N("eventType"), events[i]);
                ev.g(N("eventId")).appendValue(i + 1);
            }
            if (operation != null)
            {
                string[] o = operation.Split(' ');
                Element2 op = entry.g(N("operation")).appendElement();
                op.setElement(N("name"), o[0]);
                op.setElement(N("serviceId"), int.Parse(o[1]));
                op.setElement(N("request"), o[2]);
                if (o.Length > 3)
                    op.setElement(N("response"), o[3]);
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
