using System;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.com.server
{
	/// <summary>
	/// Specific meta information on each COM coclass.
	/// </summary>
	public interface CoClassMetaInfo
	{
		/// <summary>
		/// Java class whose instances serve as the COM object for this coclass.
		/// </summary>
		java.lang.Class getInstanceClass();

		/// <summary>
		/// Binds the given proxy object to the class
		/// </summary>
		/// <param name="c">
		/// class for that an association is going to be registered
		/// </param>
		/// <param name="iuvtbl">IUnknown</param>
		void registerInterface(java.lang.Class c, IUnknownVTBL iuvtbl);

		/// <summary>
		/// The class given here sets the IID that getDefaultInterfaceIID reports.
		/// </summary>
		void setDefaultInterface(java.lang.Class c);

		/// <summary>
		///  Registers the server
		///  that controls the coclass.
		/// </summary>
		/// <param name="ius">
		/// server that holds the instance of the java class as long
		/// as the COM client uses it
		/// </param>
		void registerInstance(IUnknownServer ius);

		/// <summary>
		/// Must be paired with registerInstance so the server no longer holds the Java instance.
		/// </summary>
		void unregisterInstance(IUnknownServer ius);

		IID getDefaultInterfaceIID();

		/// <summary>
		/// Keys are IIDs and values are the vtable pointers registered through registerInterface.
		/// </summary>
		java.util.Map getMapIIDToVTBLPointer();

		/// <summary>
		/// Looks up which registered server owns a given native interface pointer.
		/// </summary>
		IUnknownServer getInstanceByInterfacePointer(Pointer.Void pv);
	}
}
