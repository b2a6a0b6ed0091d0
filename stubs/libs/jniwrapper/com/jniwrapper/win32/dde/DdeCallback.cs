// Stand-in for com.jniwrapper.win32.dde.DdeCallback (JNIWrapper WinPack), written from this
// project's callers. The DDEML callback of one DDE instance: it keeps the client event handlers by
// conversation handle and the server event handlers by service name, and hands each DDE transaction
// that DDEML reports to the matching handler. DDEML only calls it through JNIWrapper's native
// library; without that library ddeInitialize fails first and no transaction ever arrives.
namespace com.jniwrapper.win32.dde
{
	public class DdeCallback : global::com.jniwrapper.Callback
	{
		private const int XTYP_ERROR = 0x8002;
		private const int XTYP_ADVDATA = 0x4010;
		private const int XTYP_ADVREQ = 0x2022;
		private const int XTYP_ADVSTART = 0x1030;
		private const int XTYP_ADVSTOP = 0x8040;
		private const int XTYP_EXECUTE = 0x4050;
		private const int XTYP_CONNECT = 0x1062;
		private const int XTYP_CONNECT_CONFIRM = 0x8072;
		private const int XTYP_XACT_COMPLETE = 0x8080;
		private const int XTYP_POKE = 0x4090;
		private const int XTYP_REGISTER = 0x80A2;
		private const int XTYP_REQUEST = 0x20B0;
		private const int XTYP_DISCONNECT = 0x00C2;
		private const int XTYP_UNREGISTER = 0x80D2;
		private const long DDE_FACK = 0x8000L;
		private const long DDE_FBUSY = 0x4000L;

		private readonly global::com.jniwrapper.UInt32 type = new global::com.jniwrapper.UInt32();
		private readonly global::com.jniwrapper.UInt32 format = new global::com.jniwrapper.UInt32();
		private readonly global::com.jniwrapper.win32.Handle conv = new global::com.jniwrapper.win32.Handle();
		private readonly global::com.jniwrapper.win32.Handle hsz1 = new global::com.jniwrapper.win32.Handle();
		private readonly global::com.jniwrapper.win32.Handle hsz2 = new global::com.jniwrapper.win32.Handle();
		private readonly global::com.jniwrapper.win32.Handle data = new global::com.jniwrapper.win32.Handle();
		private readonly global::com.jniwrapper.UInt32 data1 = new global::com.jniwrapper.UInt32();
		private readonly global::com.jniwrapper.UInt32 data2 = new global::com.jniwrapper.UInt32();
		private readonly global::com.jniwrapper.win32.Handle result = new global::com.jniwrapper.win32.Handle();

		private readonly global::java.util.Map clientHandlers = new global::java.util.HashMap();
		private readonly global::java.util.Map serverHandlers = new global::java.util.HashMap();
		// Service name of each server conversation, from its connect confirmation.
		private readonly global::java.util.Map conversationServices = new global::java.util.HashMap();
		private long idInst;

		public DdeCallback()
		{
			init(new global::com.jniwrapper.Parameter[] { type, format, conv, hsz1, hsz2, data, data1, data2 }, result);
		}

		public virtual void setIdInst(long idInst) { this.idInst = idInst; }

		public virtual void addClientEventHandler(global::com.jniwrapper.win32.Handle conversation, DdeClientEventHandler handler)
		{
			lock (clientHandlers) { clientHandlers.put(global::java.lang.Long.valueOf(conversation.getValue()), handler); }
		}

		public virtual void removeClientEventHandler(global::com.jniwrapper.win32.Handle conversation)
		{
			lock (clientHandlers) { clientHandlers.remove(global::java.lang.Long.valueOf(conversation.getValue())); }
		}

		public virtual void addServerEventHandler(string service, DdeServiceEventHandler handler)
		{
			lock (serverHandlers) { serverHandlers.put(service, handler); }
		}

		public virtual void removeServerEventHandler(string service)
		{
			lock (serverHandlers) { serverHandlers.remove(service); }
		}

		private DdeClientEventHandler clientHandler()
		{
			lock (clientHandlers) { return (DdeClientEventHandler)clientHandlers.get(global::java.lang.Long.valueOf(conv.getValue())); }
		}

