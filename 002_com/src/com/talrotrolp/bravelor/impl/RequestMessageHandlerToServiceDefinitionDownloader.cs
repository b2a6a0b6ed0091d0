/*
 * Connects a request provider and a schema download service to the messaging layer. Three small
 * adapters forward work to RequestProviderImpl: response delivery, cancellation of correlation
 * ids, and a timer callback. The timer callback removes a timed-out pending request under the
 * provider's lock and then reports the timeout outside that lock. ServiceDefinitionDownloader
 * builds resolve and download request elements from a bundled schema, decodes BER responses, and
 * collects downloaded schema chunks per request id. It then joins and parses those chunks into a
 * service definition store, and SchemaIdGenerator hands the parser ids from one counter shared by
 * every schema that downloader parses. AppendChunk must store chunks for an id before
 * AssembleSchema, which removes them, and DiscardChunks drops them instead.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Threading;
using ikvm.@internal;


#pragma warning disable 109


namespace com.talrotrolp.bravelor.impl
{
    // Generated from RequestProviderImpl.java
    [Implements(new string[] { "com.talrotrolp.bravelor.impl.O$f" })]
    [Modifiers(Modifiers.Super)]
    [EnclosingMethod("com.talrotrolp.bravelor.impl.ab", "<init>", "(Lcom.talrotrolp.bravelor.impl.O;Lcom.talrotrolp.bravelor.impl.ec;Lcom.talrotrolp.bravelor.impl.al;I)V")]
    [SourceFile("RequestProviderImpl.java")]
    sealed class RequestMessageHandler : global::java.lang.Object, IPlatformProxy.IResponseHandler
    {
        // Provider that receives every response passed to this handler; set once in the
        // constructor and never replaced.
        [Modifiers(Modifiers.Synthetic | Modifiers.Final)]
        internal RequestProviderImpl Provider;
        [LineNumberTable(421)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal RequestMessageHandler(RequestProviderImpl provider) : base()
        {
            this.Provider = provider;
        }

        // Returns whatever RequestProviderImpl.InvokeHandleResponse decides for this provider; the
        // handler keeps no state of its own, so status, prolog, buffer and request id are passed
        // straight through.
        [LineNumberTable(427)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryHandleResponse(IPlatformProxy.ResponseStatus status, MessageProlog prolog, java.nio.ByteBuffer buffer, RequestProvider.RequestId requestId)
        {
            return RequestProviderImpl.InvokeHandleResponse(Provider, status, prolog, buffer, requestId);
        }
    }
}


namespace com.talrotrolp.bravelor.impl
{
    // Generated from RequestProviderImpl.java
    [Implements(new string[] { "com.talrotrolp.bravelor.impl.n" })]
    [Modifiers(Modifiers.Super)]
    [EnclosingMethod("com.talrotrolp.bravelor.impl.ab", "<init>", "(Lcom.talrotrolp.bravelor.impl.O;Lcom.talrotrolp.bravelor.impl.ec;Lcom.talrotrolp.bravelor.impl.al;I)V")]
    [SourceFile("RequestProviderImpl.java")]
    sealed class CancelNotifier2 : global::java.lang.Object, ICancelListener
    {
        // Provider whose pending requests are cancelled when this listener is notified.
        [Modifiers(Modifiers.Synthetic | Modifiers.Final)]
        internal RequestProviderImpl Provider;
        [LineNumberTable(431)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal CancelNotifier2(RequestProviderImpl provider) : base()
        {
            this.Provider = provider;
        }

        // Cancels the listed correlation ids on the provider; the second list is accepted to match
        // the listener's shape but is not passed on.
        [Signature("(Ljava/util/List<Lcom/talrotrolp/bravelor/CorrelationID;>;Ljava/util/List<Lcom/talrotrolp/bravelor/impl/dH;>;)V")]
        [LineNumberTable(new byte[] { 161, 64, 110 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void NotifyCancelled(java.util.List correlationIds, java.util.List options)
        {
            RequestProviderImpl.CancelRequests(Provider, correlationIds);
        }

        // Interface entry point that delegates to NotifyCancelled, so both names reach the same
        // cancellation path.
        void ICancelListener.a(java.util.List correlationIds, java.util.List options)
        {
            this.NotifyCancelled(correlationIds, options);
        }
    }
}


namespace com.talrotrolp.bravelor.impl
{
    // Generated from RequestProviderImpl.java
    [Implements(new string[] { "java.util.concurrent.Callable" })]
    [Signature("Ljava/lang/Object;Ljava/util/concurrent/Callable<Ljava/lang/Void;>;")]
    [Modifiers(Modifiers.Super)]
    [EnclosingMethod("com.talrotrolp.bravelor.impl.ab", "a", "(Lcom.talrotrolp.bravelor.impl.ab$c;Lcom.talrotrolp.bravelor.impl.bH;SILcom.talrotrolp.bravelor.impl.dJ;Lcom.talrotrolp.bravelor.impl.dJ;Lcom.talrotrolp.bravelor.impl.ew$c;Lcom.talrotrolp.bravelor.impl.ew$b;Lcom.talrotrolp.bravelor.impl.ez$a;J)V")]
    [SourceFile("RequestProviderImpl.java")]
    sealed class RequestTimeoutTask : global::java.lang.Object, global::java.util.concurrent.Callable
    {
        // Pending request this timer guards; the same object is the key for removal from the
        // provider, and its hash code is printed in log lines as the request handle.
        [Modifiers(Modifiers.Synthetic | Modifiers.Final)]
        internal RequestProviderImpl.RequestState Request;
        [Modifiers(Modifiers.Synthetic | Modifiers.Final)]
        internal RequestProviderImpl Provider;
        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void RunStaticInit()
        {
        }

        // Binds one request to its provider for a single timeout check when Call runs.
        [LineNumberTable(746)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal RequestTimeoutTask(RequestProviderImpl provider, RequestProviderImpl.RequestState request) : base()
        {
            this.Provider = provider;
            this.Request = request;
        }

        // Returns null on every path; the Void result carries nothing, and the work lies in the
        // removal and delivery side effects.
        [LineNumberTable(new byte[]
        {
            162, 122, 109, 186, 130, 223, 20, 98, 114, 
            114, 143, 147, 255, 20, 69, 127, 5, 249, 
            70, 255, 20, 69
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.Exception" })]
        public global::java.lang.Void Call()
        {
            // When TryConsumeTimeout returns false, the task only logs and stops, without touching
            // the provider's pending set or delivering anything.
            if (!this.Request.TryConsumeTimeout())
            {
                RequestProviderImpl.GetLog(this.Provider).log(global::java.util.logging.Level.INFO, "TimerCb for request that has already been cancelled");
                return null;
            }
            RequestProviderImpl.GetLog(this.Provider).log(global::java.util.logging.Level.WARNING, "Request timed out for request handle %1$s", new object[] { global::java.lang.Integer.valueOf(global::java.lang.Object.instancehelper_hashCode((object)this.Request)) });
            object lockObject;
            // Removal from the pending set happens while holding the provider's lock object, so it
            // cannot interleave with other code locking that object; the finally block releases
            // the lock even if removal throws.
            global::System.Threading.Monitor.Enter(lockObject = RequestProviderImpl.GetLock(this.Provider));
            bool removed;
            try
            {
                removed = RequestProviderImpl.RemovePending(this.Provider, this.Request);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(lockObject);
            }
            // A timeout is delivered only for a request this task actually removed and whose e
            // result is non-null; if another path removed it first, the else branch logs that a
            // response already arrived.
            if (removed && RequestProviderImpl.RequestState.e(this.Request) != null)
            {
                RequestProviderImpl.GetLog(this.Provider).log(global::java.util.logging.Level.WARNING, "Cancelled request handle %1$s and Calling response handler", new object[] { global::java.lang.Integer.valueOf(global::java.lang.Object.instancehelper_hashCode((object)this.Request)) });
                // With assertions enabled for RequestProviderImpl, this fails if the thread still
                // holds the provider lock; the finally block above has already released it, and
                // the check confirms Deliver runs unlocked.
                if (!AssertionsDisabled && global::java.lang.Thread.holdsLock((object)RequestProviderImpl.GetLock(this.Provider)))
                {
                    throw new global::java.lang.AssertionError();
                }
                // Delivers a timeout status with no prolog and no buffer, since a timed-out
                // request has no response data.
                RequestProviderImpl.RequestState.e(this.Request).Deliver(IPlatformProxy.ResponseStatus.TimeoutValue, null, null);
            }
            else
            {
                RequestProviderImpl.GetLog(this.Provider).log(global::java.util.logging.Level.WARNING, "Timeout request %1$s already got response", new object[] { global::java.lang.Integer.valueOf(global::java.lang.Object.instancehelper_hashCode((object)this.Request)) });
            }
            return null;
        }

        // Reads the assertion setting of RequestProviderImpl once, so the lock check in Call
        // follows that class's setting rather than this one's.
        [LineNumberTable(746)]
        static RequestTimeoutTask()
        {
            AssertionsDisabled = !global::ikvm.@internal.ClassLiteral<RequestProviderImpl>.Value.desiredAssertionStatus();
        }

        internal static bool AssertionsDisabled;

        // Callable entry point; returns the result of Call as object, which is always null.
        object java.util.concurrent.Callable.call()
        {
            return this.Call();
        }
    }
}


#pragma warning restore 109

namespace com.talrotrolp.bravelor.impl
{
    // Generated from ServiceDefinitionDownloadSvcHelper.java
    [Implements(new string[] { "com.talrotrolp.bravelor.impl.aq$a" })]
    [Modifiers(Modifiers.Super)]
    [EnclosingMethod("com.talrotrolp.bravelor.impl.an", "d", "(J)Lcom.talrotrolp.bravelor.impl.am;")]
    [SourceFile("ServiceDefinitionDownloadSvcHelper.java")]
    sealed class SchemaIdGenerator : global::java.lang.Object, ServiceDefinitionParser.IServiceIdProvider
    {
        // Downloader whose counter supplies the ids handed out here.
        [Modifiers(Modifiers.Synthetic | Modifiers.Final)]
        internal ServiceDefinitionDownloader Downloader;
        [LineNumberTable(291)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal SchemaIdGenerator(ServiceDefinitionDownloader downloader) : base()
        {
            this.Downloader = downloader;
        }

        // Atomically increments the shared counter, so concurrent parses get distinct ids until
        // the int range wraps; the counter starts at int.MinValue, so the first call returns
        // -2147483647 and the next -2147483646.
        [LineNumberTable(293)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetServiceId()
        {
            return ServiceDefinitionDownloader.GetIdCounter(this.Downloader).incrementAndGet();
        }
    }
}


#pragma warning restore 109

namespace com.talrotrolp.bravelor.impl
{
    // Generated from ServiceDefinitionDownloadSvcHelper.java
    [Implements(new string[] { "com.talrotrolp.bravelor.impl.s" })]
    [SourceFile("ServiceDefinitionDownloadSvcHelper.java")]
    public class ServiceDefinitionDownloader : global::java.lang.Object, IServiceDownloader
    {
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static global::java.util.logging.Logger Log;

        // The name keys are resolved once in the static constructor and reused for every type and
        // element lookup in the download service schema.
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static global::com.talrotrolp.bravelor.Name RequestKey;

        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static global::com.talrotrolp.bravelor.Name ResponseKey;

        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static global::com.talrotrolp.bravelor.Name ResolveRequestKey;

        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static global::com.talrotrolp.bravelor.Name DownloadRequestKey;

        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static global::com.talrotrolp.bravelor.Name ServiceNameKey;

        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static global::com.talrotrolp.bravelor.Name UserAgentKey;

        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static global::com.talrotrolp.bravelor.Name ObjectNameKey;

        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static global::com.talrotrolp.bravelor.Name TargetVersionKey;

        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static global::com.talrotrolp.bravelor.Name ResolveInformationKey;

        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static global::com.talrotrolp.bravelor.Name VersionKey;

        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static global::com.talrotrolp.bravelor.Name FileDataKey;

        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static global::com.talrotrolp.bravelor.Name ChunkNumberKey;

        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static global::com.talrotrolp.bravelor.Name ChunkTotalNumberKey;

        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static global::com.talrotrolp.bravelor.Name DataKey;

        // Schema definition loaded in the constructor; its owning schema supplies the request and
        // response types.
        private ServiceDefinitionStore serviceDefinition;

        // Element definition used as the template for every outgoing request built here.
        private ElementDefinition requestDefinition;

        // Element definition used as the template for every decoded response.
        private ElementDefinition responseDefinition;

        // Source of ids for parsed schemas, starting at int.MinValue; shared through GetIdCounter
        // with each SchemaIdGenerator this downloader creates.
        private global::java.util.concurrent.atomic.AtomicInteger serviceIdCounter;

        // Accessor for SchemaIdGenerator: the service ids shared by every schema parsed here.
        internal static global::java.util.concurrent.atomic.AtomicInteger GetIdCounter(ServiceDefinitionDownloader downloader)
        {
            return downloader.serviceIdCounter;
        }

        // Maps a request id, boxed as Long, to the byte chunks received for it in arrival order;
        // every access happens inside lock(this), because HashMap itself does no locking.
        [Signature("Ljava/util/HashMap<Ljava/lang/Long;Ljava/util/ArrayList<[B>;>;")]
        private global::java.util.HashMap chunksById;

        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void RunStaticInit()
        {
        }

        // A missing schema resource throws IOException; exceptions from the type lookups are not
        // caught here either, so they leave the constructor and no instance is returned.
        [Throws(new string[] {
            "com.talrotrolp.bravelor.NotFoundException",
            "java.io.IOException"
        })]
        [LineNumberTable(new byte[]
        {
            28, 104, 208, 104, 111, 208, 108, 108, 140, 108,
            140, 107, 112
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ServiceDefinitionDownloader() : base()
        {
            this.serviceDefinition = ServiceDefinitionResourceLoader.LoadFromResource("blp.schemadownload_1.0.0.0");
            // A null result from the resource loader is the only failure checked explicitly; it is
            // logged as severe before the IOException is thrown.
            if (this.serviceDefinition == null)
            {
                Log.severe("Failed to load schema for schema download service");
                string message = "Failed to load schema for Schema download service";
                throw new global::java.io.IOException(message);
            }
            SchemaImpl schema = this.serviceDefinition.GetOwner();
            TypeDefinition requestType = schema.GetTypeDefinition(RequestKey);
            TypeDefinition responseType = schema.GetTypeDefinition(ResponseKey);
            this.requestDefinition = new ElementDefinition(requestType);
            this.responseDefinition = new ElementDefinition(responseType);
            this.chunksById = new global::java.util.HashMap();
            // Starting at the lowest int gives the counter the full range of values before it
            // wraps.
            this.serviceIdCounter = new global::java.util.concurrent.atomic.AtomicInteger(int.MinValue);
        }

        // Returns a request with the resolve choice selected and the service name and library user
        // agent set. It returns null when the schema lacks that choice, a value cannot be
        // converted, or the created element is not a ChoiceElement; each of these failures is only
        // logged at fine level.
        [LineNumberTable(new byte[]
        {
            56, 159, 5, 130, 210, 140, 108, 176, 255, 2,
            77, 226, 53, 97, 239, 74, 226, 57, 97, 239,
            70, 226, 61, 97, 207
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IElement CreateServiceResolveRequest(string serviceName)
        {
            Log.fine(new java.lang.StringBuilder().append("serviceName = ").append(serviceName).toString());
            ChoiceElement request = null;
            try
            {
                ChoiceElement choice = (ChoiceElement)(object)ElementFactory.Create(requestDefinition, false);
                Element resolveRequest = choice.SelectByName(ResolveRequestKey);
                resolveRequest.setElement(ServiceNameKey, serviceName);
                resolveRequest.setElement(UserAgentKey, UserAgentInfo.LibraryName);
                // The request is assigned only after both fields are set, so a failure part-way
                // returns null rather than a partly filled element.
                request = choice;
            }
            catch (NotFoundException)
            {
                Log.fine("Bad Schema for svc definition dload svc - no resolve request");
            }
            catch (InvalidConversionException)
            {
                Log.fine("Bad Schema for svc definition dload svc - could not set resolve request parameters");
            }
            catch (global::System.Exception ex)
            {
                // Only a ClassCastException from the cast is handled here; any other exception is
                // rethrown unchanged.
                if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.ClassCastException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                {
                    throw;
                }
                Log.fine("Bad Schema for svc definition dload svc - request is not a choice");
            }
            return request;
        }

        [LineNumberTable(new byte[]
        {
            90, 159, 5, 130, 210, 172, 145, 177, 255, 2,
            77, 226, 53, 97, 239, 74, 226, 57, 97, 239,
            70, 226, 61, 97, 175
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IElement CreateDownloadRequest(ServiceDefinitionId id)
        {
            // Builds a download request naming the object and target version taken from id, and
            // returns null on the same three kinds of failure as the resolve request.
            Log.fine(new java.lang.StringBuilder().append("serviceDefinitionId = ").append(id).toString());
            ChoiceElement request = null;
            try
            {
                ChoiceElement choice = (ChoiceElement)(object)ElementFactory.Create(requestDefinition, false);
                Element downloadRequest = choice.getElement(DownloadRequestKey);
                downloadRequest.setElement(ObjectNameKey, id.Name());
                downloadRequest.setElement(TargetVersionKey, id.Version());
                request = choice;
            }
            catch (NotFoundException)
            {
                Log.fine("Bad Schema for schema dload svc - no download request");
            }
            catch (InvalidConversionException)
            {
                Log.fine("Bad Schema for schema dload svc - could not set download request parameters");
            }
            catch (global::System.Exception ex)
            {
                // As in the resolve request, only a ClassCastException is swallowed; anything else
                // propagates.
                if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.ClassCastException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                {
                    throw;
                }
                Log.fine("Bad Schema for schema dload svc - request is not a choice");
            }
            return request;
        }

        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[]
        {
            160, 65, 135, 178, 135
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Element2 DecodeMessage(MessageProlog prolog, java.nio.ByteBuffer buffer)
        {
            // Wraps the buffer in a stream and decodes BER content into a fresh element built from
            // the response definition. Decoding errors and a failed cast are not caught and reach
            // the caller.
            ByteBufferInputStream stream = new ByteBufferInputStream(buffer);
            ChoiceElement response = (ChoiceElement)(object)ElementFactory.Create(responseDefinition, true);
            BerDecoderUtil.Decode(stream, response);
            return response;
        }

        [LineNumberTable(new byte[]
        {
            160, 76, 130, 172, 104, 108, 141, 255, 31, 77,
            226, 54, 98, 246, 73, 226, 57, 98, 246, 70,
            226, 61, 98, 182
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ServiceDefinitionId ExtractResolveResult(Element2 response)
        {
            // Reads the first entry of the resolveInformation array and builds an id from its
            // objectName and version strings. It returns null and logs a warning when a field is
            // missing, a value cannot be read as a string, or the array is empty.
            ServiceDefinitionId result = null;
            try
            {
                Element resolveInformation = response.getElement(ResolveInformationKey);
                // Index 0 on an empty array raises IndexOutOfBoundsException, which is caught
                // below; entries after the first are ignored.
                Element schemaInfo = resolveInformation.getValueAsElement(0);
                string objectName = schemaInfo.getElementAsString(ObjectNameKey);
                string version = schemaInfo.getElementAsString(VersionKey);
                result = new ServiceDefinitionId(objectName, version);
            }
            catch (NotFoundException nfe)
            {
                Log.log(global::java.util.logging.Level.WARNING, "Bad schema resolve response", nfe);
            }
            catch (InvalidConversionException cce)
            {
                Log.log(global::java.util.logging.Level.WARNING, "Bad schema resolve response conversion error", cce);
            }
            catch (global::System.Exception ex)
            {
                // Exceptions that do not map to IndexOutOfBoundsException are rethrown, so only
                // the empty-array case is turned into a null result.
                global::java.lang.IndexOutOfBoundsException ioobe = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.IndexOutOfBoundsException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (ioobe == null)
                {
                    throw;
                }
                Log.log(global::java.util.logging.Level.WARNING, "Bad schema resolve response no schemas in resolve response", ioobe);
            }
            return result;
        }

        [LineNumberTable(new byte[]
        {
            160, 113, 130, 108, 108, 172, 103, 105, 179, 104,
            103, 143, 152, 159, 89, 236, 73, 226, 57, 98,
            118, 227, 69, 226, 61, 98, 118, 132
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int AppendChunk(long requestId, Element2 message)
        {
            // Stores one chunk's data bytes under requestId and tells the caller what comes next:
            // 1 when more chunks are expected, 0 after the last one, -1 when a field is missing,
            // and -2 when a value cannot be converted. Chunks are kept in arrival order;
            // chunkNumber only decides whether a new list starts.
            try
            {
                Element fileData = message.getElement(FileDataKey);
                // The fields are read before taking the lock, so a malformed message fails before
                // chunksById is touched.
                int chunkNumber = fileData.getElementAsInt32(ChunkNumberKey);
                int chunkTotal = fileData.getElementAsInt32(ChunkTotalNumberKey);
                global::java.lang.Long key = new global::java.lang.Long(requestId);
                lock (this)
                {
                    global::java.util.ArrayList chunks = (global::java.util.ArrayList)this.chunksById.get(key);
                    // Chunk 0 always starts a fresh list, replacing any chunks left from an
                    // earlier attempt under the same id; a later chunk for an id with no list also
                    // starts one.
                    if (chunks == null || 0 == chunkNumber)
                    {
                        chunks = new global::java.util.ArrayList();
                        this.chunksById.put(key, chunks);
                    }
                    chunks.add(((Element2)(object)fileData).getElementAsBytes(DataKey));
                }
                // Chunk numbers count from zero. With chunkTotal 3, chunk 0 gives 0 < 2 and
                // returns 1, while chunk 2 gives 2 < 2, which is false, and returns 0.
                int moreChunks = chunkNumber < chunkTotal - 1 ? 1 : 0;
                return moreChunks;
            }
            catch (NotFoundException ex)
            {
                Log.log(global::java.util.logging.Level.FINE, "Bad schema download response", ex);
                return -1;
            }
            catch (InvalidConversionException ex)
            {
                Log.log(global::java.util.logging.Level.FINE, "Failed to get file data", ex);
                return -2;
            }
        }

        [LineNumberTable(new byte[]
        {
            160, 147, 135, 98, 104, 114, 149, 99, 162, 98,
            109, 49, 200, 104, 99, 109, 111, 111, 232, 61,
            232, 70, 105, 169, 255, 14, 72, 98, 182
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ServiceDefinitionStore AssembleSchema(long requestId)
        {
            // Takes the chunks for requestId out of the map, joins them in order into one buffer
            // and parses the result as a schema, numbering services through a SchemaIdGenerator
            // tied to this downloader. Returns null when no chunks were stored or parsing fails;
            // either way the id has no chunks afterwards.
            global::java.lang.Long key = new global::java.lang.Long(requestId);
            global::java.util.ArrayList chunks;
            lock (this)
            {
                // Removing under the lock leaves this list out of the map, so the copying below
                // needs no lock; a second call for the same id gets null.
                chunks = (global::java.util.ArrayList)this.chunksById.remove(key);
            }
            if (chunks == null)
            {
                return null;
            }
            // The first pass sums the lengths so the output array is allocated once. For chunks of
            // 4 and 6 bytes, totalLength is 10 and the second chunk is copied starting at offset
            // 4.
            int totalLength = 0;
            for (int i = 0; i < chunks.size(); i++)
            {
                totalLength += ((byte[])(object)chunks.get(i)).Length;
            }
            byte[] data = new byte[totalLength];
            int offset = 0;
            for (int i = 0; i < chunks.size(); i++)
            {
                byte[] chunk = (byte[])(object)chunks.get(i);
                global::System.Array.Copy(chunk, 0, data, offset, chunk.Length);
                offset += chunk.Length;
            }
            global::java.nio.ByteBuffer buffer = java.nio.ByteBuffer.wrap(data);
            ByteBufferInputStream stream = new ByteBufferInputStream(buffer);
            try
            {
                ServiceDefinitionStore store = ServiceDefinitionParser.ParseSchema(stream, new SchemaIdGenerator(this));
                return store;
            }
            catch (global::System.Exception ex)
            {
                // Any exception that maps to java.lang.Exception, such as a parse error, is logged
                // as severe and becomes a null result; other exceptions propagate.
                global::java.lang.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (e == null)
                {
                    throw;
                }
                Log.log(global::java.util.logging.Level.SEVERE, "Failed to parse schema", e);
                return null;
            }
        }

        [LineNumberTable(new byte[]
        {
            160, 191, 103, 104, 109, 111
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void DiscardChunks(long requestId)
        {
            // Removes any chunks stored for requestId so they cannot be joined by a later
            // AssembleSchema; an id with no chunks is left as it is.
            global::java.lang.Long key = new global::java.lang.Long(requestId);
            lock (this)
            {
                this.chunksById.remove(key);
            }
        }

        [LineNumberTable(new byte[]
        {
            159, 188, 143, 111, 143, 111, 143, 111, 143, 111,
            143, 111, 143, 111, 111, 111
        })]
        static ServiceDefinitionDownloader()
        {
            // Creates the logger and every name key before any instance exists, since the instance
            // constructor already needs RequestKey and ResponseKey.
            Log = global::com.talrotrolp.bravelor.impl.infr.util.ApiLogManager.GetLogger("bravelor.ServiceDefinitionDownloadSvcHelper");
            RequestKey = Name.getName("Request");
            ResponseKey = Name.getName("Response");
            ResolveRequestKey = Name.getName("resolveRequest");
            DownloadRequestKey = Name.getName("downloadRequest");
            ServiceNameKey = Name.getName("name");
            UserAgentKey = Name.getName("userAgent");
            ObjectNameKey = Name.getName("objectName");
            TargetVersionKey = Name.getName("targetVersion");
            ResolveInformationKey = Name.getName("resolveInformation");
            VersionKey = Name.getName("version");
            FileDataKey = Name.getName("fileData");
            ChunkNumberKey = Name.getName("chunkNumber");
            ChunkTotalNumberKey = Name.getName("chunkTotalNumber");
            DataKey = Name.getName("data");
        }
    }
}
