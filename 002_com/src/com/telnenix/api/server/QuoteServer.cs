/*
 * Runs a quote feed on TCP port 12000 at the local host address. An accept thread hands each
 * connection to its own reader thread, which reads zero-terminated commands and passes them to
 * receivedSymbol to subscribe or unsubscribe through the symbol service. Updates arrive through
 * one shared listener, and sendSymbol writes each one as zero-terminated text to every connected
 * client. The client list and the subscription map are shared by all threads, so a subscription
 * made by one client feeds all of them. startServer sets the static Current instance that
 * shutDownServer acts on.
 */
using System;
using com.telnenix.api.symbol;
using com.telnenix.fa.@event;
using com.telnenix.util;

namespace com.telnenix.api.server
{
	public class QuoteServer : java.lang.Object, java.lang.Runnable
	{
		protected internal const int MAX_SYMBOL_SIZE = 1024;
		protected internal const string UNSUBSCRIBE_ALL = "{UNSUBSCRIBE}";
		protected internal const string DISCONNECT_CLIENT = "TELNENIX_DISCONNECTED";
		private java.lang.Thread quoteThread;
		protected internal java.net.ServerSocket serverSocket;
		protected internal static QuoteServer Current;
		private java.util.List clients;
		private SDKServiceFactory factory;
		private com.telnenix.api.symbol.SDKSymbolService symbolService;
		private java.util.HashMap subscribedSymbols;
		private java.util.HashMap extendedFields;
		private QuoteServer.QSymbolListener symbolListener;

		protected internal virtual void receivedSymbol(string symbol)
		{
			// This exact match must be tested before the brace pattern below, because
			// "{UNSUBSCRIBE}" would also match it.
			if (java.lang.String.instancehelper_equals(symbol, (object)UNSUBSCRIBE_ALL))
			{
				unsubscribeSymbols();
			}
			else if (java.lang.String.instancehelper_startsWith(symbol, "{") && java.lang.String.instancehelper_endsWith(symbol, "}"))
			{
				// Strips the braces, so "{ABC}" unsubscribes "ABC".
				string symbolStr = java.lang.String.instancehelper_substring(symbol, 1, java.lang.String.instancehelper_length(symbol) - 1);
				unsubscribeSymbol(symbolStr);
			}
			else if (false == subscribedSymbols.containsKey((object)symbol))
			{
				int index = java.lang.String.instancehelper_indexOf(symbol, "|");
				// For "IBM|5|7" the key is "IBM" and fields 5 and 7 are requested. A leading "|"
				// gives index 0, so that string takes the plain branch and is subscribed whole.
				if (index > 0)
				{
					string symbolkey = java.lang.String.instancehelper_substring(symbol, 0, index);
					SymbologyInfo symbologyInfo = new SymbologyInfo(symbolkey);

					subscribedSymbols.put(symbolkey, symbologyInfo);
					symbolService.subscribeSymbol(symbologyInfo, symbolListener, getSymbolExtraFields(symbol));
				}
				else
				{
					SymbologyInfo symbologyInfo = new SymbologyInfo(symbol);
					subscribedSymbols.put(symbol, symbologyInfo);
					symbolService.subscribeSymbol(symbologyInfo, symbolListener);
				}
			}
		}

		protected internal virtual void processClient(java.net.Socket socket)
		{
			QuoteServer.QSReadThread readThread = new QuoteServer.QSReadThread(this, socket);
			// The socket joins the list before its reader starts, so it gets updates at once; the
			// reader removes it when it stops.
			clients.add((object)socket);
			readThread.start();
		}

		public QuoteServer(com.telnenix.fa.data.UserData userData)
		{
			factory = SDKServiceFactory.getInstance();
			symbolService = null;
			subscribedSymbols = new java.util.HashMap();
			symbolListener = new QuoteServer.QSymbolListener(this);
			factory.setUserData(userData);
			symbolService = factory.getSymbolService();
			// Extended field definitions are cached by id so that getSymbolExtraFields can turn
			// numbers from clients into definitions.
			java.util.List extendedFieldsList = symbolService.getSymbolFields(com.telnenix.api.symbol.SymbolFieldTypeEnum.ExtendedValue);
			extendedFields = new java.util.HashMap();
			java.util.Iterator iterator = extendedFieldsList.iterator();
			while (iterator.hasNext())
			{
				SymbolFieldDefRecord symbolFieldDefData = (SymbolFieldDefRecord)iterator.next();
				extendedFields.put((object)java.lang.Integer.valueOf(symbolFieldDefData.getId()), (object)symbolFieldDefData);
			}
			try
			{
				StringOut.println("APIQuoteServer starting...");
				// A backlog of 0 makes Java use its default queue length. If binding fails, the
				// exception is printed and both serverSocket and clients stay null.
				serverSocket = new java.net.ServerSocket(12000, 0, java.net.InetAddress.getLocalHost());
				clients = new java.util.Vector();
			}
			catch (System.Exception e_6)
			{
				java.lang.Exception e = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e_6, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				java.lang.Throwable.instancehelper_printStackTrace((System.Exception)e);
			}
		}

