/*
 * Serves XML requests that arrive over a socket. Each connection gets an IPCClient whose reader
 * thread pulls length-prefixed messages and hands the text to the client. The client routes each
 * request to the IPCService that the server finds for its service type. Services build an
 * IPCResponse, an XML document headed by the request ID, and send it back through the client,
 * whose writer frames it with a four-byte length prefix. When the reader hits end of stream or an
 * I/O error it stops and calls connectionClosed, which shuts both sides down and removes the
 * client from the server.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
using com.telnenix.util;
using java.lang;
using java.net;
using java.util;

namespace com.telnenix.fa.data.ipc
{

	[Implements(new string[]
	{
		"com.telnenix.fa.data.ipc.IPCService"
	})]
	public class IPCServicePending : java.lang.Object, IPCService
	{
		[LineNumberTable(3), MethodImpl(MethodImplOptions.NoInlining)]
		public IPCServicePending()
		{
		}

		public virtual void processRequest(IPCRequest request)
		{
		}
	}
}
namespace com.telnenix.fa.data.ipc
{

	/// <summary>
	/// Per-connection hub that ties the server, the reader thread and the writer together. Services
	/// reach the connection only through the client carried in each request.
	/// </summary>
	public class IPCClient : java.lang.Object
	{
		private IPCServer server;

		private IPCClientReadService readService;

		private IPCClientWriteService writeService;

		[LineNumberTable(new byte[]
		{
			159, 154, 136, 103,
			109, 139, 109, 109
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public IPCClient(IPCServer server, Socket socket)
		{
			this.server = server;
			this.readService = new IPCClientReadService(this, socket);
			// Starts the background reader; from here on processNewIncomingData can be called on
			// that thread.
			this.readService.start();
			this.writeService = new IPCClientWriteService(this, socket);
			this.writeService.start();
		}

		[LineNumberTable(new byte[]
		{
			10, 127, 4, 131,
			134
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void sendResponse(IPCResponse response)
		{
			// Serializes the response to XML bytes and writes one framed message. An IOException
			// from the write is printed and not rethrown, so the caller cannot tell that the send
			// failed.
			try
			{
				this.writeService.sendResponse(response.getBytes());
			}
			catch (java.io.IOException ex)
			{
				ByteCodeHelper.MapException<java.io.IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				ex.printStackTrace();
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 191, 109, 131,
			137
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private void processRequest(IPCRequest request)
		{
			// A request whose type has no registered service gets null here and is dropped with no
			// reply.
			IPCService service = this.findService(request.getServiceType());
			if (service != null)
			{
				service.processRequest(request);
			}
		}

		[LineNumberTable(38), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPCService findService(IPCServiceType serviceType)
		{
			// Lookup lives in the server; the client keeps no service table of its own.
			return this.server.findService(serviceType);
		}

		[LineNumberTable(new byte[]
		{
			159, 168, 107, 127,
			3, 98, 129, 134,
			108
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void connectionClosed()
		{
			// Runs on the reader thread once its loop ends. A Java exception from either shutdown
			// is printed and removal still happens; a non-Java exception is rethrown and skips
			// removeClient.
			try
			{
				this.readService.shutdown();
				this.writeService.shutdown();
			}
			catch (System.Exception ex)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				mapped.printStackTrace();
			}
			this.server.removeClient(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 185, 104, 105
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void processNewIncomingData(string xmlString)
		{
			// Wraps the received text with this client so a service can answer through
			// getClient(). All the work, including any reply, runs synchronously on the reader
			// thread.
			IPCRequest request = new IPCRequest(this, xmlString);
			this.processRequest(request);
		}
	}
}
namespace com.telnenix.fa.data.ipc
{

	/// <summary>
	/// Reader thread for one socket. It loops reading a four-byte length prefix and then that many
	/// payload bytes, and delivers each message to the client until it is stopped.
	/// </summary>
	public class IPCClientReadService : java.lang.Thread
	{
		private Socket socket;

		private IPCClient client;

		/// <summary>
		/// Checked at the top of each outer pass of run; set by shutdown or by an IOException
		/// inside run.
		/// </summary>
		private bool stopping;

		private java.io.InputStream inputStream;

		/// <summary>
		/// Holds the four-byte length prefix. It is reused for every message, so only this thread
		/// may read into it.
		/// </summary>
		private byte[] sizeOfXMLBuffer = new byte[4];

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
		public static void InitializeReadService()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 159, 8, 204,
			103, 199, 127, 9,
			98, 129, 134
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public IPCClientReadService(IPCClient client, Socket inSocket)
		{
			this.client = client;
			this.socket = inSocket;
			// If getInputStream throws a Java exception, the exception is printed and inputStream
			// stays null.
			try
			{
				this.inputStream = this.socket.getInputStream();
			}
			catch (System.Exception ex)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				mapped.printStackTrace();
			}
		}

		[LineNumberTable(new byte[]
		{
			23, 103, 123, 98,
			161
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void shutdown()
		{
			try
			{
				// Sets the flag before interrupting, so the thread sees stopping once it returns
				// to the outer loop check.
				this.stopping = true;
				this.interrupt();
			}
			catch (System.Exception ex)
			{
				if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 176, 197, 98,
			133, 122, 132, 109,
			103, 109, 104, 109,
			162, 240, 51, 255,
			14, 80, 98, 130,
			103, 137, 130, 231,
			35, 235, 96, 107
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override void run()
		{
			// Reading restarts after a non-I/O exception, so a failure inside a service does not
			// end the connection; only an IOException, which sets stopping, leads out of this
			// loop.
			while (!this.stopping)
			{
				try
				{
					int readState = 0;
					// readState never changes, so this loop is left only by an exception.
					while (readState == 0)
					{
						int bytesRead = 0;
						// read may return fewer bytes than asked for, so this keeps reading until
						// all four prefix bytes are in or the stream ends.
						while (bytesRead < this.sizeOfXMLBuffer.Length)
						{
							int headerCount = this.inputStream.read(this.sizeOfXMLBuffer, bytesRead, this.sizeOfXMLBuffer.Length - bytesRead);
							if (headerCount < 0)
							{
								break;
							}
							bytesRead += headerCount;
						}
						// A short prefix means read returned -1 before four bytes arrived. It
						// becomes an IOException below, which closes the connection.
						if (bytesRead == this.sizeOfXMLBuffer.Length)
						{
							int xmlSize = ByteSwap.BA2INT(this.sizeOfXMLBuffer, 0);
							// A negative length cannot be a payload size, so it is treated as a
							// broken stream.
							if (xmlSize < 0)
							{
								throw new java.io.IOException("invalid message size: " + xmlSize);
							}
							// The payload is read in chunks of at most 8192 bytes. Example:
							// xmlSize 20000 gives chunkSize 8192 and reads of up to 8192, 8192 and
							// 3616 bytes. xmlSize 0 reads nothing and delivers an empty string.
							int chunkSize = java.lang.Math.min(xmlSize, 8192);
							java.io.ByteArrayOutputStream xmlBytes = new java.io.ByteArrayOutputStream(chunkSize);
							byte[] chunk = new byte[chunkSize];
							int offset = 0;
							while (offset < xmlSize)
							{
								// Asks for no more than the bytes still owed, so the next
								// message's prefix is not consumed.
								int count = this.inputStream.read(chunk, 0, java.lang.Math.min(chunk.Length, xmlSize - offset));
								if (count < 0)
								{
									break;
								}
								xmlBytes.write(chunk, 0, count);
								offset += count;
							}
							string xmlString = java.lang.String.newhelper(xmlBytes.toByteArray());
							this.client.processNewIncomingData(xmlString);
						}
						else
						{
							string text = "read returned -1";
							throw new java.io.IOException(text);
						}
					}
				}
				catch (java.io.IOException ex)
				{
					ByteCodeHelper.MapException<java.io.IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
					// End of stream and I/O errors both stop the reader; the loop then exits and
					// connectionClosed runs.
					this.stopping = true;
					ex.printStackTrace();
				}
				catch (System.Exception ex)
				{
					// Other Java exceptions are printed and reading resumes with the next prefix.
					// Non-Java exceptions are rethrown and end the thread without calling
					// connectionClosed.
					java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (mapped == null)
					{
						throw;
					}
					mapped.printStackTrace();
				}
			}
			this.client.connectionClosed();
		}
	}
}
namespace com.telnenix.fa.data.ipc
{

	/// <summary>
	/// Answers QUOTE requests. Only the getFields method is handled; it returns the title and
	/// numeric ID of each quote field.
	/// </summary>
	[Implements(new string[]
	{
		"com.telnenix.fa.data.ipc.IPCService"
	})]
	public class IPCServiceQuote : java.lang.Object, IPCService
	{
		private const string GET_FIELDS = "getFields";
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final), Signature("Ljava/util/Collection<Ljava/lang/String;>;")]
		private static java.util.Collection supportedMethods = new java.util.ArrayList();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
		public static void InitializeServiceQuote()
		{
		}

		[LineNumberTable(11), MethodImpl(MethodImplOptions.NoInlining)]
		public IPCServiceQuote()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 176, 114, 104,
			144, 108, 126, 127,
			5, 232, 59, 238,
			71, 110
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private void doGetFields(IPCRequest ipcRequest)
		{
			IPCResponse response = new IPCResponse(ipcRequest.getClient(), ipcRequest.getRequestID());
			// Each field becomes a field element with name and id children; for example, a field
			// titled Last with ID 5 gives name Last and id 5.
			FieldID[] fields = FieldIDList.elements(0, false);
			int count = fields.Length;
			for (int i = 0; i < count; i++)
			{
				FieldID fieldID = fields[i];
				org.jdom.Element element = new org.jdom.Element("field");
				element.addContent(new org.jdom.Element("name").setText(fieldID.getTitle()));
				element.addContent(new org.jdom.Element("id").setText(java.lang.Long.toString((long)fieldID.getID())));
				response.addElement(element);
			}
			ipcRequest.getClient().sendResponse(response);
		}

		[LineNumberTable(new byte[]
		{
			159, 157, 202, 112
		})]
		static IPCServiceQuote()
		{
			IPCServiceQuote.supportedMethods.add("getFields");
		}

		[LineNumberTable(new byte[]
		{
			159, 167, 103, 141,
			137
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void processRequest(IPCRequest request)
		{
			string requestMethod = request.getRequestMethod();
			// Method names match case-insensitively. Any other method, or a null one, sends no
			// reply.
			if (java.lang.String.instancehelper_equalsIgnoreCase("getFields", requestMethod))
			{
				this.doGetFields(request);
			}
		}
	}
}
namespace com.telnenix.fa.data.ipc
{

	/// <summary>
	/// Writes framed messages to the socket: a four-byte length from ByteSwap.INT2BA, then the
	/// payload. This is the same layout the reader decodes with ByteSwap.BA2INT.
	/// </summary>
	public class IPCClientWriteService : java.lang.Object
	{
		private IPCClient client;

		private java.io.OutputStream outputStream;

		[LineNumberTable(new byte[]
		{
			159, 156, 136, 167,
			127, 4, 98, 129,
			134
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public IPCClientWriteService(IPCClient ipcClient, Socket socket)
		{
			this.client = ipcClient;
			try
			{
				this.outputStream = socket.getOutputStream();
			}
			catch (System.Exception ex)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				mapped.printStackTrace();
			}
		}

		public virtual void start()
		{
		}

		public virtual void shutdown()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 171, 103, 105,
			108, 108, 107, 127,
			3
		}), Throws(new string[]
		{
			"java.io.IOException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void sendResponse(byte[] xmlData)
		{
			// The prefix carries the payload length in bytes, not characters; for example, a
			// 300-byte document goes out as 4 + 300 bytes.
			byte[] array = new byte[4];
			ByteSwap.INT2BA(xmlData.Length, array, 0);
			this.outputStream.write(array);
			this.outputStream.write(xmlData);
			// Flushing pushes each message out at once instead of leaving it buffered.
			this.outputStream.flush();
			java.lang.System.@out.println(new java.lang.StringBuilder().append("IPCClientWriteService sent: ").append(xmlData.Length).toString());
		}
	}
}
namespace com.telnenix.fa.data.ipc
{
	/// <summary>
	/// Builds one reply as an XML document rooted at response. The request's ID is echoed as the
	/// first child, and services append further elements after it.
	/// </summary>
	[Implements(new string[]
	{
		"com.telnenix.fa.data.ipc.IPCPacket"
	})]
	public class IPCResponse : java.lang.Object, IPCPacket
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private IPCClient client;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private long requestID;

		private org.jdom.Document document;

		private org.jdom.Element rootElement;

		[LineNumberTable(new byte[]
		{
			159, 160, 136, 103,
			103, 112, 107, 114,
			125
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public IPCResponse(IPCClient client, long requestID)
		{
			this.client = client;
			this.requestID = requestID;
			this.rootElement = new org.jdom.Element("response");
			this.document = new org.jdom.Document();
			this.document.setRootElement(this.rootElement);
			// Added in the constructor, so requestID comes before every element a service adds
			// later.
			this.addElement(new org.jdom.Element("requestID").setText(java.lang.Long.toString(requestID)));
		}

		[LineNumberTable(new byte[]
		{
			159, 182, 109
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addElement(org.jdom.Element element)
		{
			this.rootElement.addContent(element);
		}

		[LineNumberTable(new byte[]
		{
			159, 187, 166, 112,
			127, 0, 131, 134
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] getBytes()
		{
			// Output is pretty-printed. If the outputter throws an IOException, the error is
			// printed and the bytes written so far, possibly none, are returned.
			java.io.ByteArrayOutputStream byteArrayOutputStream = new java.io.ByteArrayOutputStream();
			org.jdom.output.XMLOutputter outputter;
			try
			{
				org.jdom.output.XMLOutputter.__clinit();
				outputter = new org.jdom.output.XMLOutputter(org.jdom.output.Format.getPrettyFormat());
				outputter.output(this.document, byteArrayOutputStream);
			}
			catch (java.io.IOException ex)
			{
				ByteCodeHelper.MapException<java.io.IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				ex.printStackTrace();
			}
			return byteArrayOutputStream.toByteArray();
		}

		public virtual IPCClient getClient()
		{
			return this.client;
		}

		public virtual long getRequestID()
		{
			return this.requestID;
		}

		[LineNumberTable(new byte[]
		{
			9,
			112
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getString()
		{
			// Uses the same formatting as getBytes but returns a string.
			org.jdom.output.XMLOutputter.__clinit();
			org.jdom.output.XMLOutputter outputter = new org.jdom.output.XMLOutputter(org.jdom.output.Format.getPrettyFormat());
			return outputter.outputString(this.document);
		}
	}
}
