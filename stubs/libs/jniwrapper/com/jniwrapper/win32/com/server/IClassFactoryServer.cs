// Stand-in for com.jniwrapper.win32.com.server.IClassFactoryServer (JNIWrapper ComfyJ), written from
// this project's callers (the RTD server registration): the class factory that hands COM clients
// new instances of a Java COM server class. Exposing it to COM needs JNIWrapper's native part,
// which is not available here. As the coclass's meta information (CoClassMetaInfo) it holds the
// interfaces registered for the class (with their method tables), its default interface and its live
// server instances.
namespace com.jniwrapper.win32.com.server
{
	public class IClassFactoryServer : global::java.lang.Object, CoClassMetaInfo
	{
		private readonly global::java.lang.Class serverClass;

		public static void __clinit() { }

		public IClassFactoryServer(global::java.lang.Class serverClass)
		{
			this.serverClass = serverClass;
		}

		public virtual global::java.lang.Class getServerClass() { return serverClass; }

		private readonly global::java.util.Map interfaces = new global::java.util.LinkedHashMap();
		private readonly global::java.util.List instances = new global::java.util.ArrayList();
		private global::java.lang.Class defaultInterface;

		public virtual global::java.lang.Class getInstanceClass() { return serverClass; }

		/// <summary>Registers the method table through which the class serves the interface.</summary>
		public virtual void registerInterface(global::java.lang.Class c, IUnknownVTBL iuvtbl)
		{
			interfaces.put(c, iuvtbl);
		}

		/// <summary>Makes the (registered) interface the default one.</summary>
		public virtual void setDefaultInterface(global::java.lang.Class c)
		{
			if (!interfaces.containsKey(c)) throw new global::java.lang.IllegalArgumentException("Interface " + c.getName() + " is not registered for " + serverClass.getName());
			defaultInterface = c;
		}

		public virtual void registerInstance(IUnknownServer ius) { lock (instances) instances.add(ius); }

		public virtual void unregisterInstance(IUnknownServer ius) { lock (instances) instances.remove(ius); }

		/// <summary>The IID the default interface names in its INTERFACE_IDENTIFIER constant, or null.</summary>
		public virtual global::com.jniwrapper.win32.com.types.IID getDefaultInterfaceIID()
		{
			if (defaultInterface == null) return null;
			string text = interfaceIdentifier(defaultInterface.__type);
			return text == null ? null : new global::com.jniwrapper.win32.com.types.IID(text);
		}

		private static string interfaceIdentifier(global::System.Type t)
		{
			const global::System.Reflection.BindingFlags flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.FlattenHierarchy;
			global::System.Reflection.FieldInfo f = t.GetField("INTERFACE_IDENTIFIER", flags);
			if (f != null) return (string)f.GetValue(null);
			foreach (global::System.Type nested in t.GetNestedTypes())
			{
				f = nested.GetField("INTERFACE_IDENTIFIER", flags);
				if (f != null) return (string)f.GetValue(null);
			}
			return null;
		}

		/// <summary>IIDs to native method-table pointers: the tables are built in native memory.</summary>
		public virtual global::java.util.Map getMapIIDToVTBLPointer()
		{
			throw global::com.jniwrapper.NativeAccess.unavailable("build the method tables of " + serverClass.getName());
		}

		public virtual IUnknownServer getInstanceByInterfacePointer(global::com.jniwrapper.Pointer.Void pv)
		{
			throw global::com.jniwrapper.NativeAccess.unavailable("look up a COM server by interface pointer");
		}

		/// <summary>Creates a server instance for a COM client and queries it for the interface.</summary>
		public virtual void createInstance(global::com.jniwrapper.win32.com.IUnknown outer, global::com.jniwrapper.win32.com.types.IID iid, global::com.jniwrapper.win32.com.IUnknown result)
		{
			throw global::com.jniwrapper.NativeAccess.unavailable("create an instance of " + serverClass.getName() + " for a COM client");
		}

		public virtual global::com.jniwrapper.win32.com.IClassFactory createIClassFactory()
		{
			throw global::com.jniwrapper.NativeAccess.unavailable("expose a class factory for " + serverClass.getName() + " to COM");
		}
	}
}
