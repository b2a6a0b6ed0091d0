/*
 * The static constructor fixes the property names and builds the policy file path from the working
 * directory. The single instance, made lazily by getRemoteMediator, reads host and port once when
 * it is built, and points java.security.policy at that file if the file exists. Every lookup, bind
 * and unbind goes through createRegistryFQDN, so all of them address the same //host:port/name
 * URL. Lookup and unbind failures are printed and swallowed, so callers see null or nothing rather
 * than an exception. initLocalRegistry keeps one Registry in a static field that all callers
 * share.
 */
namespace com.telnenix.fa.rmi.data
{
	/// <summary>
	/// Process-wide helper that builds RMI registry URLs from the telnenix.rmi.host and
	/// telnenix.rmi.port system properties and binds, looks up and unbinds peers in that registry.
	/// </summary>
	public class RemoteMediator : java.lang.Object
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			29,
			135,
			138
		})]
		public static RemoteMediator getRemoteMediator()
		{
			// The instance is created on the first call and reused after that, so the host and
			// port properties are read once, in the constructor, and later changes to them have no
			// effect here.
			if (RemoteMediator.rmiMediator == null)
			{
				RemoteMediator.rmiMediator = new RemoteMediator();
			}
			return RemoteMediator.rmiMediator;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			102,
			102,
			108,
			108,
			108,
			109
		})]
		public virtual string getLauchHost()
		{
			// Produces a JVM launch argument such as "-Dtelnenix.rmi.host=localhost" so a child
			// process reads the same registry host.
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
			stringBuffer.append("-D");
			stringBuffer.append(RemoteMediator.TELNENIX_RMI_HOST);
			stringBuffer.append("=");
			stringBuffer.append(this.registryHost);
			return stringBuffer.toString();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			92,
			102,
			108,
			108,
			108,
			109
		})]
		public virtual string getLaunchPort()
		{
			// Same shape as the host argument, e.g. "-Dtelnenix.rmi.port=1099".
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
			stringBuffer.append("-D");
			stringBuffer.append(RemoteMediator.TELNENIX_RMI_PORT);
			stringBuffer.append("=");
			stringBuffer.append(this.registryPort);
			return stringBuffer.toString();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			11,
			141,
			144
		})]
		private void initializeRMIProperties()
		{
			// The property is set only when a file named policy exists in the working directory;
			// otherwise any value already given for java.security.policy is left as is.
			if (this.pathExists(RemoteMediator.policyPath))
			{
				java.lang.System.setProperty(RemoteMediator.policyPropertyName, RemoteMediator.policyPath);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(74)]
		public virtual bool pathExists(string path)
		{
			// This checks existence only, so a directory at that path also counts as present.
			return new java.io.File(path).exists();
		}

		public virtual string getPolicyPath()
		{
			return RemoteMediator.policyPath;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			4,
			232,
			61,
			122,
			213,
			104
		})]
		private RemoteMediator()
		{
			// Integer.getInteger decodes the telnenix.rmi.port system property and falls back to
			// 1099 when the property is unset or cannot be parsed as an integer.
			this.registryPort = java.lang.Integer.getInteger(RemoteMediator.TELNENIX_RMI_PORT, 1099).intValue();
			// If telnenix.rmi.host is unset, the host defaults to localhost; this value feeds both
			// the registry URLs and the launch argument.
			this.registryHost = java.lang.System.getProperty(RemoteMediator.TELNENIX_RMI_HOST, "localhost");
			// This runs after host and port are set; the policyPath it relies on is already filled
			// in by the static constructor.
			this.initializeRMIProperties();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			80,
			102,
			108,
			109,
			108,
			109,
			108,
			104
		})]
		public virtual string createRegistryFQDN(string registryName)
		{
			// With the defaults and a name "Peer" the result is "//localhost:1099/Peer", the URL
			// form that java.rmi.Naming accepts.
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
			stringBuffer.append("//");
			stringBuffer.append(this.registryHost);
			stringBuffer.append(":");
			stringBuffer.append(this.registryPort);
			stringBuffer.append("/");
			stringBuffer.append(registryName);
			return stringBuffer.toString();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(69)]
		public virtual bool hasPolicy()
		{
			// This is the same existence check initializeRMIProperties makes, but it goes through
			// the overridable getPolicyPath.
			return this.pathExists(this.getPolicyPath());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			38,
			162,
			127,
			24,
			98,
			130,
			137,
			130,
			137,
			130,
			167
		})]
		public virtual java.rmi.Remote findRemotePeer(string remoteID)
		{
			// The result stays null when the lookup fails, because each failure below is printed
			// and swallowed; callers must check for null.
			java.rmi.Remote result = null;
			try
			{
				result = java.rmi.Naming.lookup(this.createRegistryFQDN(remoteID));
			}
			catch (java.net.MalformedURLException ex)
			{
				java.net.MalformedURLException t = global::IKVM.Runtime.ByteCodeHelper.MapException<java.net.MalformedURLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				java.net.MalformedURLException ex2 = t;
				java.lang.Throwable.instancehelper_printStackTrace(ex2);
			}
			catch (java.rmi.RemoteException ex3)
			{
				java.rmi.RemoteException t2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.rmi.RemoteException>(ex3, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				java.rmi.RemoteException ex2 = t2;
				java.lang.Throwable.instancehelper_printStackTrace(ex2);
			}
			catch (java.rmi.NotBoundException ex4)
			{
				java.rmi.NotBoundException t3 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.rmi.NotBoundException>(ex4, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				java.rmi.NotBoundException ex2 = t3;
				java.lang.Throwable.instancehelper_printStackTrace(ex2);
			}
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.rmi.RemoteException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			61,
			139,
			167,
			114,
			127,
			28,
			98,
			129,
			106,
			166
		})]
		public virtual void RegisterPeer(com.telnenix.fa.rmi.peer.RMISharedImpl implementation)
		{
			// An implementation that is not a java.rmi.Remote is skipped without any message.
			if (implementation is java.rmi.Remote)
			{
				java.rmi.Remote obj = (java.rmi.Remote)implementation;
				try
				{
					// rebind replaces any object already bound under this name instead of failing
					// on a duplicate. A RemoteException is not caught here and reaches the caller,
					// as the method declares.
					java.rmi.Naming.rebind(this.createRegistryFQDN(implementation.getUniqueRegistryName()), obj);
					com.telnenix.util.StringOut.println("Added " + implementation.getUniqueRegistryName() + " to RMI Registry");
				}
				catch (java.net.MalformedURLException ex)
				{
					java.net.MalformedURLException t = global::IKVM.Runtime.ByteCodeHelper.MapException<java.net.MalformedURLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
					java.net.MalformedURLException ex2 = t;
					com.telnenix.util.StringOut.println("Remote Mediator -- MalformedURLException");
					java.lang.Throwable.instancehelper_printStackTrace(ex2);
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			79,
			191,
			10,
			127,
			28,
			98,
			129,
			136,
			130,
			137,
			130,
			135
		})]
		public virtual void UnregisterPeer(com.telnenix.fa.rmi.peer.RMISharedImpl implementation)
		{
			// The message is printed before the unbind is tried, so it appears even when the name
			// was never bound.
			com.telnenix.util.StringOut.println("Removing " + implementation.getUniqueRegistryName() + " from RMI Registry");
			try
			{
				// Unbind failures are printed and swallowed, including NotBoundException for a
				// name that is not in the registry.
				java.rmi.Naming.unbind(this.createRegistryFQDN(implementation.getUniqueRegistryName()));
			}
			catch (java.rmi.RemoteException ex)
			{
				java.rmi.RemoteException t = global::IKVM.Runtime.ByteCodeHelper.MapException<java.rmi.RemoteException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				java.rmi.RemoteException ex2 = t;
				java.lang.Throwable.instancehelper_printStackTrace(ex2);
			}
			catch (java.net.MalformedURLException ex3)
			{
				java.net.MalformedURLException t2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.net.MalformedURLException>(ex3, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				java.net.MalformedURLException ex2 = t2;
				java.lang.Throwable.instancehelper_printStackTrace(ex2);
			}
			catch (java.rmi.NotBoundException ex4)
			{
				java.rmi.NotBoundException t3 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.rmi.NotBoundException>(ex4, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				java.rmi.NotBoundException ex2 = t3;
				java.lang.Throwable.instancehelper_printStackTrace(ex2);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			102,
			135,
			159,
			0,
			98,
			225,
			74,
			135,
			159,
			7,
			98,
			129,
			166
		})]
		public virtual java.rmi.registry.Registry initLocalRegistry()
		{
			try
			{
				// The first step tries to start a registry in this process on the configured port.
				// A RemoteException here, for example when the port is already taken, is ignored
				// so that the second step can run.
				if (RemoteMediator.registry == null)
				{
					RemoteMediator.registry = java.rmi.registry.LocateRegistry.createRegistry(this.registryPort);
				}
			}
			catch (java.rmi.RemoteException)
			{
			}
			try
			{
				// If no registry was created, this falls back to a stub for a registry on the
				// local host at the same port. getRegistry does not contact the registry, so a
				// missing one only shows up on first use.
				if (RemoteMediator.registry == null)
				{
					RemoteMediator.registry = java.rmi.registry.LocateRegistry.getRegistry(this.registryPort);
				}
			}
			catch (java.rmi.RemoteException ex)
			{
				java.rmi.RemoteException t = global::IKVM.Runtime.ByteCodeHelper.MapException<java.rmi.RemoteException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				java.rmi.RemoteException ex2 = t;
				java.lang.Throwable.instancehelper_printStackTrace(ex2);
			}
			// The shared static registry stays null only if both steps failed. Once it is set,
			// every later call returns it without repeating either step.
			return RemoteMediator.registry;
		}

		public virtual string getBasePath()
		{
			return RemoteMediator.basePath;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			181,
			106,
			138,
			106,
			111,
			127,
			14,
			202
		})]
		static RemoteMediator()
		{
			RemoteMediator.TELNENIX_RMI_PORT = "telnenix.rmi.port";
			RemoteMediator.TELNENIX_RMI_HOST = "telnenix.rmi.host";
			RemoteMediator.policyName = "policy";
			// The base path is the working directory at the time the class is first loaded.
			RemoteMediator.basePath = java.lang.System.getProperty("user.dir");
			// For example, a working directory of /opt/app gives /opt/app/policy on Unix-like
			// systems.
			RemoteMediator.policyPath = new java.lang.StringBuilder().append(RemoteMediator.basePath).append(java.io.File.separator).append(RemoteMediator.policyName).toString();
			RemoteMediator.policyPropertyName = "java.security.policy";
			// The registry stays null until initLocalRegistry creates or locates one.
			RemoteMediator.registry = null;
		}

		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void PrepareMediatorStatics()
		{
		}

		public static string TELNENIX_RMI_PORT;

		public static string TELNENIX_RMI_HOST;

		private static string policyName;

		private static string basePath;

		private static string policyPath;

		private static string policyPropertyName;

		/// <summary>
		/// Holds the lazily created instance that getRemoteMediator returns.
		/// </summary>
		protected internal static RemoteMediator rmiMediator;

		/// <summary>
		/// One registry handle is shared by all instances, because the field is static.
		/// </summary>
		private static java.rmi.registry.Registry registry;

		/// <summary>
		/// The port is set once in the constructor and used in the registry URLs, the launch
		/// argument and the local registry.
		/// </summary>
		private int registryPort;

		/// <summary>
		/// The host is set once in the constructor and used in the registry URLs and the launch
		/// argument.
		/// </summary>
		private string registryHost;
	}
}
