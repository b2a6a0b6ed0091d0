// Stand-in for the order-entry server: one client connection, written from what the client's OEServerConnectionImpl
// sends and how its processMessage and the SDK's services read the answers: the logon in four phases (OEMessageLogon),
// the connected and logon-done messages, accounts and destinations, then the requests of the SDK's services.
using System;
using com.telnenix.fa.data.oe;
using SrpServer = MarketDataServer.SrpServer; // the same SRP group and exchange as the market-data logon

namespace OrderEntryServer
{
    internal sealed partial class Session
    {
        private readonly Server server;
        private readonly Wire wire;
        private readonly Book book;
        private SrpServer srp;
        private string logonName;
        private bool encrypt = true;
        private static int nextConnection = 100;
        private readonly int connectionId;

        public Session(Server server, Wire wire)
        {
            this.server = server;
            this.wire = wire;
            book = server.Book;
            connectionId = System.Threading.Interlocked.Increment(ref nextConnection);
        }

        /// <summary>The logged-on user; null until the logon has completed.</summary>
        public User User { get; private set; }

        public void Close() => wire.Close();

        public void Run()
        {
            try
            {
                Request request;
                while ((request = wire.Read()) != null)
                {
                    if (request.Body == null) continue;
                    if (request.Body.getID() == 8) Logon(request.Body);
                    else if (User == null) server.Log("ignored message " + request.Body.getID() + " before logon");
                    else if (!Handle(request)) server.Log("not handled: " + request.Body.getID() + " " + request.Body.toString(1));
                }
            }
            finally
            {
                server.Remove(this);
                wire.Close();
            }
        }

        /// <summary>
        /// Phase 0 names the user (9) and the encryption wanted (126): the server sends the SRP
        /// group (116, 117), the user's salt (113) and the encryption level. Phase 1 brings A (115):
        /// the server sends B (115). Phase 2 brings the proof M1 (114): the server sends its own
        /// (114), or message 120 with 2 (bad authentication) when the proof does not match. Phase 3
        /// comes encrypted when asked for: the server sends connected (6) and logon done (65).
        /// </summary>
        private void Logon(OEMessage message)
        {
            OEMessage reply = new OEMessage(8);
            if (message.findField(9) != null && message.findField(115) == null && message.findField(114) == null && srp == null)
            {
                logonName = message.getString(9);
                OEField level = message.findField(126);
                encrypt = level == null || level.getDataAsInt() == 1;
                User user;
                lock (book.Lock) book.Users.TryGetValue(logonName ?? "", out user);
                reply.addField(new OEField(116, SrpServer.N.ToByteArrayUnsigned()));
                reply.addField(new OEField(117, SrpServer.G.ToByteArrayUnsigned()));
                reply.addField(new OEField(113, user != null ? user.Salt : SrpServer.RandomBytes(16)));
                reply.addField(new OEFieldLong(126, encrypt ? 1 : 0));
                wire.Send(reply);
            }
            else if (message.findField(115) != null && logonName != null && srp == null)
            {
                User user;
                lock (book.Lock) book.Users.TryGetValue(logonName, out user);
                srp = new SrpServer(logonName, user?.Salt ?? SrpServer.RandomBytes(16), user?.Verifier, message.findField(115).getData());
                reply.addField(new OEField(115, srp.PublicB));
                wire.Send(reply);
            }
            else if (message.findField(114) != null && srp != null && srp.SessionKey == null)
            {
                byte[] evidence = srp.Verify(message.findField(114).getData());
                if (evidence == null)
                {
                    server.Log("logon refused: " + logonName);
                    OEMessage refused = new OEMessage(120);
                    refused.setType(new OEFieldLong(120, 2));
                    wire.Send(refused);
                    return;
                }
                reply.addField(new OEField(114, evidence));
                wire.Send(reply);
                if (encrypt) wire.SetKey(srp.SessionKey);
            }
            else if (srp?.SessionKey != null && User == null)
            {
                lock (book.Lock) User = book.Users[logonName];
                server.Log("logged on: " + User.Name);
                OEMessage connected = new OEMessage(6);
                connected.addField(new OEFieldLong(51, connectionId));
                connected.addField(new OEFieldLong(64, 1));
                connected.addField(new OEFieldLong(495, User.CompanyId));
                connected.addField(new OEFieldString(9, User.Name));
                connected.addField(new OEFieldLong(171, 1));   // a simulated execution service: accounts may be cleared
                wire.Send(connected);
                wire.Send(new OEMessage(65));
            }
        }
    }
}
