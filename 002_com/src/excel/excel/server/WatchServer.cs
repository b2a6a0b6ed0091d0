/*
 * Serves a Watch automation object through the IDispatchServer base, holding no state. The
 * constructor registers the Watch interface's methods. release_ and every getter, including
 * getSource, throw a ComException with the not-implemented HRESULT. delete returns without effect.
 */
using System;
using java.lang;

namespace excel.excel.server
{
	public class WatchServer : com.jniwrapper.win32.com.server.IDispatchServer, Watch, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public static void InitializeWatchServer()
		{
		}

		public WatchServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// ClassLiteral supplies the Java class object of the Watch interface, which
			// registerMethods reads.
			registerMethods(global::ikvm.@internal.ClassLiteral<Watch>.Value);
		}

		public virtual com.jniwrapper.UInt32 release_()
		{
			int n = -2147467263; // E_NOTIMPL
			throw new com.jniwrapper.win32.com.ComException(n);
		}

		/// <summary>
		/// Returns normally with no state to clear, so the caller sees success.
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

		public virtual com.jniwrapper.win32.automation.types.Variant getSource()
		{
			int n = -2147467263; // E_NOTIMPL
			throw new com.jniwrapper.win32.com.ComException(n);
		}

		/// <summary>
		/// The base class's static initializer runs before this class is used.
		/// </summary>
		static WatchServer()
		{
			com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
	}
}