		private void startThread()
		{
			quoteThread = new java.lang.Thread((java.lang.Runnable)this, "APIQuoteServer");
			// The thread object is always created but started only when the socket exists.
			if (null != serverSocket)
			{
				quoteThread.start();
			}
		}

		protected internal virtual void unsubscribeSymbols()
		{
			if (subscribedSymbols.size() > 0)
			{
				java.util.Collection collection = subscribedSymbols.values();
				java.util.Iterator iterator = collection.iterator();
				while (iterator.hasNext())
				{
					SymbologyInfo symbolInfo = (SymbologyInfo)iterator.next();
					symbolService.unsubscribeSymbol(symbolInfo, symbolListener);
				}
				// Cleared after every entry has been unsubscribed, so the map and the service stay
				// in step.
				subscribedSymbols.clear();
			}
		}

		protected internal virtual void DisconnectClient()
		{
			// clients is null when the constructor failed to open the server socket.
			if (clients == null)
			{
				return;
			}

			java.util.Iterator iterator = clients.iterator();
			while (iterator.hasNext())
			{
				java.net.Socket socket = (java.net.Socket)iterator.next();
				if (socket == null)
				{
					continue;
				}
				try
				{
					java.io.OutputStream os = socket.getOutputStream();
					try
					{
						// Sends the disconnect marker followed by a zero byte, using the same
						// framing as quote messages.
						os.write(java.lang.String.instancehelper_getBytes(DISCONNECT_CLIENT));
						os.write(0);
					}
					finally
					{
						if (os != null)
						{
							// Closing a socket's output stream also closes the socket. A failure
							// on one socket is printed, and the loop goes on to the next.
							os.close();
						}
					}
				}
				catch (System.Exception e_36)
				{
					java.lang.Exception e = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e_36, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (e == null)
					{
						throw;
					}
					java.lang.Throwable.instancehelper_printStackTrace((System.Exception)e);
				}
			}
		}

		public static void startServer(com.telnenix.fa.data.UserData userData)
		{
			Current = new QuoteServer(userData);
			Current.startThread();
		}

		protected internal virtual void unsubscribeSymbol(string symbol)
		{
			if (subscribedSymbols.size() > 0)
			{
				SymbologyInfo symbolInfo = (SymbologyInfo)subscribedSymbols.get((object)symbol);

				if (null != symbolInfo)
				{
					symbolService.unsubscribeSymbol(symbolInfo, symbolListener);
				}
				// The key is removed even when it had no entry, which has no effect.
				subscribedSymbols.remove((object)symbol);
			}
		}

		private java.util.List getSymbolExtraFields(string symbolStr)
		{
			java.util.ArrayList outputList = new java.util.ArrayList();
			// The pattern "[|]" matches a literal pipe, and index 1 skips the symbol. For
			// "IBM|5|x|99", "x" parses to 0 and is dropped, and 99 is kept only if it has a
			// definition.
			string[] symbolParts = java.lang.String.instancehelper_split(symbolStr, "[|]");
			for (int index = 1; index < symbolParts.Length; index++)
			{
				int fieldId = getInteger(symbolParts[index]);
				if (0 != fieldId)
				{
					SymbolFieldDefRecord extendedField = (SymbolFieldDefRecord)extendedFields.get((object)java.lang.Integer.valueOf(fieldId));
					if (null != extendedField)
					{
						((java.util.List)outputList).add((object)extendedField);
					}
				}
			}
			return (java.util.List)outputList;
		}

		private int getInteger(string integerString)
		{
			try
			{
				return java.lang.Integer.parseInt(integerString);
			}
			catch (java.lang.NumberFormatException)
			{
			}
			// A value that is not a number is treated the same as field id 0, which is never
			// looked up.
			return 0;
		}

		public virtual void run()
		{

			StringOut.println("APIQuoteServer started");
			while (true)
			{
				try
				{
					if (null == serverSocket)
					{
						StringOut.println("APIQuoteServer did not properly initialize.  Exiting");
						break;
					}
					// An error from accept is printed, and the loop keeps waiting for connections.
					java.net.Socket client = serverSocket.accept();
					processClient(client);
				}
				catch (System.Exception e_18)
				{
					java.lang.Exception localObject = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e_18, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (localObject == null)
					{
						throw;
					}
					java.lang.Exception exception = localObject;
					{
						java.lang.Throwable.instancehelper_printStackTrace((System.Exception)exception);
					}
				}
			}
			return;
		}

