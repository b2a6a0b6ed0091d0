/*
 * Background thread that receives server lists over a socket and passes them to a
 * DispatchComServerFactory. It accepts one connection at a time and reads up to two serialized
 * objects through a stream that only resolves String and String[]. When the first object is the
 * marker string and the second is a string array, the array goes to the factory, and the client
 * gets a "Done" reply. Every accepted socket is closed afterwards. An IOException from accepting
 * or reading is logged and ends the thread.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using global::java.io;
using global::java.lang;
using global::java.net;

namespace com.jniwrapper.win32
{
	[InnerClass(null, Modifiers.Private)]
	[SourceFile("SourceFile")]
	public class DispatchServerThread : Thread
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureLoaded()
		{
		}
		
		private ServerSocket serverSocket;
		private Socket socket;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private global::com.jniwrapper.win32.com.DispatchComServerFactory factory;
		
		[LineNumberTable(new byte[]
		{
			160, 144, 111, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DispatchServerThread(global::com.jniwrapper.win32.com.DispatchComServerFactory dcsf, ServerSocket ss)
		{
			this.factory = dcsf;
			this.serverSocket = ss;
		}
		
		[LineNumberTable(new byte[]
		{
			160, 152, 155, 214, 146, 103, 136, 209, 118, 107, 
			246, 69, 255, 1, 61, 130, 127, 6, 229, 70, 
			226, 61, 130, 145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void run()
		{
			try
			{
				while (true)
				{
					Socket localSocket;
					// Blocks until a client connects; the last accepted socket is also stored in
					// the field.
					this.socket = (localSocket = this.serverSocket.accept());
					if (localSocket == null)
					{
						return;
					}
					try
					{
					// Wrapping the input in ServerListInputStream limits which classes the two
					// readObject calls below can create.
					ObjectInputStream localObjectInputStream = new ServerListInputStream(this.socket.getInputStream());
					try
					{
						// Any other first object skips the update, but the client still receives
						// the "Done" reply.
						if (localObjectInputStream.readObject().Equals("jniwrap=servers"))
						{
							object o = localObjectInputStream.readObject();
							// A second object that is not a string array is dropped without error.
							if ((o is string[]))
							{
								global::com.jniwrapper.win32.com.DispatchComServerFactory.a(this.factory, (string[])o);
							}
						}
						// The reply is written only after the list has been handed to the factory,
						// so a client waiting for "Done" knows the update has happened.
						ObjectOutputStream localObjectOutputStream = new ObjectOutputStream(this.socket.getOutputStream());
						localObjectOutputStream.writeObject("Done");
						localObjectOutputStream.flush();
					}
					catch (ClassNotFoundException localClassNotFoundException)
					{
						// Reached when the stream names a class other than String or String[]; the
						// error is logged, no "Done" is written, and the loop goes on to the next
						// connection.
						global::com.jniwrapper.win32.com.DispatchComServerFactory.d().error("", localClassNotFoundException);
					}
					}
					finally
					{
						try
						{
							// Closing here runs on every path, including the logged-error path; a
							// failure while closing is ignored so the loop keeps accepting.
							localSocket.close();
						}
						catch (IOException)
						{
						}
					}
				}
			}
			catch (IOException localIOException)
			{
				// IOException is caught outside the loop, so one failed accept or read stops the
				// thread for good.
				global::com.jniwrapper.win32.com.DispatchComServerFactory.d().error("", localIOException);
			}
		}
		
		private sealed class ServerListInputStream : ObjectInputStream
		{
			public ServerListInputStream(InputStream input)
				: base(input)
			{
			}
			
			protected override Class resolveClass(ObjectStreamClass desc)
			{
				string name = desc.getName();
				// Both the plain string and the string-array type names are accepted; any other
				// name, including a String[][], throws before the class is loaded.
				if (!"java.lang.String".Equals(name) && !"[Ljava.lang.String;".Equals(name))
				{
					throw new ClassNotFoundException(name);
				}
				return base.resolveClass(desc);
			}
		}
	}
}
