/*
 * Serves a VPageBreak automation object through the IDispatchServer base, keeping no fields of its
 * own. The constructor registers the VPageBreak interface's methods. After that, each getter and
 * release_ answers by throwing a ComException with the not-implemented HRESULT. The mutators
 * delete, dragOff, setType and setLocation return without effect, so calls can come in any order.
 */
using System;
using java.lang;

namespace excel.excel.server
{
	public class VPageBreakServer : com.jniwrapper.win32.com.server.IDispatchServer, VPageBreak, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public static void InitializeVPageBreakServer()
		{
		}

		public VPageBreakServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// ClassLiteral gives the Java class object of the VPageBreak interface, and
			// registerMethods reads the methods to expose from it.
			registerMethods(global::ikvm.@internal.ClassLiteral<VPageBreak>.Value);
		}

		public virtual com.jniwrapper.UInt32 release_()
		{
			int n = -2147467263; // E_NOTIMPL
			throw new com.jniwrapper.win32.com.ComException(n);
		}

		public virtual void delete()
		{
		}

		public virtual void dragOff(XlDirection xd, com.jniwrapper.Int32 i)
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

		public virtual _Worksheet getParent()
		{
			int n = -2147467263; // E_NOTIMPL
			throw new com.jniwrapper.win32.com.ComException(n);
		}

		public virtual XlPageBreak getType()
		{
			int n = -2147467263; // E_NOTIMPL
			throw new com.jniwrapper.win32.com.ComException(n);
		}

		/// <summary>
		/// The argument is dropped, so a later getType call still throws rather than returning the
		/// value set here.
		/// </summary>
		public virtual void setType(XlPageBreak xpb)
		{
		}

		public virtual XlPageBreakExtent getExtent()
		{
			int n = -2147467263; // E_NOTIMPL
			throw new com.jniwrapper.win32.com.ComException(n);
		}

		public virtual Range getLocation()
		{
			int n = -2147467263; // E_NOTIMPL
			throw new com.jniwrapper.win32.com.ComException(n);
		}

		public virtual void setLocation(Range r)
		{
		}

		/// <summary>
		/// The base class's static initializer runs before any VPageBreakServer member is used, so
		/// base static state is set up first.
		/// </summary>
		static VPageBreakServer()
		{
			com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
	}
}
