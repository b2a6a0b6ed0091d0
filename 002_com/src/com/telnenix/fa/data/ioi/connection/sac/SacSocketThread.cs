/*
 * Reads framed messages from a SAC socket and turns them into IOI deliveries. Each frame starts
 * with an unused int and a payload length, then the payload bytes. The payload is parsed once with
 * SacMessageTypeHandler to get node and field IDs, then again with the handler SacHandlerFactory
 * picks. Its messages go to the static DeliveryThread, and broker and sector lists are also
 * stored. Any exception closes the socket, which ends the loop; listeners then get a
 * connection-lost notice and the delivery thread is disposed.
 */
using com.telnenix.fa.data.ioi.protocol.sac;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.net;
using org.slf4j;

namespace com.telnenix.fa.data.ioi.connection.sac
{
	public class SacSocketThread : Thread
	{
		// Static-initialization trigger called from other classes' static constructors; touching it
		// runs this class's static constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void StaticInitStub()
		{
		}

		private Socket socket;

		private SacIOIMessageHandler msgHandler;

		private DataInputStream dataInputStream;

		private Logger logger;

		[Throws(new[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			159, 178, 8, 208, 103, 103, 113
		})]
		public SacSocketThread(Socket socket, SacIOIMessageHandler handler)
		{
			this.logger = LoggerFactory.getLogger("IOI.Socket");
			this.socket = socket;
			this.msgHandler = handler;
			// DataInputStream reads ints in big-endian order.
			this.dataInputStream = new DataInputStream(socket.getInputStream());
		}

		[LineNumberTable(new byte[] { 96, 125, 98, 97, 149 })]
		private void closeSocket()
		{
			try
			{
				this.socket.close();
			}
			catch (IOException ex)
			{
				LoggerFactory.getLogger("IOI.Server").error("Error closing socket.", ex);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 188, 111, 98, 98, 98, 98, 102,
			102, 98, 139, 165, 172, 109, 137, 98,
			53, 165, 130, 105, 105, 104, 136, 109,
			105, 127, 23, 101, 112, 108, 205, 104,
			159, 32, 130, 108, 130, 108, 130, 108,
			130, 108, 130, 108, 130, 172, 113, 174,
			103, 103, 107, 103, 106, 159, 7, 130,
			102, 146, 102, 108, 178, 223, 10, 98,
			98, 102, 246, 159, 176, 240, 160, 83,
			107, 101
		})]
		public override void run()
		{
			Thread.currentThread().setName("Sac IOI Socket");
			// Counts payload bytes read for the current frame and is reset after each one.
			int num = 0;
			SacParser sacParser = new SacParser();
			SacMessageTypeHandler sacMessageTypeHandler = new SacMessageTypeHandler();
			StringBuilder stringBuilder = new StringBuilder(1024);
			while (!this.socket.isClosed())
			{
				try
				{
					// The first int is discarded; the second is the payload length.
					this.dataInputStream.readInt();
					int num2 = this.dataInputStream.readInt();
					if (num2 < 0)
					{
						throw new IOException(new StringBuilder().append("Invalid message length: ").append(num2).toString());
					}
					// Capacity is capped at 8192, so a large declared length allocates nothing up
					// front. For a length of 20000, reads request 8192, 8192 and then 3616 bytes,
					// fewer if read returns less.
					ByteArrayOutputStream byteArrayOutputStream = new ByteArrayOutputStream(Math.min(num2, 8192));
					byte[] chunk = new byte[8192];
					while (num < num2)
					{
						int read = this.dataInputStream.read(chunk, 0, Math.min(chunk.Length, num2 - num));
						if (read < 0)
						{
							// The stream ending mid-payload becomes an error, so the catch closes
							// the socket.
							throw new EOFException();
						}
						byteArrayOutputStream.write(chunk, 0, read);
						num += read;
					}
					num = 0;
					byte[] b = byteArrayOutputStream.toByteArray();
					// ByteArrayInputStream can reset to its start, which the second parse below
					// relies on.
					ByteArrayInputStream byteArrayInputStream = new ByteArrayInputStream(b);
					sacParser.parse(byteArrayInputStream, sacMessageTypeHandler);
					int nodeId = sacMessageTypeHandler.getNodeId();
					int fieldId = sacMessageTypeHandler.getFieldId();
					if (this.logger.isDebugEnabled())
					{
						string text = String.newhelper(b);
						this.logger.debug(new StringBuilder().append("Received: ").append(sacMessageTypeHandler.getNodeName()).append("\n").append(text).toString());
					}
					else if (this.logger.isInfoEnabled())
					{
						stringBuilder.append("Received IOI Message --->");
						stringBuilder.append(sacMessageTypeHandler.getNodeName());
						int fieldId2 = sacMessageTypeHandler.getFieldId();
						// Field IDs 61 to 64, 66 and 67 add a label; others log only the node
						// name.
						if (fieldId2 != 0)
						{
							switch (fieldId2)
							{
							case 61:
								stringBuilder.append(" for field 61, Refresh");
								break;
							case 62:
								stringBuilder.append(" for field 62, User Broker List.");
								break;
							case 63:
								stringBuilder.append(" for field 63, Sector List");
								break;
							case 64:
								stringBuilder.append(" for field 64, Watch List.");
								break;
							case 66:
								stringBuilder.append(" for field 66, Broker List");
								break;
							case 67:
								stringBuilder.append(" for field 67, Connection Settings.");
								break;
							}
						}
						this.logger.info(stringBuilder.toString());
						// Clears the whole builder for reuse, because capacity is never below
						// length and delete stops at the end.
						stringBuilder.delete(0, stringBuilder.capacity());
					}
					// Node ID 0 skips handler dispatch.
					if (nodeId != 0)
					{
						byteArrayInputStream.reset();
						AbstractSacSaxHandler handler = SacHandlerFactory.getHandler(nodeId, fieldId);
						if (handler == null)
						{
							// With no handler for this node and field, the frame is dropped and
							// the next one is read.
							continue;
						}
						sacParser.parse(byteArrayInputStream, handler);
						// Node 1003 is parsed, but nothing is stored or delivered.
						if (nodeId != 1003)
						{
							if (nodeId == 1005 && fieldId == 66)
							{
								this.msgHandler.setBrokerList(handler.getMessage());
							}
							if ((nodeId == 1005 || nodeId == 1010) && fieldId == 63)
							{
								SacIOIMessageFactory.setSectorList(handler.getMessage());
								this.msgHandler.setSectorList(handler.getMessage());
							}
							DeliveryThread.deliverMessages(handler.getMessages());
						}
					}
				}
				catch (System.Exception obj)
				{
					Exception ex = ByteCodeHelper.MapException<Exception>(obj, ByteCodeHelper.MapFlags.None);
					bool flag = ex == null;
					if (flag)
					{
						throw;
					}
					// Closing the socket makes the while condition fail, so the thread ends after
					// this pass.
					this.closeSocket();
					LoggerFactory.getLogger("IOI.Server").error("Exception on socket.", ex);
				}
			}
			// Runs once the socket is closed.
			this.msgHandler.fireConnectionLost();
			DeliveryThread.dispose();
		}
	}
}