		internal sealed class QSReadThread : java.lang.Thread
		{
			protected internal java.net.Socket socket;
			protected internal bool stopping;
			protected internal java.io.InputStream inputStream;
			protected internal byte[] buffer = new byte[MAX_SYMBOL_SIZE];
			internal QuoteServer Owner;

			public QSReadThread(QuoteServer owner, java.net.Socket socket)
			{
				Owner = owner;
				this.socket = socket;
				try
				{
					inputStream = socket.getInputStream();
				}
				catch (System.Exception valid_15)
				{
					java.lang.Exception e = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(valid_15, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (e == null)
					{
						throw;
					}
					java.lang.Exception ex = e;
					{
						java.lang.Throwable.instancehelper_printStackTrace((System.Exception)ex);
					}
				}
			}

			public override void run()
			{
				while (false == stopping)
				{
					try
					{
						bool terminated = false;
						int index = 0;
						while (false == terminated)
						{
							// Reads one byte at a time until a zero byte. A command of 1024 or
							// more bytes without a zero reaches past the buffer, and the read then
							// throws and ends this reader.
							int bytesRead = inputStream.read(buffer, index, 1);
							if (bytesRead > 0)
							{
								if (buffer[index] == 0)
								{
									terminated = true;
								}
								else
								{
									index++;
								}
								continue;
							}

							// A return of -1 means the client closed the stream. The exception
							// sends control to the handler, which stops this reader.
							throw new java.io.IOException("read returned -1");
						}
						// Decodes with the platform default charset, leaving out the terminating
						// zero.
						string symbolStr = java.lang.String.newhelper(buffer, 0, index);
						Owner.receivedSymbol(symbolStr);
					}
					catch (System.Exception e_6)
					{
						java.lang.Exception e = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e_6, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (e == null)
						{
							throw;
						}
						java.lang.Exception ex = e;
						{
							stopping = true;
							java.lang.Throwable.instancehelper_printStackTrace((System.Exception)ex);
						}
					}
				}
				// Removing the socket stops sendSymbol from writing to it. The socket itself is
				// not closed here.
				Owner.clients.remove((object)socket);
			}
		}

		internal sealed class QSymbolListener : java.lang.Object, com.telnenix.api.symbol.SymbolRecordListener
		{
			internal QuoteServer Owner;

			internal QSymbolListener(QuoteServer owner)
			{
				this.Owner = owner;
			}

			public void handleEvent(com.telnenix.fa.@event.SymbologyInfo symbolInfo, com.telnenix.api.symbol.SymbolRecordEvent symbolRecordEvent)
			{
				// Only events with status 0 are forwarded, and all others are dropped.
				if (0 == symbolRecordEvent.getStatus())
				{
					Owner.sendSymbol((com.telnenix.fa.data.SymbolData)symbolRecordEvent.getSymbolRecord().getSymbolData());
				}
			}

			public long getSupportedEventTypeMask()
			{
				// -1 has every bit set, so the mask covers every event type.
				return -1;
			}
		}

		public static void shutDownServer()
		{
			if (null != Current)
			{
				StringOut.println("APIQuoteServer shutting down...");
				// Unsubscribing comes before disconnecting, so no update is sent to clients that
				// are being told to disconnect.
				Current.unsubscribeSymbols();
				Current.DisconnectClient();
				StringOut.println("APIQuoteServer stopped...");
			}
		}

		protected internal virtual void sendSymbol(com.telnenix.fa.data.SymbolData symbolData)
		{
			string outputMessage = symbolData.printAttributes();
			// Encoded once and then written to every client, each copy followed by a zero byte as
			// the terminator.
			byte[] outputBuffer = java.lang.String.instancehelper_getBytes(outputMessage);
			java.util.Iterator iterator = clients.iterator();
			while (iterator.hasNext())
			{
				java.net.Socket client = (java.net.Socket)iterator.next();
				try
				{
					java.io.OutputStream os = client.getOutputStream();
					os.write(outputBuffer);
					os.write(0);
				}
				catch (System.Exception e_9)
				{
					// A client that fails is printed and skipped but stays in the list until its
					// reader thread removes it.
					java.lang.Exception e = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e_9, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (e == null)
					{
						throw;
					}
					java.lang.Exception ex = e;
					{
						java.lang.Throwable.instancehelper_printStackTrace((System.Exception)ex);
					}
				}
			}
		}
	}
}
