/*
 * Wraps a COM connection-point interface pointer and calls its methods through the vtable. Slots 3
 * to 7 follow the three IUnknown slots, in the interface's own order. Methods that return an
 * interface first create an empty wrapper, pass it as an out-only pointer for the native call to
 * fill, then return it. advise returns a cookie that the caller must later pass unchanged to
 * unadvise to end the same connection.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.ole.impl
{
	[Implements(new System.String[] { "com.jniwrapper.win32.ole.IConnectionPoint" })]
	[SourceFile("IConnectionPointImpl.java")]
	
	public class IConnectionPointImpl : IUnknownImpl, IConnectionPoint, AutoDeleteParameter 
	{
		public static void EnsureInitialized()
		{
		}

		public IConnectionPointImpl()
		{
		}

		public IConnectionPointImpl(IUnknownImpl iui) : base(iui)
		{
		}

		public IConnectionPointImpl(IUnknown iu) : base(iu)
		{
		}

		public IConnectionPointImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		public IConnectionPointImpl(CLSID clsid, IUnknown iu, ClsCtx cc) : base(clsid, iu, cc)
		{
		}

		public virtual void getConnectionInterface(IID iid)
		{
            // Passes a pointer to the caller's IID, so the native call writes the connection
            // interface id into that object instead of returning a new one.
            invokeStandardVirtualMethod(3, (byte)2, new Parameter[]{(iid == null ? PTR_NULL : new Pointer(iid))});
		}

		public virtual IConnectionPointContainer getConnectionPointContainer()
		{
			IConnectionPointContainer icpc = new IConnectionPointContainerImpl();
            // The new container wrapper is passed out-only, so it holds nothing until the native
            // call fills it in.
            invokeStandardVirtualMethod(4, (byte)2, new Parameter[]{(icpc == null ? PTR_NULL : new Pointer.OutOnly((Parameter)icpc))});
			return icpc;
		}

		public virtual Int32 advise(IUnknown iu)
		{
			Int32 int_ = new Int32();
			{
				// The sink is passed as a constant input and the cookie as an out-only integer
				// that the native call fills.
				invokeStandardVirtualMethod(5, (byte)2, new Parameter[]{(iu == null ? PTR_NULL : new Const((Parameter)iu)), (int_ == null ? PTR_NULL : new Pointer.OutOnly(int_))});
				return int_;
			}
		}

		public virtual void unadvise(Int32 i)
		{
            // The cookie is passed by value, so it must be the same Int32 returned by advise.
            invokeStandardVirtualMethod(6, (byte)2, new Parameter[]{i});
		}

		public virtual IEnumConnections enumConnections()
		{
			IEnumConnections iec = new IEnumConnectionsImpl();
            invokeStandardVirtualMethod(7, (byte)2, new Parameter[]{(iec == null ? PTR_NULL : new Pointer.OutOnly((Parameter)iec))});
			return iec;
		}

		public override IID getIID()
		{
			return INTERFACE_IDENTIFIER_;
		}

		public override System.Object clone() 
		{
			// Returns null when building the copy throws ComException.
			IConnectionPointImpl ret = null;
			try 
			{
				ret = new IConnectionPointImpl(this);
			} 
			catch (ComException ignore) 
			{
			}
			return ret;
		}


		public const System.String INTERFACE_IDENTIFIER = "{B196B286-BAB4-101A-B69C-00AA00341D07}";
        // Parsed once at class initialization; getIID returns this same instance on each call.
        private static IID INTERFACE_IDENTIFIER_ = IID.create(INTERFACE_IDENTIFIER);
	}

}