		private DdeServiceEventHandler serverHandler(string service)
		{
			lock (serverHandlers) { return service == null ? null : (DdeServiceEventHandler)serverHandlers.get(service); }
		}

		private DdeServiceEventHandler conversationHandler()
		{
			string service;
			lock (conversationServices) { service = (string)conversationServices.get(global::java.lang.Long.valueOf(conv.getValue())); }
			return serverHandler(service);
		}

		private string str(global::com.jniwrapper.win32.Handle hsz) { return DdeFunctions.queryString(idInst, hsz); }

		private DdeItem item() { return new DdeItem(str(hsz2), format.getValue()); }

		private long dataHandle(byte[] bytes)
		{
			return bytes == null ? 0L : DdeFunctions.createDataHandle(idInst, bytes, 0, format.getValue(), hsz2).getValue();
		}

		private static long ack(DdeResponse response)
		{
			if (response == DdeResponse.PROCESSED) return DDE_FACK;
			if (response == DdeResponse.BUSY) return DDE_FBUSY;
			return 0L;
		}

		public override void callback()
		{
			result.setValue(handle((int)type.getValue()));
		}

		private long handle(int transaction)
		{
			DdeServiceEventHandler server;
			DdeClientEventHandler client;
			switch (transaction)
			{
				case XTYP_CONNECT:
					server = serverHandler(str(hsz2));
					return server != null && server.beforeConnect(str(hsz1), data2.getValue() != 0L) ? 1L : 0L;
				case XTYP_CONNECT_CONFIRM:
					lock (conversationServices) { conversationServices.put(global::java.lang.Long.valueOf(conv.getValue()), str(hsz2)); }
					return 0L;
				case XTYP_DISCONNECT:
					client = clientHandler();
					if (client != null) client.disconnect(false);
					server = conversationHandler();
					if (server != null) server.disconnect(false);
					lock (conversationServices) { conversationServices.remove(global::java.lang.Long.valueOf(conv.getValue())); }
					return 0L;
				case XTYP_REQUEST:
					server = conversationHandler();
					return server == null ? 0L : dataHandle(server.requestData(str(hsz1), item()));
				case XTYP_ADVREQ:
					server = conversationHandler();
					return server == null ? 0L : dataHandle(server.adviseRequest(str(hsz1), item()));
				case XTYP_ADVSTART:
					server = conversationHandler();
					return server != null && server.adviseStart(str(hsz1), item()) ? 1L : 0L;
				case XTYP_ADVSTOP:
					server = conversationHandler();
					if (server != null) server.adviseStop(str(hsz1), item());
					return 0L;
				case XTYP_POKE:
					server = conversationHandler();
					return server == null ? 0L : ack(server.pokeData(str(hsz1), item(), DdeFunctions.getData(data)));
				case XTYP_EXECUTE:
					server = conversationHandler();
					return server == null ? 0L : ack(server.execute(str(hsz1), System.Text.Encoding.Unicode.GetString(DdeFunctions.getData(data)).TrimEnd('\0')));
				case XTYP_ADVDATA:
					client = clientHandler();
					return client == null ? 0L : ack(client.itemChanged(item(), DdeFunctions.getData(data)));
				case XTYP_XACT_COMPLETE:
					client = clientHandler();
					if (client != null) client.asyncActionComplete(item(), data.isNull() ? null : DdeFunctions.getData(data), data1.getValue());
					return 0L;
				case XTYP_ERROR:
					client = clientHandler();
					if (client != null) client.error((int)(data1.getValue() & 0xFFFF));
					return 0L;
				case XTYP_REGISTER:
				case XTYP_UNREGISTER:
					notifyAll(transaction == XTYP_REGISTER, str(hsz1), str(hsz2));
					return 0L;
				default:
					return 0L;
			}
		}

		private void notifyAll(bool register, string service, string instanceName)
		{
			global::java.util.ArrayList handlers = new global::java.util.ArrayList();
			lock (clientHandlers) { handlers.addAll(clientHandlers.values()); }
			lock (serverHandlers) { handlers.addAll(serverHandlers.values()); }
			for (int i = 0; i < handlers.size(); i++)
			{
				DdeEventHandler h = (DdeEventHandler)handlers.get(i);
				if (register) h.serviceRegister(service, instanceName);
				else h.serviceUnregister(service, instanceName);
			}
		}
	}
}
