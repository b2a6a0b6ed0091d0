/*
 * Wraps one version entry of a document library behind COM. It reads a Variant, an Int32, a parent
 * IDispatch and two BStr strings, and runs three actions, two of which return an IDispatch. Every
 * member forwards to invokeStandardVirtualMethod with a fixed slot number: the getters use slots 9
 * through 13 and the actions use 14 through 16, so the declaration order here does not follow slot
 * order. Results come back through a pointer to a freshly created wrapper that the call writes
 * into.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.office;

namespace excel.office.impl
{
	public class DocumentLibraryVersionImpl : global::excel.office.impl._IMsoDispObjImpl, global::excel.office.DocumentLibraryVersion
	{
		/// <summary>
		/// The body is empty; calling it only makes C# run the static constructor first, so the
		/// base type setup and IID are ready before anything else.
		/// </summary>
		public static void LoadLibraryVersionTypeLib()
		{
		}

		public const string INTERFACE_IDENTIFIER = "{000C0387-0000-0000-C000-000000000046}";
		
		private static readonly IID _iid;

		static DocumentLibraryVersionImpl()
		{
                InitMsoDispObjType();
			DocumentLibraryVersionImpl._iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
		
		/// <summary>
		/// DocumentLibraryVersionsImpl.getItem creates an unbound instance through this constructor
		/// and passes a pointer to it as the out argument that the COM call fills, so it has to
		/// stay public and parameterless.
		/// </summary>
		public DocumentLibraryVersionImpl()
            : base()
		{
		}
		
		protected internal DocumentLibraryVersionImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			: base(iui)
		{
        }

		public DocumentLibraryVersionImpl(com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
		}

		public DocumentLibraryVersionImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, cc)
		{
        }

		public DocumentLibraryVersionImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, iui, cc)
		{
        }

		public virtual void @delete()
		{
			// Passes an empty parameter array: slot 14 takes no out argument, so nothing is handed
			// back to the caller.
			this.invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[0]);
		}
		
		public virtual com.jniwrapper.win32.automation.IDispatch open()
		{
			var res = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			this.invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[] {
				(object)res != null ? new com.jniwrapper.Pointer(res) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return res;
		}
		
		public virtual com.jniwrapper.win32.automation.IDispatch restore()
		{
			var res = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			this.invokeStandardVirtualMethod(16, 2, new com.jniwrapper.Parameter[] {
				(object)res != null ? new com.jniwrapper.Pointer(res) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return res;
		}
		
		public virtual com.jniwrapper.win32.automation.types.Variant getModified()
		{
			var res = new com.jniwrapper.win32.automation.types.Variant();
			// This value comes back as a Variant rather than a typed wrapper, so the caller must
			// check its contained type before reading it.
			this.invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[] {
				(object)res != null ? new com.jniwrapper.Pointer(res) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return res;
		}
		
		public virtual com.jniwrapper.Int32 getIndex()
		{
			var res = new com.jniwrapper.Int32();
			this.invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[] {
				(object)res != null ? new com.jniwrapper.Pointer(res) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return res;
		}
		
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			var res = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			this.invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[] {
				(object)res != null ? new com.jniwrapper.Pointer(res) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return res;
		}
		
		public virtual com.jniwrapper.win32.automation.types.BStr getModifiedBy()
		{
			var res = new com.jniwrapper.win32.automation.types.BStr();
			this.invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[] {
				(object)res != null ? new com.jniwrapper.Pointer(res) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return res;
		}
		
		public virtual com.jniwrapper.win32.automation.types.BStr getComments()
		{
			var res = new com.jniwrapper.win32.automation.types.BStr();
			this.invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[] {
				(object)res != null ? new com.jniwrapper.Pointer(res) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return res;
		}
		
		public override IID getIID()
		{
			return global::excel.office.impl.DocumentLibraryVersionImpl._iid;
		}
		
		public override object clone()
		{
			return new global::excel.office.impl.DocumentLibraryVersionImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
        }
    }
}
