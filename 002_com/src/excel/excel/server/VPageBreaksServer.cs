/*
 * Serves a VPageBreaks automation collection through the IDispatchServer base, with no fields of
 * its own. The constructor registers the VPageBreaks interface's methods by passing that
 * interface's Java class object. Every method here, including add, getCount, getItem, get_Default
 * and get_NewEnum, throws a ComException with the not-implemented HRESULT. A client can therefore
 * neither count, index nor enumerate breaks, and no call changes state.
 */
using System;
using java.lang;

namespace excel.excel.server
{
	public class VPageBreaksServer : com.jniwrapper.win32.com.server.IDispatchServer, VPageBreaks, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public static void InitializeVPageBreaksServer()
		{
		}

		public VPageBreaksServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			registerMethods(global::ikvm.@internal.ClassLiteral<VPageBreaks>.Value);
		}

		public virtual com.jniwrapper.UInt32 release_()
		{
			int n = -2147467263; // E_NOTIMPL
			throw new com.jniwrapper.win32.com.ComException(n);
		}

		/// <summary>
		/// The IDispatch argument is never read, so a null or any other value gives the same
		/// exception.
		/// </summary>
		public virtual VPageBreak add(com.jniwrapper.win32.automation.IDispatch id)
		{
			int n = -2147467263; // E_NOTIMPL
			throw new com.jniwrapper.win32.com.ComException(n);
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

		public virtual VPageBreak getItem(com.jniwrapper.Int32 i)
		{
			int n = -2147467263; // E_NOTIMPL
			throw new com.jniwrapper.win32.com.ComException(n);
		}

		/// <summary>
		/// Like getItem, this takes a 32-bit index and throws before reading it, so an out-of-range
		/// index fails the same way as a valid one.
		/// </summary>
		public virtual VPageBreak get_Default(com.jniwrapper.Int32 i)
		{
			int n = -2147467263; // E_NOTIMPL
			throw new com.jniwrapper.win32.com.ComException(n);
		}

		/// <summary>
		/// Throws instead of returning an enumerator, so a client that enumerates the collection
		/// gets a failed call.
		/// </summary>
		public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			int n = -2147467263; // E_NOTIMPL
			throw new com.jniwrapper.win32.com.ComException(n);
		}

		/// <summary>
		/// Runs the base class's static initializer before any member of this class is used.
		/// </summary>
		static VPageBreaksServer()
		{
			com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
	}
}
