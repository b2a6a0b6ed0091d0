/*
 * Serves a Watches automation collection through the IDispatchServer base, with no fields. The
 * constructor registers the Watches interface's methods. add, getCount, get_Default, getItem,
 * get_NewEnum and release_ each throw a ComException with the not-implemented HRESULT. delete
 * returns without effect. Nothing is stored, so an add that fails leaves later calls unchanged.
 */
using System;
using java.lang;

namespace excel.excel.server
{
	public class WatchesServer : com.jniwrapper.win32.com.server.IDispatchServer, Watches, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public static void InitializeWatchesServer()
		{
		}

		public WatchesServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Passes the Java class object of the Watches interface so that its declared methods
			// are the ones registered.
			registerMethods(global::ikvm.@internal.ClassLiteral<Watches>.Value);
		}

		public virtual com.jniwrapper.UInt32 release_()
		{
			int n = -2147467263; // E_NOTIMPL
			throw new com.jniwrapper.win32.com.ComException(n);
		}

		/// <summary>
		/// The Variant is never read, so any source value, empty or not, leads to the same
		/// exception and no Watch is created.
		/// </summary>
		public virtual Watch add(com.jniwrapper.win32.automation.types.Variant v)
		{
			int n = -2147467263; // E_NOTIMPL
			throw new com.jniwrapper.win32.com.ComException(n);
		}

		/// <summary>
		/// Takes no argument and returns normally, so the caller sees success with no watch
		/// removed.
		/// </summary>
		public virtual void delete()
		{
		}

		public virtual _Application getApplication()
		{
			int n = -2147467263; // E_NOTIMPL
			throw new com.jniwrapper.win32.com.ComException(n);
		}

		public virtual XlCreator getCreator()
		{
			int n = -2147467263; // E_NOTIMPL
			throw new com.jniwrapper.win32.com.ComException(n);
		}

		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			int n = -2147467263; // E_NOTIMPL
			throw new com.jniwrapper.win32.com.ComException(n);
		}

		public virtual com.jniwrapper.Int32 getCount()
		{
			int n = -2147467263; // E_NOTIMPL
			throw new com.jniwrapper.win32.com.ComException(n);
		}

		/// <summary>
		/// get_Default and getItem both take a Variant key and throw before reading it, so neither
		/// lookup path yields a Watch.
		/// </summary>
		public virtual Watch get_Default(com.jniwrapper.win32.automation.types.Variant v)
		{
			int n = -2147467263; // E_NOTIMPL
			throw new com.jniwrapper.win32.com.ComException(n);
		}

		public virtual Watch getItem(com.jniwrapper.win32.automation.types.Variant v)
		{
			int n = -2147467263; // E_NOTIMPL
			throw new com.jniwrapper.win32.com.ComException(n);
		}

		public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			int n = -2147467263; // E_NOTIMPL
			throw new com.jniwrapper.win32.com.ComException(n);
		}

		/// <summary>
		/// Ensures the base class's static initializer has run before any WatchesServer member is
		/// used.
		/// </summary>
		static WatchesServer()
		{
			com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
	}
}
