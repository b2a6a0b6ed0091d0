/*
 * Serves the application GUID over a TCP port to local clients. startServer creates one instance
 * on its first call. init then opens a ServerSocket on AppGUID.PORT and starts a named thread that
 * runs the accept loop forever. Each loopback connection is sent the text from AppGUID.getInstance
 * and then closed; other addresses are logged and closed without a reply.
 */
using System.Runtime.CompilerServices;
using com.telnenix.connection;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.net;

namespace com.telnenix.fa.data.guid
{
	[Implements(new string[]
	{
		"java.lang.Runnable"
	})]
	[Modifiers(Modifiers.Super)]
	public class GUIDServer : Object, Runnable
	{
		private ServerSocket serverSocket;

		private Thread acceptThread;

		private static GUIDServer instance;

		[LineNumberTable(new byte[]
		{
			159,
			160,
			136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal GUIDServer()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			168,
			112,
			108,
			127,
			5,
			107,
			127,
			23,
			98,
			129,
			134
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void init()
		{
			try
			{
				// If the port cannot be opened, the exception is printed and no thread starts;
				// startServer still keeps the instance, so later calls do not try again.
				serverSocket = new ServerSocket(AppGUID.PORT);
				acceptThread = new Thread(this);
				acceptThread.setName("GUID Server :" + AppGUID.PORT);
				acceptThread.start();
				StringOut.println(1, "GUID Server started : " + AppGUID.PORT);
			}
			catch (Exception ex)
			{
				ex.printStackTrace();
			}
		}

		[LineNumberTable(new byte[]
		{
			159,
			187,
			108,
			103,
			136,
			108,
			107,
			102,
			102,
			107,
			162,
			159,
			34,
			101,
			130,
			231,
			43
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void run()
		{
			while (true)
			{
				try
				{
					Socket socket = serverSocket.accept();
					InetAddress inetAddress = socket.getInetAddress();
					if (inetAddress.isLoopbackAddress())
					{
						PrintWriter printWriter = new PrintWriter(socket.getOutputStream());
						printWriter.write(AppGUID.getInstance());
						printWriter.flush();
						// Closing the writer also closes the socket's output stream and with it
						// the socket.
						printWriter.close();
						StringOut.println(1, "GUID Server responed to loopback address");
					}
					else
					{
						StringOut.println(1, "GUID Server address " + inetAddress + " ignored");
						socket.close();
					}
				}
				catch (Exception ex)
				{
					// An error on one connection is logged, and the loop goes back to accept the
					// next one.
					ex.printStackTrace();
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			19,
			102,
			134,
			113
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void main(string[] args)
		{
			GUIDServer gUIDServer = new GUIDServer();
			gUIDServer.init();
			// Starts a separate server instance directly, then prints the GUID to standard output.
			java.lang.System.@out.println(AppGUID.getGUID());
		}

		[LineNumberTable(new byte[]
		{
			27,
			135,
			106,
			140
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void startServer()
		{
			// The instance is assigned only here, so only the first call creates and starts a
			// server.
			bool flag = instance == null;
			if (flag)
			{
				instance = new GUIDServer();
				instance.init();
			}
		}
	}
}
