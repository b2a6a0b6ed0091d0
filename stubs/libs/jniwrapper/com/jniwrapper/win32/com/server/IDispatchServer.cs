// Stand-in for com.jniwrapper.win32.com.server.IDispatchServer (JNIWrapper ComfyJ), written from
// this project's callers: the base of a Java object served to COM clients through IDispatch. The
// methods of the registered interface get DISPIDs in their declaration order; GetIDsOfNames and
// Invoke are only ever called by native COM clients, which can't reach this process here.
namespace com.jniwrapper.win32.com.server
{
	public class IDispatchServer : IUnknownServer, global::com.jniwrapper.win32.automation.IDispatch
	{
		private readonly global::java.util.Map dispIdByName = new global::java.util.HashMap();
		private readonly global::java.util.List methodNames = new global::java.util.ArrayList();

		public static void __clinit() { }
		public static void NoOpIDispatchServerInit() { }
		public static void EnsureLoaded() { }
		public static void EmptyInitHook() { }

		public IDispatchServer(CoClassMetaInfo metaInfo) : base(metaInfo) { }

		private bool caseSensitiveNames = true;
		private bool dispInterface;

		public virtual void setUseCaseSensitiveNameComparison(bool value) { caseSensitiveNames = value; }

		public virtual void setDispInterface(bool value) { dispInterface = value; }

		/// <summary>Gives each public method of the interface a DISPID (1, 2, ...), one per distinct name.</summary>
		public virtual void registerMethods(global::java.lang.Class interfaceClass)
		{
			global::java.lang.reflect.Method[] methods = interfaceClass.getMethods();
			foreach (global::java.lang.reflect.Method m in methods)
			{
				string key = m.getName().ToLowerInvariant();
				if (dispIdByName.containsKey(key)) continue;
				methodNames.add(m.getName());
				dispIdByName.put(key, global::java.lang.Integer.valueOf(methodNames.size()));
			}
		}

		/// <summary>DISPID of a registered method by name (case-insensitive), or -1 (DISPID_UNKNOWN).</summary>
		public virtual int getDispID(string name)
		{
			object id = dispIdByName.get(name == null ? null : name.ToLowerInvariant());
			return id == null ? -1 : ((global::java.lang.Integer)id).intValue();
		}

		public virtual global::com.jniwrapper.UInt getTypeInfoCount() { return new global::com.jniwrapper.UInt(0); }

		public virtual global::com.jniwrapper.win32.automation.ITypeInfo getTypeInfo(global::com.jniwrapper.UInt index, global::com.jniwrapper.win32.com.types.LocaleID lcid)
		{
			throw new global::com.jniwrapper.win32.com.ComException(global::com.jniwrapper.win32.HResult.E_NOTIMPL);
		}

		public virtual void getIDsOfNames(global::com.jniwrapper.win32.com.types.IID iid, global::com.jniwrapper.ComplexArray names, global::com.jniwrapper.UInt count, global::com.jniwrapper.win32.com.types.LocaleID lcid, global::com.jniwrapper.ComplexArray dispIds)
		{
			throw global::com.jniwrapper.NativeAccess.unavailable("read names passed by a native COM client");
		}

		public virtual void invoke(global::com.jniwrapper.win32.automation.types.DispID dispId, global::com.jniwrapper.win32.com.types.IID iid, global::com.jniwrapper.win32.com.types.LocaleID lcid, global::com.jniwrapper.UInt16 flags, global::com.jniwrapper.win32.automation.types.DispParams parameters, global::com.jniwrapper.win32.automation.types.Variant result, global::com.jniwrapper.win32.automation.types.ExcepInfo excepInfo, global::com.jniwrapper.UInt argErr)
		{
			throw global::com.jniwrapper.NativeAccess.unavailable("serve a native IDispatch::Invoke");
		}
	}
}
