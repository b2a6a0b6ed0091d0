/*
 * Client wrapper that calls a COM command-target interface's two methods through its vtable. The
 * constructors only forward to IUnknownImpl, either wrapping an existing interface or creating one
 * from a CLSID. Each call builds a parameter array in native argument order and substitutes a null
 * pointer for any null argument. The class then invokes the matching vtable slot.
 */
using System;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole.types;

namespace com.jniwrapper.win32.ole.impl
{
	public class IOleCommandTargetImpl : IUnknownImpl, IOleCommandTarget
	{
		public const string INTERFACE_IDENTIFIER = "{B722BCCB-4E68-101B-A2BC-00AA00404770}";
		private static IID iid = IID.create(INTERFACE_IDENTIFIER);

		public IOleCommandTargetImpl()
		{
		}

		public IOleCommandTargetImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		public IOleCommandTargetImpl(IUnknown iu)
			: base(iu)
		{
		}

		public IOleCommandTargetImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		public IOleCommandTargetImpl(CLSID clsid, IUnknown iu, ClsCtx cc)
			: base(clsid, iu, cc)
		{
		}

		/// <summary>
		/// The GUID is passed through a const pointer, while oc and oct use writable pointers so
		/// the callee can fill them in.
		/// </summary>
		public virtual void queryStatus(GUID guid, Int32 i, OleCmd oc, OleCmdText oct)
		{
			Parameter[] parameters = new Parameter[4];
			if (guid == null)
			{
				parameters[0] = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameters[0] = new Pointer.Const(guid);
			}
			parameters[1] = i;
			if (oc == null)
			{
				parameters[2] = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameters[2] = new Pointer(oc);
			}
			if (oct == null)
			{
				parameters[3] = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameters[3] = new Pointer(oct);
			}
			// Slot 3 is the first method after QueryInterface, AddRef and Release, which occupy
			// slots 0 to 2.
			invokeStandardVirtualMethod(3, 2, parameters);
		}

		public virtual void exec(GUID guid, Int32 i, OleCmdExecOpt oceo, Variant v1, Variant v2)
		{
			Parameter[] parameters = new Parameter[5];
			if (guid == null)
			{
				parameters[0] = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameters[0] = new Pointer.Const(guid);
			}
			parameters[1] = i;
			// The option value goes by value, not through a pointer.
			parameters[2] = oceo;
			if (v1 == null)
			{
				parameters[3] = IUnknownImpl.PTR_NULL;
			}
			else
			{
				// v1 is input-only and goes through a const pointer, while v2 below uses a
				// writable pointer.
				parameters[3] = new Pointer.Const(v1);
			}
			if (v2 == null)
			{
				parameters[4] = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameters[4] = new Pointer(v2);
			}
			invokeStandardVirtualMethod(4, 2, parameters);
		}

		public override IID getIID()
		{
			return iid;
		}

		/// <summary>
		/// Wraps the same interface through the copy constructor. A ComException yields null
		/// instead of propagating.
		/// </summary>
		public override object clone()
		{
			IOleCommandTargetImpl copy = null;
			try
			{
				copy = new IOleCommandTargetImpl(this);
			}
			catch (ComException)
			{
				return null;
			}
			return copy;
		}
	}
}
